using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Mobile.Tech.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RENBEDOR.Mobile.Tech.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AgreementListView : RenbedorContentPage, IContentPage
    {
        private AgreementListViewModel viewModel;

        /// <summary>
        /// Only DispatchId is read from parameters, so a null parameters object throws here. Init
        /// must come before Start, which depends on the stored dispatch id.
        /// </summary>
        public AgreementListView(ViewParameters parameters)
        {
            InitializeComponent();
            viewModel = new AgreementListViewModel();
            viewModel.Init(parameters.DispatchId);
            viewModel.Start();
            BindingContext = viewModel;
        }

        /// <summary>
        /// Start also runs on restore, after ReloadFromBundle, so the list is rebuilt from the
        /// restored state before binding.
        /// </summary>
        public AgreementListView(SaveStateBundle saveStateBundle) : base(saveStateBundle)
        {
            InitializeComponent();
            viewModel = new AgreementListViewModel();
            viewModel.ReloadFromBundle(saveStateBundle);
            viewModel.Start();
            BindingContext = viewModel;
        }

        public SaveStateBundle OnSleep()
        {
            var saveStateBundle = new SaveStateBundle { PageKey = "AgreementListView" };
            viewModel.SaveStateToBundle(saveStateBundle);
            return saveStateBundle;
        }
    }
}
