/*
 * Shows the invoice item details screen. Each constructor creates its own view model, fills it
 * either from navigation parameters or from a saved state bundle, runs its start command, binds it
 * and builds the tab bar. OnSleep writes the view model's state into a bundle tagged with this
 * page's key, which the second constructor can later restore from.
 */
using System.Collections.Generic;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using RENBEDOR.Mobile.Tech.ViewModels;
using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.CustomControls;

namespace RENBEDOR.Mobile.Tech.Views
{
    public partial class InvoiceItemDetailsView : RenbedorContentPage, Navigation.IContentPage
    {
        InvoiceItemDetailsViewModel viewModel;

        public InvoiceItemDetailsView(InvoiceItemDetailsViewParameters parameters)
        {
            InitializeComponent();

            viewModel = new InvoiceItemDetailsViewModel();
            // ListID is turned into a string before it is passed to Init.
            viewModel.Init(parameters.DispatchId, parameters.QuoteId, parameters.ListID.ToString(), parameters.Source, parameters.SaleEntry);
            viewModel.StartCommand.Execute(null);
            BindingContext = viewModel;

            SetupNavigationTabs();
        }

        public InvoiceItemDetailsView(SaveStateBundle saveStateBundle):base(saveStateBundle)
        {
            InitializeComponent();

            viewModel = new InvoiceItemDetailsViewModel();
            viewModel.ReloadFromBundle(saveStateBundle);
            viewModel.StartCommand.Execute(null);
            SetupNavigationTabs();
            BindingContext = viewModel;
        }

        public SaveStateBundle OnSleep()
        {
            // The key names this page inside the saved bundle.
            var saveStateBundle = new SaveStateBundle { PageKey = "InvoiceItemDetailsView" };
            viewModel.SaveStateToBundle(saveStateBundle);
            return saveStateBundle;
        }

        private void SetupNavigationTabs()
        {
            // If the template has no NavigationTabs child named navigationTab, the page gets no
            // tab bar.
            if (!(GetTemplateChild("navigationTab") is NavigationTabs navigationTabView))
            {
                return;
            }


            var tabItemList = new List<NavigationTabItem>()
            {
                new NavigationTabItem()
                {
                    Image = NavigationTabs.GetFontIcon(FontImageIconEnum.Delete, NavigationTabs.EnumDefaultIconColor.DefaultIconColor),
                    Label = "Delete",
                    CommandName = "DeleteCommand"
                }
            };

            // The flag is read once, after the view model has been initialised. The Save & Add tab
            // is therefore fixed when the page is built and does not follow later changes to the
            // flag.
            if (viewModel.IsSaveAndAddNewVisible)
            {
                tabItemList.Add(new NavigationTabItem()
                {
                    Image = NavigationTabs.GetFontIcon(FontImageIconEnum.Add, NavigationTabs.EnumDefaultIconColor.DefaultIconColor),
                    Label = "Save & Add",
                    CommandName = nameof(viewModel.SaveAndAddNewCommand)
                });
            }

            // Delete is always the first tab.
            navigationTabView.NavigationTabItems = tabItemList;
        }
    }
}
