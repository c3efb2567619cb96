using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Mobile.Tech.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RENBEDOR.Mobile.Tech.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class InvoiceItemSearchView : RenbedorContentPage, IContentPage
    {
        private InvoiceItemSearchViewModel viewModel;

        public InvoiceItemSearchView(ViewParameters parameters)
        {
            InitializeComponent();
            viewModel = new InvoiceItemSearchViewModel();
            // Both ids go to Init; neither is checked here.
            viewModel.Init(parameters.DispatchId, parameters.QuoteId);
            viewModel.StartCommand.Execute(null);
            BindingContext = viewModel;
        }

        public InvoiceItemSearchView(SaveStateBundle saveStateBundle) : base(saveStateBundle)
        {
            InitializeComponent();
            viewModel = new InvoiceItemSearchViewModel();
            viewModel.ReloadFromBundle(saveStateBundle);
            // Started again after reload, so restored search state is used as StartCommand's
            // input.
            viewModel.StartCommand.Execute(null);
            // Set last, so the first binding pass reads the started view model.
            BindingContext = viewModel;
        }

        public SaveStateBundle OnSleep()
        {
            var saveStateBundle = new SaveStateBundle { PageKey = "InvoiceItemSearchView" };
            viewModel.SaveStateToBundle(saveStateBundle);
            return saveStateBundle;
        }
    }
}
