using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Mobile.Tech.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RENBEDOR.Mobile.Tech.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class HistoryItemDetailsView : RenbedorContentPage, IContentPage
    {
        private HistoryItemDetailsViewModel viewModel;

        public HistoryItemDetailsView(ViewParameters parameters)
        {
            InitializeComponent();
            viewModel = new HistoryItemDetailsViewModel();
            // Only the invoice number is taken from the parameters.
            viewModel.Init(parameters.InvoiceNo);
            viewModel.Start();
            BindingContext = viewModel;
        }

        public HistoryItemDetailsView(SaveStateBundle saveStateBundle) : base(saveStateBundle)
        {
            InitializeComponent();
            viewModel = new HistoryItemDetailsViewModel();
            // The bundle replaces Init, and Start runs again.
            viewModel.ReloadFromBundle(saveStateBundle);
            viewModel.Start();
            BindingContext = viewModel;
        }

        public SaveStateBundle OnSleep()
        {
            var saveStateBundle = new SaveStateBundle { PageKey = "HistoryItemDetailsView" };
            viewModel.SaveStateToBundle(saveStateBundle);
            return saveStateBundle;
        }
    }
}
