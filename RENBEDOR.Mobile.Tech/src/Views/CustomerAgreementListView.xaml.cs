using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Mobile.Tech.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RENBEDOR.Mobile.Tech.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class CustomerAgreementListView : RenbedorContentPage, IContentPage
    {
        private CustomerAgreementListViewModel viewModel;

        /// <summary>
        /// Starting goes through StartCommand rather than a method. It is executed after Init and
        /// before the view model becomes the binding context.
        /// </summary>
        public CustomerAgreementListView(string custNo, string locNo)
        {
            InitializeComponent();
            viewModel = new CustomerAgreementListViewModel();
            viewModel.Init(custNo, locNo);
            viewModel.StartCommand.Execute(null);
            BindingContext = viewModel;
        }

        /// <summary>
        /// StartCommand runs here too, after the bundle is reloaded, so it starts from the restored
        /// customer and location state.
        /// </summary>
        public CustomerAgreementListView(SaveStateBundle saveStateBundle) : base(saveStateBundle)
        {
            InitializeComponent();
            viewModel = new CustomerAgreementListViewModel();
            viewModel.ReloadFromBundle(saveStateBundle);
            viewModel.StartCommand.Execute(null);
            BindingContext = viewModel;
        }

        /// <summary>
        /// The bundle is tagged "CustomerAgreementListView" so it can be matched back to this page.
        /// </summary>
        public SaveStateBundle OnSleep()
        {
            var saveStateBundle = new SaveStateBundle { PageKey = "CustomerAgreementListView" };
            viewModel.SaveStateToBundle(saveStateBundle);
            return saveStateBundle;
        }
    }
}
