using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Mobile.Tech.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RENBEDOR.Mobile.Tech.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class QuoteListView : RenbedorContentPage, IContentPage
    {
        private QuoteListViewModel viewModel;

        public QuoteListView(ViewParameters parameters)
        {
            InitializeComponent();
            viewModel = new QuoteListViewModel();
            // EditableMode is handed over with the dispatch, and the list starts through
            // StartCommand.
            viewModel.Init(parameters.DispatchId, parameters.EditableMode);
            viewModel.StartCommand.Execute(null);
            BindingContext = viewModel;
        }

        public QuoteListView(SaveStateBundle saveStateBundle) : base(saveStateBundle)
        {
            InitializeComponent();
            viewModel = new QuoteListViewModel();
            viewModel.ReloadFromBundle(saveStateBundle);
            // The bundle is reloaded before StartCommand runs, so the list starts from the saved
            // state.
            viewModel.StartCommand.Execute(null);
            BindingContext = viewModel;
        }

        public SaveStateBundle OnSleep()
        {
            var saveStateBundle = new SaveStateBundle { PageKey = "QuoteListView" };
            viewModel.SaveStateToBundle(saveStateBundle);
            return saveStateBundle;
        }
    }
}
