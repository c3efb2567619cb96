using Autofac;
using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Mobile.Tech.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RENBEDOR.Mobile.Tech.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class CustomersView : RenbedorContentPage, IContentPage
    {
        private CustomersViewModel viewModel;

        /// <summary>
        /// Same as CustomersView(false).
        /// </summary>
        public CustomersView()
        {
            InitializeComponent();
            // The view model comes from the container rather than being constructed here.
            viewModel = App.Container.Resolve<CustomersViewModel>();
            viewModel.FromAddDispatch = false;
            BindingContext = viewModel;
        }

        public CustomersView(bool fromAddDispatch)
        {
            InitializeComponent();
            viewModel = App.Container.Resolve<CustomersViewModel>();
            // FromAddDispatch is set before the binding context, so bindings first see the final
            // value.
            viewModel.FromAddDispatch = fromAddDispatch;
            BindingContext = viewModel;
        }

        public CustomersView(SaveStateBundle saveStateBundle) : base(saveStateBundle)
        {
            InitializeComponent();
            viewModel = App.Container.Resolve<CustomersViewModel>();
            viewModel.ReloadFromBundle(saveStateBundle);
            // A restored page always ends with FromAddDispatch true, because it is set after the
            // bundle loads. A list opened with false therefore comes back as true.
            viewModel.FromAddDispatch = true;
            BindingContext = viewModel;
        }

        public SaveStateBundle OnSleep()
        {
            var saveStateBundle = new SaveStateBundle { PageKey = "CustomersView" };
            viewModel.SaveStateToBundle(saveStateBundle);
            return saveStateBundle;
        }
    }
}
