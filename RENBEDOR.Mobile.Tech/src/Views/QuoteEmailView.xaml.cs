using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Mobile.Tech.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RENBEDOR.Mobile.Tech.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class QuoteEmailView : RenbedorContentPage, IContentPage
    {
        private QuoteEmailViewModel viewModel;

        public QuoteEmailView(ViewParameters parameters)
        {
            InitializeComponent();
            viewModel = new QuoteEmailViewModel();
            // Only DispatchId and QuoteId are taken from the parameters.
            viewModel.Init(parameters.DispatchId, parameters.QuoteId);
            viewModel.Start();
            BindingContext = viewModel;
        }

        /// <summary>
        /// Only the bundle's state is loaded. Start runs only for a freshly opened page.
        /// </summary>
        public QuoteEmailView(SaveStateBundle saveStateBundle) : base(saveStateBundle)
        {
            InitializeComponent();
            viewModel = new QuoteEmailViewModel();
            viewModel.ReloadFromBundle(saveStateBundle);
            BindingContext = viewModel;
        }

        public SaveStateBundle OnSleep()
        {
            // Each page stamps its own class name as PageKey.
            var saveStateBundle = new SaveStateBundle { PageKey = "QuoteEmailView" };
            viewModel.SaveStateToBundle(saveStateBundle);
            return saveStateBundle;
        }
    }
}
