/*
 * Loads this page's XAML at runtime and then stores the ScrollView named MainScrollView in the
 * page's member.
 */
using Xamarin.Forms;
using RENBEDOR.Mobile.Tech.ViewModels;
using RENBEDOR.Mobile.Tech.Navigation;

namespace RENBEDOR.Mobile.Tech.Views
{
    public partial class HistoryQuoteDetailsView : RenbedorContentPage, IContentPage
    {
        private void __InitComponentRuntime ()
        {
            Xamarin.Forms.Xaml.Extensions.LoadFromXaml (this, typeof(HistoryQuoteDetailsView));
            // This lookup must come after LoadFromXaml, because the named element exists only once
            // the XAML has been loaded.
            MainScrollView = this.FindByName<ScrollView>("MainScrollView");

        }
    }
}
