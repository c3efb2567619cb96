using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Mobile.Tech.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RENBEDOR.Mobile.Tech.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AddDispatchView : RenbedorContentPage, IContentPage
    {
        private AddDispatchViewModel viewModel;

        /// <summary>
        /// Init runs before Start, so Start works with the customer, location and origin.
        /// BindingContext is set last so bindings see a started view model.
        /// </summary>
        public AddDispatchView(string custNo, string locNo, AddDispatchViewModel.NavigatedFromEnum navigatedFrom)
        {
            InitializeComponent();
            viewModel = new AddDispatchViewModel();
            viewModel.Init(custNo, locNo, navigatedFrom);
            viewModel.Start();
            BindingContext = viewModel;
        }

        /// <summary>
        /// The bundle is reloaded before Start, so Start runs on the restored state just as it runs
        /// on Init's values in the other constructor.
        /// </summary>
        public AddDispatchView(SaveStateBundle saveStateBundle) : base(saveStateBundle)
        {
            InitializeComponent();
            viewModel = new AddDispatchViewModel();
            viewModel.ReloadFromBundle(saveStateBundle);
            viewModel.Start();
            BindingContext = viewModel;
        }

        public SaveStateBundle OnSleep()
        {
            var saveStateBundle = new SaveStateBundle { PageKey = "AddDispatchView" };
            viewModel.SaveStateToBundle(saveStateBundle);
            return saveStateBundle;
        }
    }
}
