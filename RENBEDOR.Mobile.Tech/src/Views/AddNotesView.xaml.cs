using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Mobile.Tech.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RENBEDOR.Mobile.Tech.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AddNotesView : RenbedorContentPage, IContentPage
    {
        private AddNotesViewModel viewModel;

        /// <summary>
        /// The dispatch id goes to Init before the view model is bound, so bindings read an
        /// initialized view model.
        /// </summary>
        public AddNotesView(string dispatchId)
        {
            InitializeComponent();
            viewModel = new AddNotesViewModel();
            viewModel.Init(dispatchId);
            BindingContext = viewModel;
        }

        /// <summary>
        /// Restoring takes the place of Init: the view model gets its state from the bundle instead
        /// of from a dispatch id.
        /// </summary>
        public AddNotesView(SaveStateBundle saveStateBundle) : base(saveStateBundle)
        {
            InitializeComponent();
            viewModel = new AddNotesViewModel();
            viewModel.ReloadFromBundle(saveStateBundle);
            BindingContext = viewModel;
        }

        /// <summary>
        /// The bundle is tagged "AddNotesView" so it can be matched back to this page.
        /// </summary>
        public SaveStateBundle OnSleep()
        {
            var saveStateBundle = new SaveStateBundle { PageKey = "AddNotesView" };
            viewModel.SaveStateToBundle(saveStateBundle);
            return saveStateBundle;
        }
    }
}
