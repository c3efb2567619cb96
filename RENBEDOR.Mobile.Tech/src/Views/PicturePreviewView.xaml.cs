using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Mobile.Tech.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RENBEDOR.Mobile.Tech.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PicturePreviewView : RenbedorContentPage, IContentPage
    {
        private PicturePreviewViewModel viewModel;

        public PicturePreviewView(PicturePreviewViewParameters parameters)
        {
            InitializeComponent();
            viewModel = new PicturePreviewViewModel();
            viewModel.Init(parameters.DispatchId, parameters.ImagePath);
            // This page starts through StartCommand rather than a Start method. The command runs
            // before the page binds to the view model.
            viewModel.StartCommand.Execute(null);
            BindingContext = viewModel;
        }

        public PicturePreviewView(SaveStateBundle saveStateBundle) : base(saveStateBundle)
        {
            InitializeComponent();
            viewModel = new PicturePreviewViewModel();
            // The bundle is reloaded before StartCommand runs, so the preview starts from the
            // saved state.
            viewModel.ReloadFromBundle(saveStateBundle);
            viewModel.StartCommand.Execute(null);
            BindingContext = viewModel;
        }

        public SaveStateBundle OnSleep()
        {
            var saveStateBundle = new SaveStateBundle { PageKey = "PicturePreviewView" };
            viewModel.SaveStateToBundle(saveStateBundle);
            return saveStateBundle;
        }
    }
}
