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
            // The handler reads viewModel only when a stroke completes, so it sees the instance
            // assigned two lines later.
            CaptureSignature();
            viewModel = new InvoiceAuthorizationSignatureViewModel();
            // Both ids are passed on; the quote id is what separates this page's state from the
            // acceptance signature page.
            viewModel.Init(dispatchId, quoteId);
            viewModel.Start();
            BindingContext = viewModel;
        }

        public InvoiceAuthorizationSignatureView(SaveStateBundle saveStateBundle) : base(saveStateBundle)
        {
            InitializeComponent();
            CaptureSignature();
            viewModel = new InvoiceAuthorizationSignatureViewModel();
            viewModel.ReloadFromBundle(saveStateBundle);
            // Start runs after ReloadFromBundle, so it works from the restored state.
            viewModel.Start();
            BindingContext = viewModel;
        }

        // The customer signs by drawing on the signature view; Accept saves the strokes the view model holds.
        void CaptureSignature()
        {
            Signature.Capture();
            Signature.StrokeCompleted += (sender, e) =>
            {
                viewModel.Strokes = Signature.Strokes;
                viewModel.Height = Signature.Height;
                viewModel.Width = Signature.Width;
            };
        }

        public SaveStateBundle OnSleep()
        {
            // The key is shortened from the class name; a bundle saved under it carries this exact
            // string.
            var saveStateBundle = new SaveStateBundle { PageKey = "InvoiceAuthSignatureView" };
            viewModel.SaveStateToBundle(saveStateBundle);
            return saveStateBundle;
        }
    }
}
