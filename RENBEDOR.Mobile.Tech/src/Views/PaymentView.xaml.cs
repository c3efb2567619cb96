using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Mobile.Tech.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RENBEDOR.Mobile.Tech.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PaymentView : RenbedorContentPage, IContentPage
    {
        private PaymentViewModel viewModel;

        public PaymentView(ViewParameters parameters)
        {
            InitializeComponent();
            viewModel = new PaymentViewModel();
            // Only DispatchId and QuoteId are taken from the parameters.
            viewModel.Init(parameters.DispatchId, parameters.QuoteId);
            viewModel.Start();
            BindingContext = viewModel;
        }

        /// <summary>
        /// Reloading comes before Start, so Start works on the restored payment state.
        /// </summary>
        public PaymentView(SaveStateBundle saveStateBundle) : base(saveStateBundle)
        {
            InitializeComponent();
            viewModel = new PaymentViewModel();
            viewModel.ReloadFromBundle(saveStateBundle);
            viewModel.Start();
            BindingContext = viewModel;
        }

        public SaveStateBundle OnSleep()
        {
            // Each page stamps its own class name as PageKey.
            var saveStateBundle = new SaveStateBundle { PageKey = "PaymentView" };
            viewModel.SaveStateToBundle(saveStateBundle);
            return saveStateBundle;
        }
    }
}
