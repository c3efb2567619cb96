using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Mobile.Tech.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RENBEDOR.Mobile.Tech.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class TechGroupListView : RenbedorContentPage, IContentPage
    {
        private TechGroupListViewModel viewModel;

        public TechGroupListView()
        {
            InitializeComponent();
            // The list starts as soon as the page is built.
            viewModel = new TechGroupListViewModel();
            viewModel.Start();
            BindingContext = viewModel;
        }

        public TechGroupListView(SaveStateBundle saveStateBundle) : base(saveStateBundle)
        {
            InitializeComponent();
            viewModel = new TechGroupListViewModel();
            // The bundle is reloaded before Start, so Start works on the saved state.
            viewModel.ReloadFromBundle(saveStateBundle);
            viewModel.Start();
            BindingContext = viewModel;
        }

        public SaveStateBundle OnSleep()
        {
            var saveStateBundle = new SaveStateBundle { PageKey = "TechGroupListView" };
            viewModel.SaveStateToBundle(saveStateBundle);
            return saveStateBundle;
        }
    }
}
