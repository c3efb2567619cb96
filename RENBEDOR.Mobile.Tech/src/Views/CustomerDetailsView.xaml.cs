using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Mobile.Tech.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RENBEDOR.Mobile.Tech.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class CustomerDetailsView : RenbedorContentPage, IContentPage
    {
        private CustomerDetailsViewModel viewModel;

        /// <summary>
        /// Init fixes the customer, location and selection mode before Start runs; the binding
        /// context is set last, so bindings attach to a view model that has already started.
        /// </summary>
        public CustomerDetailsView(string custNo, string locNo, bool customerSelect)
        {
            InitializeComponent();
            viewModel = new CustomerDetailsViewModel();
            viewModel.Init(custNo, locNo, customerSelect);
            viewModel.Start();
            BindingContext = viewModel;
        }

        /// <summary>
        /// The bundle takes the place of Init, and the same Start runs afterwards.
        /// </summary>
        public CustomerDetailsView(SaveStateBundle saveStateBundle) : base(saveStateBundle)
        {
            InitializeComponent();
            viewModel = new CustomerDetailsViewModel();
            viewModel.ReloadFromBundle(saveStateBundle);
            viewModel.Start();
            BindingContext = viewModel;
        }

        public SaveStateBundle OnSleep()
        {
            // The key names the page the bundle was saved from.
            var saveStateBundle = new SaveStateBundle { PageKey = "CustomerDetailsView" };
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
