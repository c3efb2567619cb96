using Autofac;
using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Mobile.Tech.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RENBEDOR.Mobile.Tech.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SettingsView : RenbedorContentPage, IContentPage
    {
        private SettingsViewModel viewModel;

        public SettingsView()
        {
            InitializeComponent();
            // The view model comes from App.Container rather than new, so the container's
            // registration decides its lifetime.
            viewModel = App.Container.Resolve<SettingsViewModel>();
            viewModel.Start();
            BindingContext = viewModel;
        }

        public SaveStateBundle OnSleep()
        {
            var saveStateBundle = new SaveStateBundle { PageKey = "SettingsView" };
            viewModel.SaveStateToBundle(saveStateBundle);
            return saveStateBundle;
        }
    }
}
