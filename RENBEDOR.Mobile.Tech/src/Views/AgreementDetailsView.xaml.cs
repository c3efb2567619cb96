using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Mobile.Tech.ViewModels;
using RalroVo.NET;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RENBEDOR.Mobile.Tech.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AgreementDetailsView : RenbedorContentPage, IContentPage
    {
        private AgreementDetailsViewModel viewModel;

        /// <summary>
        /// Init receives the agreement entry itself, not an id, and does so before the view model
        /// becomes the binding context.
        /// </summary>
        public AgreementDetailsView(ServiceAgreementEntry agreement)
        {
            InitializeComponent();
            viewModel = new AgreementDetailsViewModel();
            viewModel.Init(agreement);
            BindingContext = viewModel;
        }

        /// <summary>
        /// Restoring takes the place of Init: the agreement state comes from the saved bundle and
        /// is loaded before binding.
        /// </summary>
        public AgreementDetailsView(SaveStateBundle saveStateBundle) : base(saveStateBundle)
        {
            InitializeComponent();
            viewModel = new AgreementDetailsViewModel();
            viewModel.ReloadFromBundle(saveStateBundle);
            BindingContext = viewModel;
        }

        /// <summary>
        /// PageKey marks the bundle as saved by this page.
        /// </summary>
        public SaveStateBundle OnSleep()
        {
            var saveStateBundle = new SaveStateBundle { PageKey = "AgreementDetailsView" };
            viewModel.SaveStateToBundle(saveStateBundle);
            return saveStateBundle;
        }
    }
}
