using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Mobile.Tech.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RENBEDOR.Mobile.Tech.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class HistoryCustomerDetailsView : RenbedorContentPage, IContentPage
    {
        /// <summary>
        /// Same view model type as CustomerDetailsView.
        /// </summary>
        private CustomerDetailsViewModel viewModel;

        public HistoryCustomerDetailsView(ViewParameters parameters)
        {
            InitializeComponent();
            viewModel = new CustomerDetailsViewModel();
            // customerSelect is always false here, while CustomerDetailsView takes it from its
            // caller.
            viewModel.Init(parameters.CustNo, parameters.LocNo, false);
            viewModel.Start();
            BindingContext = viewModel;
        }

        public HistoryCustomerDetailsView(SaveStateBundle saveStateBundle) : base(saveStateBundle)
        {
            InitializeComponent();
            viewModel = new CustomerDetailsViewModel();
            viewModel.ReloadFromBundle(saveStateBundle);
            viewModel.Start();
            BindingContext = viewModel;
        }

        public SaveStateBundle OnSleep()
        {
            // This key keeps the bundle apart from CustomerDetailsView's, although both save the
            // same view model type.
            var saveStateBundle = new SaveStateBundle { PageKey = "HistoryCustomerDetailsView" };
            viewModel.SaveStateToBundle(saveStateBundle);
            return saveStateBundle;
        }

        // A tapped contact opens for editing, as the contact list does in edit mode.
        private void OnContactTapped(object sender, ItemTappedEventArgs e)
        {
            viewModel.ContactSelectedForEditCommand.Execute(e.Item);
        }
    }
}
