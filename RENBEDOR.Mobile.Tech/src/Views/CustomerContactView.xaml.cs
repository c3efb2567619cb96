using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Mobile.Tech.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RENBEDOR.Mobile.Tech.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class CustomerContactView : RenbedorContentPage, IContentPage
    {
        private CustomerContactViewModel viewModel;

        /// <summary>
        /// Init takes no arguments and runs before binding, so bindings see an initialized view
        /// model.
        /// </summary>
        public CustomerContactView()
        {
            InitializeComponent();
            viewModel = new CustomerContactViewModel();
            viewModel.Init();
            BindingContext = viewModel;
        }

        /// <summary>
        /// Init runs after ReloadFromBundle, so it works on the restored state rather than on an
        /// empty view model.
        /// </summary>
        public CustomerContactView(SaveStateBundle saveStateBundle) : base(saveStateBundle)
        {
            InitializeComponent();
            viewModel = new CustomerContactViewModel();
            viewModel.ReloadFromBundle(saveStateBundle);
            viewModel.Init();
            BindingContext = viewModel;
        }

        /// <summary>
        /// PageKey marks the bundle as saved by this page.
        /// </summary>
        public SaveStateBundle OnSleep()
        {
            var saveStateBundle = new SaveStateBundle { PageKey = "CustomerContactView" };
            viewModel.SaveStateToBundle(saveStateBundle);
            return saveStateBundle;
        }
    }
}
