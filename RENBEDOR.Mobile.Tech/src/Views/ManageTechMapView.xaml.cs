using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Mobile.Tech.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RENBEDOR.Mobile.Tech.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ManageTechMapView : RenbedorContentPage, IContentPage
    {
        private ManageTechMapViewModel viewModel;

        /// <summary>
        /// Opens the day of a technician picked on a map. The date, the two IDs and navigatedFrom
        /// go to the view model unchanged.
        /// </summary>
        public ManageTechMapView(SelectedTechMarker selectedTechMarker, string date, string dispatchId, string entryId, TechMapNavigatedFrom navigatedFrom)
        {
            InitializeComponent();
            viewModel = new ManageTechMapViewModel();
            viewModel.Init(selectedTechMarker, date, dispatchId, entryId, navigatedFrom);
            viewModel.Start();
            BindingContext = viewModel;
        }

        /// <summary>
        /// Only the bundle's state is loaded here. Start runs only for a freshly opened page.
        /// </summary>
        public ManageTechMapView(SaveStateBundle saveStateBundle) : base(saveStateBundle)
        {
            InitializeComponent();
            viewModel = new ManageTechMapViewModel();
            viewModel.ReloadFromBundle(saveStateBundle);
            BindingContext = viewModel;
        }

        public SaveStateBundle OnSleep()
        {
            var saveStateBundle = new SaveStateBundle { PageKey = "ManageTechMapView" };
            viewModel.SaveStateToBundle(saveStateBundle);
            return saveStateBundle;
        }
    }
}
