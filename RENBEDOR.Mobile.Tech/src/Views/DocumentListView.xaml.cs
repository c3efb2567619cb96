using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Mobile.Tech.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RENBEDOR.Mobile.Tech.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class DocumentListView : RenbedorContentPage, IContentPage
    {
        private DocumentListViewModel viewModel;

        public DocumentListView(DocumentViewParameters parameters)
        {
            InitializeComponent();
            viewModel = new DocumentListViewModel();
            // Init runs before StartCommand, so loading sees the dispatch, customer, location and
            // source.
            viewModel.Init(parameters.DispatchId, parameters.CustNo, parameters.LocNo, parameters.Source);
            viewModel.StartCommand.Execute(null);
            BindingContext = viewModel;
        }

        public DocumentListView(SaveStateBundle saveStateBundle) : base(saveStateBundle)
        {
            InitializeComponent();
            viewModel = new DocumentListViewModel();
            // After sleep the bundle stands in for Init, and StartCommand runs again.
            viewModel.ReloadFromBundle(saveStateBundle);
            viewModel.StartCommand.Execute(null);
            BindingContext = viewModel;
        }

        public SaveStateBundle OnSleep()
        {
            var saveStateBundle = new SaveStateBundle { PageKey = "DocumentListView" };
            viewModel.SaveStateToBundle(saveStateBundle);
            return saveStateBundle;
        }
    }
}
