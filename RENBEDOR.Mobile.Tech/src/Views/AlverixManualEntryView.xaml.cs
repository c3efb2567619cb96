using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Mobile.Tech.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RENBEDOR.Mobile.Tech.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AlverixManualEntryView : RenbedorContentPage, IContentPage
    {
        private AlverixManualEntryViewModel viewModel;

        /// <summary>
        /// The parameters object is unpacked into Init, so a null object throws here. Start follows
        /// Init and precedes binding, so bindings see the loaded state.
        /// </summary>
        public AlverixManualEntryView(AlverixManualEntryViewParameters parameters)
        {
            InitializeComponent();
            viewModel = new AlverixManualEntryViewModel();
            viewModel.Init(parameters.DispatchId, parameters.QuoteId, parameters.PaymentListId, parameters.Amount, parameters.SaveForFutureUse);
            viewModel.Start();
            BindingContext = viewModel;
        }

        /// <summary>
        /// Restoring relies on the bundle for the state that Init would otherwise set from the
        /// parameters object.
        /// </summary>
        public AlverixManualEntryView(SaveStateBundle saveStateBundle) : base(saveStateBundle)
        {
            InitializeComponent();
            viewModel = new AlverixManualEntryViewModel();
            viewModel.ReloadFromBundle(saveStateBundle);
            BindingContext = viewModel;
        }

        /// <summary>
        /// The bundle is tagged "AlverixManualEntryView" so it can be matched back to this page.
        /// </summary>
        public SaveStateBundle OnSleep()
        {
            var saveStateBundle = new SaveStateBundle { PageKey = "AlverixManualEntryView" };
            viewModel.SaveStateToBundle(saveStateBundle);
            return saveStateBundle;
        }
    }
}
