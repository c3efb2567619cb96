using RENBEDOR.Mobile.Tech.Views.Popup;
using RENBEDORBase.Mobile.UTL;
using RalroVo.Abstractions.Study;
using RalroVo.RalroVoHandler;
using Xamarin.Forms;
using Xamarin.Forms.GoogleMaps;
using Xamarin.Forms.Xaml;
using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Mobile.Tech.Navigation.ViewModels;
using static RENBEDOR.Mobile.Tech.RenbedorUtility;
using RENBEDORBase.Data.Orm;
using RENBEDORBase.Mobile.UTL.Native;
using RENBEDOR.Mobile.Tech.Controls;
using RENBEDORBase.Mobile.Rule.Permission.Handler;
using RENBEDOR.Mobile.Tech.Hook;
using RENBEDOR.Mobile.Tech.Constants;
using RENBEDORBase.Data;
using RENBEDORBase.Views;
using Rg.Plugins.Popup.Pages;
using Xamarin.Essentials;

namespace RENBEDOR.Mobile.Tech.Views
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class InvoiceDetailsView : RenbedorContentPage, RENBEDOR.Mobile.Tech.Navigation.IContentPage
	{
	}
}
