using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Mobile.Tech.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RENBEDOR.Mobile.Tech.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class InvoiceAcceptanceSignatureView : RenbedorContentPage, IContentPage
    {
        private InvoiceAcceptanceSignatureViewModel viewModel;

        public InvoiceAcceptanceSignatureView(string dispatchId)
        {
            InitializeComponent();
            viewModel = new InvoiceAcceptanceSignatureViewModel();
            viewModel.Init(dispatchId);
            viewModel.Start();
            BindingContext = viewModel;
        }

        public InvoiceAcceptanceSignatureView(SaveStateBundle saveStateBundle) : base(saveStateBundle)
        {
            InitializeComponent();
            viewModel = new InvoiceAcceptanceSignatureViewModel();
            viewModel.ReloadFromBundle(saveStateBundle);
            viewModel.Start();
            BindingContext = viewModel;
        }

        public SaveStateBundle OnSleep()
        {
            var saveStateBundle = new SaveStateBundle { PageKey = "InvoiceAcceptSignatureView" };
            viewModel.SaveStateToBundle(saveStateBundle);
            return saveStateBundle;
        }
    }
}
