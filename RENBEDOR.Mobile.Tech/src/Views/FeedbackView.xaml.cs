using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Mobile.Tech.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RENBEDOR.Mobile.Tech.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class FeedbackView : RenbedorContentPage, IContentPage
    {
        private FeedbackViewModel viewModel;

        /// <summary>
        /// This is the only constructor: the view model takes no parameters and needs no start
        /// step. Nothing in this class reads back the bundle OnSleep saves.
        /// </summary>
        public FeedbackView()
        {
            InitializeComponent();
            viewModel = new FeedbackViewModel();
            BindingContext = viewModel;
        }

        public SaveStateBundle OnSleep()
        {
            var saveStateBundle = new SaveStateBundle { PageKey = "FeedbackView" };
            viewModel.SaveStateToBundle(saveStateBundle);
            return saveStateBundle;
        }
    }
}
