// Stand-in for Xamarin.Forms.GoogleMaps: a Map view that keeps its pins, polylines, map type and camera;
// no tiles are fetched or drawn.
using System;
using System.Collections.ObjectModel;
using System.Threading.Tasks;

namespace Xamarin.Forms.GoogleMaps
{
    public struct Position
    {
        public Position(double latitude, double longitude)
        {
            Latitude = latitude;
            Longitude = longitude;
        }
        public double Latitude { get; }
        public double Longitude { get; }
        public override string ToString() => Latitude + "," + Longitude;
    }

    public class Bounds
    {
        public Bounds(Position southWest, Position northEast)
        {
            SouthWest = southWest;
            NorthEast = northEast;
        }
        public Position SouthWest { get; }
        public Position NorthEast { get; }
        public Position Center => new Position((SouthWest.Latitude + NorthEast.Latitude) / 2, (SouthWest.Longitude + NorthEast.Longitude) / 2);
    }

    public class CameraUpdate
    {
        internal CameraUpdate(Position position, double? zoom, Bounds bounds, int padding)
        {
            Position = position; Zoom = zoom; Bounds = bounds; Padding = padding;
        }
        public Position Position { get; }
        public double? Zoom { get; }
        public Bounds Bounds { get; }
        public int Padding { get; }
    }

    public static class CameraUpdateFactory
    {
        public static CameraUpdate NewPosition(Position position) => new CameraUpdate(position, null, null, 0);
        public static CameraUpdate NewPositionZoom(Position position, double zoom) => new CameraUpdate(position, zoom, null, 0);
        public static CameraUpdate NewBounds(Bounds bounds, int padding) => new CameraUpdate(bounds.Center, null, bounds, padding);
    }

    public enum MapType { Street, Satellite, Hybrid, Terrain, None }

    public class BitmapDescriptor
    {
        internal BitmapDescriptor(View view) { View = view; }
        public View View { get; }
    }

    public static class BitmapDescriptorFactory
    {
        public static BitmapDescriptor FromView(View view) => new BitmapDescriptor(view);
    }

    public class Pin
    {
        public Position Position { get; set; }
        public BitmapDescriptor Icon { get; set; }
        public string Label { get; set; }
        public string Address { get; set; }
        public object Tag { get; set; }
        public bool IsVisible { get; set; } = true;
    }

    public class PinClickedEventArgs : EventArgs
    {
        public PinClickedEventArgs(Pin pin) { Pin = pin; }
        public Pin Pin { get; }
        public bool Handled { get; set; }
    }

    public class Polyline
    {
        public ObservableCollection<Position> Positions { get; } = new ObservableCollection<Position>();
        public Color StrokeColor { get; set; } = Color.Blue;
        public float StrokeWidth { get; set; } = 1f;
    }

    public class UiSettings
    {
        public bool MyLocationButtonEnabled { get; set; }
        public bool ZoomControlsEnabled { get; set; } = true;
    }

    public class Map : View
    {
        public UiSettings UiSettings { get; } = new UiSettings();
        public ObservableCollection<Pin> Pins { get; } = new ObservableCollection<Pin>();
        public ObservableCollection<Polyline> Polylines { get; } = new ObservableCollection<Polyline>();
        public bool IsTrafficEnabled { get; set; }
        public MapType MapType { get; set; } = MapType.Street;
        public CameraUpdate Camera { get; private set; }

        public CameraUpdate InitialCameraUpdate
        {
            get => initialCameraUpdate;
            set { initialCameraUpdate = value; if (Camera == null) Camera = value; }
        }
        CameraUpdate initialCameraUpdate;

        public event EventHandler<PinClickedEventArgs> PinClicked;

        /// <summary>
        /// The camera jumps at once and duration is ignored; the real map animates the move.
        /// </summary>
        public Task AnimateCamera(CameraUpdate cameraUpdate, TimeSpan? duration = null)
        {
            Camera = cameraUpdate;
            return Task.CompletedTask;
        }

        // Raised by a host when the user taps a pin.
        public void SendPinClicked(Pin pin) => PinClicked?.Invoke(this, new PinClickedEventArgs(pin));
    }
}
