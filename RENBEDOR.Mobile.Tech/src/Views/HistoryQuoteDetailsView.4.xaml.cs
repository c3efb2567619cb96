/*
 * Part of the compiled XAML history quote details page, adding a shorthand that exposes the page's
 * App as a NativeApp for the rest of the class.
 */
using Autofac;
using RENBEDOR.Mobile.Tech.Localization;
using RENBEDOR.Mobile.Tech.Managers;
using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Mobile.Tech.ViewModels.HistoryQuoteDetailsViewModelNS;
using RENBEDOR.Mobile.Tech.ViewModels.ServiceCallDetailsViewModelNS;
using SolveTia.NET.Comm;
using SolveTia.NET.Types;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using static RENBEDOR.Mobile.Tech.ViewModels.HistoryQuoteDetailsViewModelNS.HistoryQuoteDetailsViewModel;
using static RENBEDOR.Mobile.Tech.ViewModels.ServiceCallDetailsViewModelNS.ServiceCallDetailsViewModel;

namespace RENBEDOR.Mobile.Tech.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class HistoryQuoteDetailsView : RenbedorContentPage, IContentPage
    {
       /// <summary>
       /// Recomputed on every read; the as cast gives null when App is null or not a NativeApp, so
       /// callers must allow for null.
       /// </summary>
       private NativeApp mApp => this.App as NativeApp;
    }
}
