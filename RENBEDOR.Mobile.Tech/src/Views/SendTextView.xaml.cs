using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Mobile.Tech.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RENBEDOR.Mobile.Tech.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SendTextView : RenbedorContentPage, IContentPage
    {
        private SendTextViewModel viewModel;

        /// <summary>
        /// No Init or Start: the view model is bound as it is constructed.
        /// </summary>
        public SendTextView()
        {
            InitializeComponent();
            viewModel = new SendTextViewModel();
            BindingContext = viewModel;
        }

        public SendTextView(SaveStateBundle saveStateBundle) : base(saveStateBundle)
        {
            InitializeComponent();
            viewModel = new SendTextViewModel();
            // Only the bundle's state is loaded, and nothing is started afterwards.
            viewModel.ReloadFromBundle(saveStateBundle);
            BindingContext = viewModel;
        }

        public SaveStateBundle OnSleep()
        {
            var saveStateBundle = new SaveStateBundle { PageKey = "SendTextView" };
            viewModel.SaveStateToBundle(saveStateBundle);
            return saveStateBundle;
        }
    }
}
