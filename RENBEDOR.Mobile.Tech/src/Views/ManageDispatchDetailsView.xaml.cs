using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Mobile.Tech.ViewModels;
using RENBEDOR.GoogleMaps.Models;
using Xamarin.Forms;
using Xamarin.Forms.GoogleMaps;
using Xamarin.Forms.Xaml;

namespace RENBEDOR.Mobile.Tech.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ManageDispatchDetailsView : RenbedorContentPage, IContentPage
    {
        private ManageDispatchDetailsViewModel viewModel;

        // The map shows the dispatch and the technicians (free from a time); a technician's pin opens their day.
        private void ShowMarkers()
        {
            map.PinClicked += (s, e) =>
            {
                // Task markers open nothing. Every other marker type sends its ID, name and time
                // to the command as the technician to show.
                if (e.Pin.Tag is LocationMarkerDetailsModel marker && marker.Type != LocationMarkerDetailsModel.TypeEnum.Task)
                    viewModel.GetTechMapDataCommand.Execute(new SelectedTechMarker { TechId = marker.ID, TechName = marker.Name, TimeSpan = marker.TimeSpan });
            };
            viewModel.PropertyChanged += (o, a) =>
            {
                // Pins are rebuilt from scratch every time MapLocations is replaced. Clearing
                // first keeps the old pins from doubling up, and a null list simply empties the
                // map. The change may be raised off the UI thread, so the map is only touched on
                // the main thread.
                if (a.PropertyName == nameof(ManageDispatchDetailsViewModel.MapLocations))
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        map.Pins.Clear();
                        // Trimming keeps a stray space off the label when the name or the TimeSpan
                        // is empty.
                        foreach (var marker in viewModel.MapLocations ?? new System.Collections.Generic.List<LocationMarkerDetailsModel>())
                            map.Pins.Add(new Pin { Position = new Position(marker.Lat, marker.Lng), Label = (marker.Name + " " + marker.TimeSpan).Trim(), Address = marker.Description, Tag = marker });
                    });
            };
        }

        public ManageDispatchDetailsView(string itemId, string entryId, string techGroupName, string boardDate)
        {
            InitializeComponent();
            viewModel = new ManageDispatchDetailsViewModel();
            viewModel.Init(itemId, entryId, techGroupName, boardDate);
            viewModel.Start();
            // Called once per constructor. Each call adds another pair of handlers, so a second
            // call would run every handler twice.
            ShowMarkers();
            BindingContext = viewModel;
        }

        public ManageDispatchDetailsView(SaveStateBundle saveStateBundle) : base(saveStateBundle)
        {
            InitializeComponent();
            viewModel = new ManageDispatchDetailsViewModel();
            viewModel.ReloadFromBundle(saveStateBundle);
            viewModel.Start();
            ShowMarkers();
            BindingContext = viewModel;
        }

        public SaveStateBundle OnSleep()
        {
            var saveStateBundle = new SaveStateBundle { PageKey = "ManageDispatchDetailsView" };
            viewModel.SaveStateToBundle(saveStateBundle);
            return saveStateBundle;
        }
    }
}
