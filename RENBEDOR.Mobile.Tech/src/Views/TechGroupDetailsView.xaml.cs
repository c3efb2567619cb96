using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Mobile.Tech.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RENBEDOR.Mobile.Tech.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class TechGroupDetailsView : RenbedorContentPage, IContentPage
    {
        private TechGroupDetailsViewModel viewModel;

        public TechGroupDetailsView(TechGroupDetailsViewParameters parameters)
        {
            InitializeComponent();
            viewModel = new TechGroupDetailsViewModel();
            // GroupName names the group, and AddNew is passed along with it.
            viewModel.Init(parameters.GroupName, parameters.AddNew);
            viewModel.Start();
            BindingContext = viewModel;
        }

        public TechGroupDetailsView(SaveStateBundle saveStateBundle) : base(saveStateBundle)
        {
            InitializeComponent();
            viewModel = new TechGroupDetailsViewModel();
            // The bundle is reloaded before Start, so Start sees the restored group.
            viewModel.ReloadFromBundle(saveStateBundle);
            viewModel.Start();
            BindingContext = viewModel;
        }

        public SaveStateBundle OnSleep()
        {
            var saveStateBundle = new SaveStateBundle { PageKey = "TechGroupDetailsView" };
            viewModel.SaveStateToBundle(saveStateBundle);
            return saveStateBundle;
        }
    }
}
