using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Mobile.Tech.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RENBEDOR.Mobile.Tech.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class HistoryDispatchTaskView : RenbedorContentPage, IContentPage
    {
        private HistoryDispatchTaskViewModel viewModel;

        public HistoryDispatchTaskView(string entryId)
        {
            InitializeComponent();
            viewModel = new HistoryDispatchTaskViewModel();
            // The entry id is set before StartCommand runs.
            viewModel.Init(entryId);
            viewModel.StartCommand.Execute(null);
            BindingContext = viewModel;
        }

        public HistoryDispatchTaskView(SaveStateBundle saveStateBundle) : base(saveStateBundle)
        {
            InitializeComponent();
            viewModel = new HistoryDispatchTaskViewModel();
            // The bundle replaces Init, and StartCommand runs again.
            viewModel.ReloadFromBundle(saveStateBundle);
            viewModel.StartCommand.Execute(null);
            BindingContext = viewModel;
        }

        public SaveStateBundle OnSleep()
        {
            var saveStateBundle = new SaveStateBundle { PageKey = "HistoryDispatchTaskView" };
            viewModel.SaveStateToBundle(saveStateBundle);
            return saveStateBundle;
        }
    }
}
