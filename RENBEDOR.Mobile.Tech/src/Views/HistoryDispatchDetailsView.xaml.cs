/*
 * Shows the details of a past dispatch, either opened fresh from a dispatch id or rebuilt from a
 * saved state bundle. Both constructors prepare the view model the same way: load it, run
 * StartCommand, then bind it and build the navigation tabs. OnSleep hands the view model's state
 * back in a bundle so the page can be recreated later.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using RENBEDOR.Mobile.Tech.Behaviors;
using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.CustomControls;

namespace RENBEDOR.Mobile.Tech.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class HistoryDispatchDetailsView : RenbedorContentPage, Navigation.IContentPage
    {
        private ViewModels.HistoryDispatchDetailsViewModel viewModel;

        public HistoryDispatchDetailsView(ViewParameters parameters)
        {
            InitializeComponent();

            viewModel = new ViewModels.HistoryDispatchDetailsViewModel();
            // The dispatch id must reach the view model before StartCommand runs, and binding
            // happens only after both.
            viewModel.Init(parameters.DispatchId);
            viewModel.StartCommand.Execute(null);
            BindingContext = viewModel;

            SetupNavigationTabs();
        }

        public HistoryDispatchDetailsView(SaveStateBundle saveStateBundle) : base(saveStateBundle)
        {
            InitializeComponent();

            viewModel = new ViewModels.HistoryDispatchDetailsViewModel();
            // Restoring from the bundle takes the place of Init, so StartCommand starts from the
            // saved state.
            viewModel.ReloadFromBundle(saveStateBundle);
            viewModel.StartCommand.Execute(null);
            BindingContext = viewModel;

            SetupNavigationTabs();
        }

        public SaveStateBundle OnSleep()
        {
            // The bundle is tagged with this page's key before the view model writes its own state
            // into it.
            SaveStateBundle saveState = new SaveStateBundle {PageKey = "HistoryDispatchDetailsView"};
            viewModel.SaveStateToBundle(saveState);
            return saveState;
        }

        private void SetupNavigationTabs()
        {
            // If no template child named navigationTab exists, or it is not a NavigationTabs, the
            // tabs are left untouched.
            if (GetTemplateChild("navigationTab") is NavigationTabs navigationTabs)
            {
                var tabItems =
                    new System.Collections.Generic.List<NavigationTabItem>()
                    {
                        new NavigationTabItem()
                        {
                            Image = NavigationTabs.GetFontIcon(FontImageIconEnum.Customer),
                            Label = "customer",
                            CommandName = "OpenCustomerDetailsCommand"
                        },
                    };

                // ShowPrices is read once, after StartCommand, so the list holds either one tab or
                // two.
                if (viewModel.ShowPrices)
                {
                    tabItems.Add(
                        new NavigationTabItem()
                        {
                            Image = NavigationTabs.GetFontIcon(FontImageIconEnum.Print),
                            Label = "view invoice",
                            CommandName = "OpenInvoiceCommand"
                        });
                }

                navigationTabs.NavigationTabItems = tabItems;
            }
        }
    }
}
