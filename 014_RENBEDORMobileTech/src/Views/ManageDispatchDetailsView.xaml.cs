using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Mobile.Tech.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RENBEDOR.Mobile.Tech.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ManageDispatchDetailsView : RenbedorContentPage, IContentPage
    {
        private ManageDispatchDetailsViewModel viewModel;

        public ManageDispatchDetailsView(string itemId, string entryId, string techGroupName, string boardDate)
        {
            InitializeComponent();
            viewModel = new ManageDispatchDetailsViewModel();
            viewModel.Init(itemId, entryId, techGroupName, boardDate);
            viewModel.Start();
            BindingContext = viewModel;
        }

        public ManageDispatchDetailsView(SaveStateBundle saveStateBundle) : base(saveStateBundle)
        {
            InitializeComponent();
            viewModel = new ManageDispatchDetailsViewModel();
            viewModel.ReloadFromBundle(saveStateBundle);
            viewModel.Start();
            BindingContext = viewModel;
        }

        public SaveStateBundle OnSleep()
        {
            var saveStateBundle = new SaveStateBundle { PageKey = "ManageDispatchDetailsView" };
            viewModel.SaveStateToBundle(saveStateBundle);
            return saveStateBundle;
        }
    }
}
