/*
 * Shows the details of a recent dispatch and keeps them across app sleep. A page is built either
 * from parameters, which load the dispatch into a new view model and start it, or from a saved
 * bundle, which restores the view model's earlier state. OnSleep writes that state back into a
 * bundle tagged with this page's key. Both constructors bind the view model and then build the
 * bottom navigation tabs from it.
 */
using System.Collections.Generic;
using RENBEDOR.Mobile.Tech.CustomControls;
using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Mobile.Tech.ViewModels;
using Xamarin.Forms.Xaml;

namespace RENBEDOR.Mobile.Tech.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class DispatchRecentDetailsView : RenbedorContentPage, IContentPage
    {
        /// <summary>
        /// Created in each constructor and read later by OnSleep and SetupNavigationTabs.
        /// </summary>
        private DispatchRecentDetailsViewModel viewModel;

        public DispatchRecentDetailsView(DispatchRecentDetailsViewParameters parameters)
        {
            this.InitializeComponent();

            this.viewModel = new DispatchRecentDetailsViewModel();
            // Init receives the dispatch number and counter before StartCommand runs.
            this.viewModel.Init(parameters.DispatchNo, parameters.Counter);
            this.viewModel.StartCommand.Execute(null);

            this.BindingContext = this.viewModel;

            this.SetupNavigationTabs();
        }
        public DispatchRecentDetailsView(SaveStateBundle saveStateBundle) : base(saveStateBundle)
        {
            this.InitializeComponent();

            this.viewModel = new DispatchRecentDetailsViewModel();
            // The restore path does not execute StartCommand, unlike the parameter constructor.
            this.viewModel.ReloadFromBundle(saveStateBundle);

            this.BindingContext = this.viewModel;

            this.SetupNavigationTabs();
        }

        public SaveStateBundle OnSleep()
        {
            var saveStateBundle = new SaveStateBundle
            {
                PageKey = "DispatchRecentDetailsView"
            };

            // The view model fills in its own fields. The page only sets the key that names which
            // page the bundle belongs to.
            this.viewModel.SaveStateToBundle(saveStateBundle);

            return saveStateBundle;
        }

        private void SetupNavigationTabs()
        {
            // The `as` cast yields null if no matching NavigationTabs part is found. The page then
            // shows no tabs.
            var navigationTab = this.GetTemplateChild("navigationTab") as NavigationTabs;

            if (navigationTab == null)
            {
                return;
            }

            var navigationTabItems = new List<NavigationTabItem>();

            navigationTabItems.Add(new NavigationTabItem
            {
                Image = NavigationTabs.GetFontIcon(FontImageIconEnum.Customer, NavigationTabs.EnumDefaultIconColor.DefaultIconColor),
                Label = "customer",
                CommandName = "OpenCustomerDetailsCommand"
            });

            // ShowPrices is read only when the page is constructed. The invoice tabs are added or
            // left out at that moment and are not rebuilt later.
            if (this.viewModel.ShowPrices)
            {
                navigationTabItems.Add(new NavigationTabItem
                {
                    Image = NavigationTabs.GetFontIcon(FontImageIconEnum.Print, NavigationTabs.EnumDefaultIconColor.DefaultIconColor),
                    Label = "view invoice",
                    CommandName = "DownloadInvoiceCommand"
                });

                navigationTabItems.Add(new NavigationTabItem
                {
                    Image = NavigationTabs.GetFontIcon(FontImageIconEnum.Email, NavigationTabs.EnumDefaultIconColor.DefaultIconColor),
                    Label = "email invoice",
                    CommandName = "EmailInvoiceCommand"
                });
            }

            navigationTab.NavigationTabItems = navigationTabItems;
        }
    }
}
