using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Mobile.Tech.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RENBEDOR.Mobile.Tech.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class EquipmentListView : RenbedorContentPage, IContentPage
    {
        private EquipmentListViewModel viewModel;

        public EquipmentListView(EquipmentViewParameters parameters)
        {
            InitializeComponent();
            viewModel = new EquipmentListViewModel();
            // Init runs before StartCommand, so loading sees the dispatch, customer, location,
            // source and editable flag.
            viewModel.Init(parameters.DispatchId, parameters.CustNo, parameters.LocNo, parameters.Source, parameters.EditableMode);
            viewModel.StartCommand.Execute(null);
            BindingContext = viewModel;
        }

        public EquipmentListView(SaveStateBundle saveStateBundle) : base(saveStateBundle)
        {
            InitializeComponent();
            viewModel = new EquipmentListViewModel();
            // The bundle replaces Init, and StartCommand runs again.
            viewModel.ReloadFromBundle(saveStateBundle);
            viewModel.StartCommand.Execute(null);
            BindingContext = viewModel;
        }

        public SaveStateBundle OnSleep()
        {
            var saveStateBundle = new SaveStateBundle { PageKey = "EquipmentListView" };
            viewModel.SaveStateToBundle(saveStateBundle);
            return saveStateBundle;
        }

        // A location's equipment opens by customer, location and counter.
        private void OnEquipmentTapped(object sender, ItemTappedEventArgs e)
        {
            // The tapped row object is passed to the command as it is.
            viewModel.EquipmentSelectedCommand.Execute(e.Item);
        }
    }
}
