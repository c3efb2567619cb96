using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Mobile.Tech.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RENBEDOR.Mobile.Tech.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LoginView : RenbedorContentPage, IContentPage
    {
        private LoginViewModel viewModel;

        /// <summary>
        /// A fresh login page has no saved state to reload, so the view model starts straight away.
        /// </summary>
        public LoginView()
        {
            InitializeComponent();
            viewModel = new LoginViewModel();
            viewModel.Start();
            BindingContext = viewModel;
        }

        /// <summary>
        /// The bundle is reloaded before Start, so Start sees the saved state rather than defaults.
        /// </summary>
        public LoginView(SaveStateBundle saveStateBundle) : base(saveStateBundle)
        {
            InitializeComponent();
            viewModel = new LoginViewModel();
            viewModel.ReloadFromBundle(saveStateBundle);
            viewModel.Start();
            BindingContext = viewModel;
        }

        public SaveStateBundle OnSleep()
        {
            // Each page stamps its own class name as PageKey.
            var saveStateBundle = new SaveStateBundle { PageKey = "LoginView" };
            viewModel.SaveStateToBundle(saveStateBundle);
            return saveStateBundle;
        }
    }
}
