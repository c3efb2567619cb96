using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Mobile.Tech.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RENBEDOR.Mobile.Tech.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ChangeStatusView : RenbedorContentPage, IContentPage
    {
        private ChangeStatusViewModel viewModel;

        /// <summary>
        /// StatusChangedAction is assigned before Start, so it is already in place while Start
        /// runs. BindingContext is set last.
        /// </summary>
        public ChangeStatusView(ChangeStatusViewParameters parameters)
        {
            InitializeComponent();
            viewModel = new ChangeStatusViewModel();
            viewModel.Init(parameters.DispatchId);
            viewModel.StatusChangedAction = parameters.StatusChangedAction;
            viewModel.Start();
            BindingContext = viewModel;
        }

        /// <summary>
        /// The bundle is reloaded before Start, so Start works on restored state. Only the dispatch
        /// state comes back this way; the action is a delegate.
        /// </summary>
        public ChangeStatusView(SaveStateBundle saveStateBundle) : base(saveStateBundle)
        {
            InitializeComponent();
            viewModel = new ChangeStatusViewModel();
            viewModel.ReloadFromBundle(saveStateBundle);
            viewModel.Start();
            BindingContext = viewModel;
        }

        /// <summary>
        /// PageKey names this page as the owner of the saved bundle.
        /// </summary>
        public SaveStateBundle OnSleep()
        {
            var saveStateBundle = new SaveStateBundle { PageKey = "ChangeStatusView" };
            viewModel.SaveStateToBundle(saveStateBundle);
            return saveStateBundle;
        }
    }
}
