using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Mobile.Tech.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RENBEDOR.Mobile.Tech.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class InvoiceAuthorizationSignatureView : RenbedorContentPage, IContentPage
    {
        private InvoiceAuthorizationSignatureViewModel viewModel;

        public InvoiceAuthorizationSignatureView(string dispatchId, string quoteId)
        {
            InitializeComponent();
            viewModel = new InvoiceAuthorizationSignatureViewModel();
            viewModel.Init(dispatchId, quoteId);
            viewModel.Start();
            BindingContext = viewModel;
        }

        public InvoiceAuthorizationSignatureView(SaveStateBundle saveStateBundle) : base(saveStateBundle)
        {
            InitializeComponent();
            viewModel = new InvoiceAuthorizationSignatureViewModel();
            viewModel.ReloadFromBundle(saveStateBundle);
            viewModel.Start();
            BindingContext = viewModel;
        }

        public SaveStateBundle OnSleep()
        {
            var saveStateBundle = new SaveStateBundle { PageKey = "InvoiceAuthSignatureView" };
            viewModel.SaveStateToBundle(saveStateBundle);
            return saveStateBundle;
        }
    }
}
