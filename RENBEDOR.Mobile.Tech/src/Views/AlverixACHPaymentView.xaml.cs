using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Mobile.Tech.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RENBEDOR.Mobile.Tech.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AlverixACHPaymentView : RenbedorContentPage, IContentPage
    {
        private AlverixACHPaymentViewModel viewModel;

        /// <summary>
        /// Init must precede Start, because Start reads the stored dispatch, quote and payment ids.
        /// Start may close the view at once when no invoice matches.
        /// </summary>
        public AlverixACHPaymentView(string dispatchId, string quoteId, string paymentListId, double amount, string checkNumber)
        {
            InitializeComponent();
            viewModel = new AlverixACHPaymentViewModel();
            viewModel.Init(dispatchId, quoteId, paymentListId, amount, checkNumber);
            viewModel.Start();
            BindingContext = viewModel;
        }

        /// <summary>
        /// The restored view model takes its payment details from the bundle; no navigation
        /// arguments are available here.
        /// </summary>
        public AlverixACHPaymentView(SaveStateBundle saveStateBundle) : base(saveStateBundle)
        {
            InitializeComponent();
            viewModel = new AlverixACHPaymentViewModel();
            viewModel.ReloadFromBundle(saveStateBundle);
            BindingContext = viewModel;
        }

        /// <summary>
        /// The bundle is tagged with this page's key so it can be matched back to
        /// AlverixACHPaymentView.
        /// </summary>
        public SaveStateBundle OnSleep()
        {
            var saveStateBundle = new SaveStateBundle { PageKey = "AlverixACHPaymentView" };
            viewModel.SaveStateToBundle(saveStateBundle);
            return saveStateBundle;
        }
    }
}
