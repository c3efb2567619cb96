/*
 * Shows a quote-history details page. It builds its view model either from navigation parameters
 * or from a saved state bundle, then binds it and fills the bottom navigation tabs. Both
 * constructors follow the same order: create, load, start, bind, set up the tabs. OnSleep packs
 * the page state into a bundle of the type the second constructor accepts.
 */
using RENBEDOR.Mobile.Tech.CustomControls;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using RENBEDOR.Mobile.Tech.Navigation;
using System.Collections.Generic;
using RENBEDOR.Mobile.Tech.ViewModels;
using RENBEDOR.Mobile.Tech.Models;

namespace RENBEDOR.Mobile.Tech.Views
{
    public partial class HistoryQuoteDetailsView : RenbedorContentPage, IContentPage
    {
        private HistoryQuoteDetailsViewModel viewModel;

        public HistoryQuoteDetailsView(ViewParameters parameters)
        {
            InitializeComponent();

            viewModel = new HistoryQuoteDetailsViewModel();
            // The view model is loaded with the quote id before Start runs. No other parameter is
            // used.
            viewModel.Init(parameters.QuoteId);
            viewModel.Start();

            BindingContext = viewModel;

            SetupNavigationTabs();
        }

        public HistoryQuoteDetailsView(SaveStateBundle saveStateBundle) : base(saveStateBundle)
        {
            InitializeComponent();

            viewModel = new HistoryQuoteDetailsViewModel();
            // Restoring from the bundle takes the place of Init, and it also runs before Start.
            viewModel.ReloadFromBundle(saveStateBundle);
            viewModel.Start();

            BindingContext = viewModel;

            SetupNavigationTabs();
        }

        public SaveStateBundle OnSleep()
        {
            var saveStateBundle = new SaveStateBundle();
            // The key is the class name, so renaming the class changes the stored key.
            saveStateBundle.PageKey = nameof(HistoryQuoteDetailsView);
            viewModel.SaveStateToBundle(saveStateBundle);
            return saveStateBundle;
        }

        private void SetupNavigationTabs()
        {
            // If the template has no such child, the method returns without setting any tabs.
            var navigationTabs = GetTemplateChild("navigationTab") as NavigationTabs;
            if (navigationTabs == null)
            {
                return;
            }

            var list = new List<NavigationTabItem>();

            // ShowPrices is read once, right after Start. If it is false, an empty list is
            // assigned and no tabs are shown.
            if (viewModel.ShowPrices)
            {
                // Each tab names its command with nameof, so the name follows any rename of the
                // view-model property.
                list.Add(new NavigationTabItem()
                {
                    Image = NavigationTabs.GetFontIcon(FontImageIconEnum.Print, NavigationTabs.EnumDefaultIconColor.DefaultIconColor),
                    Label = "view quote",
                    CommandName = nameof(viewModel.DownloadQuoteCommand)
                });
                list.Add(new NavigationTabItem()
                {
                    Image = NavigationTabs.GetFontIcon(FontImageIconEnum.Email, NavigationTabs.EnumDefaultIconColor.DefaultIconColor),
                    Label = "email",
                    CommandName = nameof(viewModel.EmailQuoteCommand)
                });
                list.Add(new NavigationTabItem()
                {
                    Image = NavigationTabs.GetFontIcon(FontImageIconEnum.Invoice, NavigationTabs.EnumDefaultIconColor.DefaultIconColor),
                    Label = "edit quote",
                    CommandName = nameof(viewModel.EditQuoteCommand)
                });
            }

            navigationTabs.NavigationTabItems = list;
        }
    }
}
