using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Mobile.Tech.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RENBEDOR.Mobile.Tech.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class InvoiceEmailView : RenbedorContentPage, IContentPage
    {
        private InvoiceEmailViewModel viewModel;

        public InvoiceEmailView(InvoiceEmailViewParameters parameters)
        {
            InitializeComponent();
            viewModel = new InvoiceEmailViewModel();
            viewModel.Init(parameters.DispatchId, parameters.EmailAddress);
            // The address from the parameters is handed to Init before the page starts.
            viewModel.StartCommand.Execute(null);
            BindingContext = viewModel;
        }

        public InvoiceEmailView(SaveStateBundle saveStateBundle) : base(saveStateBundle)
        {
            InitializeComponent();
            viewModel = new InvoiceEmailViewModel();
            viewModel.ReloadFromBundle(saveStateBundle);
            // StartCommand runs on restore as well, after ReloadFromBundle has supplied the state
            // it needs.
            viewModel.StartCommand.Execute(null);
            // Assigned last, so bindings first read the view model after it has started.
            BindingContext = viewModel;
        }

        public SaveStateBundle OnSleep()
        {
            var saveStateBundle = new SaveStateBundle { PageKey = "InvoiceEmailView" };
            viewModel.SaveStateToBundle(saveStateBundle);
            return saveStateBundle;
        }
    }
}
