using System.Linq;
using RENBEDOR.Mobile.Tech.CustomControls;
using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Mobile.Tech.ViewModels;
using SolveTia.Models;
using Xamarin.Forms;
using Xamarin.Forms.GoogleMaps;

namespace RENBEDOR.Mobile.Tech.Views
{
    // The page's content (the app's map with the dispatch and the technicians' jobs), the
    // constructors its callers use, and the state it saves when the app sleeps.
    // Its view model's OnAppearCommand runs each time it appears (RenbedorContentPage).
    public partial class ManageScheduleDispatchMapView : RenbedorContentPage, IContentPage
    {
        private Map map;
        private ManageScheduleDispatchMapViewModel viewModel;

        private void InitializeComponent()
        {
            Title = "Schedule on map";
            var customMap = new CustomMap();
            customMap.SetBinding(CustomMap.MarkersDetailsListProperty, new Binding(nameof(ManageScheduleDispatchMapViewModel.MapLocations)));
            customMap.SetBinding(CustomMap.ClustersProperty, new Binding(nameof(ManageScheduleDispatchMapViewModel.Clusters)));
            customMap.SetBinding(CustomMap.GoToTechMapCommandProperty, new Binding(nameof(ManageScheduleDispatchMapViewModel.GetTechMapDataCommand)));
            map = ((Layout<View>)customMap.Content).Children.OfType<Map>().First();

            var errorLabel = new Label();
            errorLabel.SetBinding(Label.TextProperty, new Binding(nameof(ManageScheduleDispatchMapViewModel.GeocodeError)));
            var layout = new StackLayout();
            layout.Children.Add(errorLabel);
            customMap.VerticalOptions = LayoutOptions.FillAndExpand;
            layout.Children.Add(customMap);
            Content = layout;
        }

        public ManageScheduleDispatchMapView(DispatchMobileAddModel model) : this()
        {
            viewModel = new ManageScheduleDispatchMapViewModel();
            viewModel.Init(model);
            BindingContext = viewModel;
        }

        public ManageScheduleDispatchMapView(SaveStateBundle bundle) : this()
        {
            viewModel = new ManageScheduleDispatchMapViewModel();
            viewModel.ReloadFromBundle(bundle);
            BindingContext = viewModel;
        }

        public SaveStateBundle OnSleep()
        {
            var bundle = new SaveStateBundle { PageKey = "ManageScheduleDispatchMapView" };
            viewModel.SaveStateToBundle(bundle);
            return bundle;
        }
    }
}
