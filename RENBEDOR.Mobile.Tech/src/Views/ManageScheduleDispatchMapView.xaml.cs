/*
 * Sets up the dispatch map page by loading its XAML layout, preparing an empty pin lookup and
 * turning on the map's zoom buttons.
 */
using System.Collections.Generic;
using RENBEDOR.Mobile.Tech.Utilities;
using Microsoft.AppCenter.Crashes;
using SolveTia.Models;
using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.ViewModels;
using SolveTia;
using Xamarin.Forms;
using Xamarin.Forms.GoogleMaps;

namespace RENBEDOR.Mobile.Tech.Views
{
	public partial class ManageScheduleDispatchMapView : RenbedorContentPage
	{
        /// <summary>
        /// Pin store keyed by string; it starts empty in the constructor.
        /// </summary>
        private Dictionary<string, CustomPin> pins;
        public ManageScheduleDispatchMapView ()
		{
			InitializeComponent ();
            this.pins = new Dictionary<string, CustomPin>();

            // This must follow InitializeComponent, which builds the XAML and assigns the named
            // map control used here.
            this.map.UiSettings.ZoomControlsEnabled = true;
        }

    }
}
