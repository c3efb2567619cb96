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
    // The page's content (a map with the new job and the technicians, free from a time), the
    // constructors its callers use, and the state it saves when the app sleeps.
    // Its view model's OnAppearCommand runs each time it appears (RenbedorContentPage).
    public partial class ManageScheduleDispatchMapView : RenbedorContentPage, IContentPage
    {
        private Map map;
        private ManageScheduleDispatchMapViewModel viewModel;

        private void InitializeComponent()
        {
            Title = "Schedule on map";
            // The page's own map: a pin per technician (with the time they are free) and one for the new job.
            map = new Map { VerticalOptions = LayoutOptions.FillAndExpand };
            map.PinClicked += (s, e) =>
            {
                if (e.Pin.Tag is GoogleMaps.Models.LocationMarkerDetailsModel marker && marker.Type != GoogleMaps.Models.LocationMarkerDetailsModel.TypeEnum.Target)
                    viewModel.GetTechMapDataCommand.Execute(new SelectedTechMarker { TechId = marker.ID, TechName = marker.Name, TimeSpan = marker.TimeSpan });
            };
            BindingContextChanged += (s, e) => viewModel.PropertyChanged += (o, a) =>
            {
                if (a.PropertyName == nameof(ManageScheduleDispatchMapViewModel.MapLocations))
                    Device.BeginInvokeOnMainThread(DrawPins);
            };

            var errorLabel = new Label();
            errorLabel.SetBinding(Label.TextProperty, new Binding(nameof(ManageScheduleDispatchMapViewModel.GeocodeError)));
            var layout = new StackLayout();
            layout.Children.Add(errorLabel);
            layout.Children.Add(map);
            Content = layout;
        }

        private void DrawPins()
        {
            map.Pins.Clear();
            pins.Clear();
            foreach (var marker in viewModel.MapLocations ?? new System.Collections.Generic.List<GoogleMaps.Models.LocationMarkerDetailsModel>())
            {
                var pin = new CustomPin { Position = new Position(marker.Lat, marker.Lng), Label = (marker.Name + " " + marker.TimeSpan).Trim(), Address = marker.Description, Tag = marker };
                pins[marker.Type + marker.ID] = pin;
                map.Pins.Add(pin);
            }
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
