using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Mobile.Tech.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RENBEDOR.Mobile.Tech.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class DocumentDownloadView : RenbedorContentPage, IContentPage
    {
        private DocumentDownloadViewModel viewModel;

        public DocumentDownloadView(DocumentDownloadViewParameters parameters)
        {
            InitializeComponent();
            viewModel = new DocumentDownloadViewModel();
            // Init runs before the download is queued, so the command sees the type and ID.
            viewModel.Init(parameters.Type, parameters.ID);
            // Started once the page is pushed: the download closes the page when it ends, and a
            // quick reply would otherwise close the page below it.
            Device.BeginInvokeOnMainThread(() => viewModel.DownloadDocumentCommand.Execute(null));
            BindingContext = viewModel;
        }

        public DocumentDownloadView(SaveStateBundle saveStateBundle) : base(saveStateBundle)
        {
            InitializeComponent();
            viewModel = new DocumentDownloadViewModel();
            // A restored page reloads its state but does not start the download again.
            viewModel.ReloadFromBundle(saveStateBundle);
            BindingContext = viewModel;
        }

        public SaveStateBundle OnSleep()
        {
            var saveStateBundle = new SaveStateBundle { PageKey = "DocumentDownloadView" };
            viewModel.SaveStateToBundle(saveStateBundle);
            return saveStateBundle;
        }
    }
}
