using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Mobile.Tech.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RENBEDOR.Mobile.Tech.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AlverixCreditCardView : RenbedorContentPage, IContentPage
    {
        private AlverixCreditCardViewModel viewModel;

        /// <summary>
        /// All six navigation arguments, including the save-for-future-use flag and card type, pass
        /// straight to Init. Start runs after Init and before the view model is bound.
        /// </summary>
        public AlverixCreditCardView(string dispatchId, string quoteId, string paymentListId, double amount, bool saveForFutureUse, string creditCardType)
        {
            InitializeComponent();
            viewModel = new AlverixCreditCardViewModel();
            viewModel.Init(dispatchId, quoteId, paymentListId, amount, saveForFutureUse, creditCardType);
            viewModel.Start();
            BindingContext = viewModel;
        }

        /// <summary>
        /// On restore the view model's state comes only from the bundle, since none of the
        /// navigation arguments exist at this point.
        /// </summary>
        public AlverixCreditCardView(SaveStateBundle saveStateBundle) : base(saveStateBundle)
        {
            InitializeComponent();
            viewModel = new AlverixCreditCardViewModel();
            viewModel.ReloadFromBundle(saveStateBundle);
            BindingContext = viewModel;
        }

        /// <summary>
        /// PageKey identifies this page as the owner of the saved bundle.
        /// </summary>
        public SaveStateBundle OnSleep()
        {
            var saveStateBundle = new SaveStateBundle { PageKey = "AlverixCreditCardView" };
            viewModel.SaveStateToBundle(saveStateBundle);
            return saveStateBundle;
        }
    }
}
