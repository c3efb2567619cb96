using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Mobile.Tech.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RENBEDOR.Mobile.Tech.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class HistoryListView : RenbedorContentPage, IContentPage
    {
        private HistoryListViewModel viewModel;

        public HistoryListView(ViewParameters parameters)
        {
            InitializeComponent();
            viewModel = new HistoryListViewModel();
            // Customer and location are set before StartCommand runs.
            viewModel.Init(parameters.CustNo, parameters.LocNo);
            viewModel.StartCommand.Execute(null);
            BindingContext = viewModel;
        }

        public HistoryListView(SaveStateBundle saveStateBundle) : base(saveStateBundle)
        {
            InitializeComponent();
            viewModel = new HistoryListViewModel();
            // The bundle replaces Init, and StartCommand runs again.
            viewModel.ReloadFromBundle(saveStateBundle);
            viewModel.StartCommand.Execute(null);
            BindingContext = viewModel;
        }

        public SaveStateBundle OnSleep()
        {
            var saveStateBundle = new SaveStateBundle { PageKey = "HistoryListView" };
            viewModel.SaveStateToBundle(saveStateBundle);
            return saveStateBundle;
        }
    }
}
