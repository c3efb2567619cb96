using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Mobile.Tech.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RENBEDOR.Mobile.Tech.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AddCustomerView : RenbedorContentPage, IContentPage
    {
        private AddCustomerViewModel viewModel;

        /// <summary>
        /// Fresh navigation: the view model starts empty. It becomes the binding context only after
        /// it is created, so bindings never see a null context.
        /// </summary>
        public AddCustomerView()
        {
            InitializeComponent();
            viewModel = new AddCustomerViewModel();
            BindingContext = viewModel;
        }

        /// <summary>
        /// State saved by OnSleep is reloaded before binding, so bound controls read the restored
        /// values.
        /// </summary>
        public AddCustomerView(SaveStateBundle saveStateBundle) : base(saveStateBundle)
        {
            InitializeComponent();
            viewModel = new AddCustomerViewModel();
            viewModel.ReloadFromBundle(saveStateBundle);
            BindingContext = viewModel;
        }

        /// <summary>
        /// PageKey tags the bundle as belonging to this page.
        /// </summary>
        public SaveStateBundle OnSleep()
        {
            var saveStateBundle = new SaveStateBundle { PageKey = "AddCustomerView" };
            viewModel.SaveStateToBundle(saveStateBundle);
            return saveStateBundle;
        }
    }
}
