/*
 * Code-behind for a XAML-defined page whose constructor does nothing but load the compiled markup.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.Services;
using RENBEDOR.Mobile.Tech.CustomControls;
using RENBEDOR.Mobile.Tech.Controls;
using RENBEDOR.Mobile.Tech.Navigation;

namespace RENBEDOR.Mobile.Tech.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class HistoryQuoteDetailsView : RenbedorContentPage, IContentPage
    {
        public HistoryQuoteDetailsView()
        {
            // Named XAML elements stay null until this runs, so any constructor code added later
            // must come after it.
            InitializeComponent();
        }
    }
}
