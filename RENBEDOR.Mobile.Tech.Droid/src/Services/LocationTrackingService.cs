using System;
using System.Threading;
using GarviLio.Core.Controllers;
using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.Services;
using Xamarin.Essentials;

[assembly: Xamarin.Forms.Dependency(typeof(RENBEDOR.Mobile.Tech.Droid.Services.LocationTrackingService))]
namespace RENBEDOR.Mobile.Tech.Droid.Services
{
    /// <summary>
    /// Every GPSLocationController.MinFrequency seconds, sends the device's position to the server when it has
    /// moved GPSLocationController.MinDistance metres or more since the last one sent.
    /// </summary>
    public class LocationTrackingService : ILocationTrackingService
    {
        /// <summary>
        /// Static, so every instance shares one timer, and a second StarTracking call starts
        /// nothing new.
        /// </summary>
        static Timer _timer;
        static Location _lastSent;

        public void StarTracking()
        {
            if (_timer == null)
                _timer = new Timer(_ => SendLocation(), null, TimeSpan.Zero, TimeSpan.FromSeconds(GPSLocationController.MinFrequency));
        }

        public void StopTracking()
        {
            _timer?.Dispose();
            // Cleared so a later StarTracking call can create a new timer.
            _timer = null;
        }

        static async void SendLocation()
        {
            var location = await Geolocation.GetLastKnownLocationAsync();
            // The distance comes back in kilometres and is multiplied by 1000 for metres: 0.012 km
            // is 12 m, which is skipped when MinDistance is 20. The first fix always passes
            // because _lastSent is null.
            if (location == null || (_lastSent != null && Location.CalculateDistance(_lastSent, location, DistanceUnits.Kilometers) * 1000 < GPSLocationController.MinDistance))
                return;
            // Set before the send, so the next check measures from here whatever the send does.
            _lastSent = location;
            GPSLocationController.SendLocationToServer(new LocationModel
            {
                Altitude = location.Altitude ?? 0,
                Heading = location.Course ?? 0,
                Latitude = location.Latitude,
                Longitude = location.Longitude,
                Speed = location.Speed ?? 0,
                TimeStamp = location.Timestamp.UtcDateTime
            });
        }
    }
}
