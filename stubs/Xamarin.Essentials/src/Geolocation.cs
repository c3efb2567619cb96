// Stand-in for Xamarin.Essentials Geolocation on a desktop host, which has no GPS: the last known position is the
// one ANDROID_HOST_LOCATION gives ("latitude,longitude" in degrees), or none.
using System;
using System.Globalization;
using System.Threading.Tasks;

namespace Xamarin.Essentials
{
    public enum DistanceUnits { Kilometers, Miles }

    public class Location
    {
        public Location(double latitude, double longitude)
        {
            Latitude = latitude;
            Longitude = longitude;
            Timestamp = DateTimeOffset.UtcNow;
        }

        public double Latitude { get; set; }
        public double Longitude { get; set; }
        public double? Altitude { get; set; }
        public double? Course { get; set; }
        public double? Speed { get; set; }
        public DateTimeOffset Timestamp { get; set; }

        /// <summary>Great-circle distance (haversine).</summary>
        public static double CalculateDistance(Location from, Location to, DistanceUnits units)
        {
            double Rad(double degrees) => degrees * Math.PI / 180;
            var a = Math.Pow(Math.Sin(Rad(to.Latitude - from.Latitude) / 2), 2) +
                Math.Cos(Rad(from.Latitude)) * Math.Cos(Rad(to.Latitude)) * Math.Pow(Math.Sin(Rad(to.Longitude - from.Longitude) / 2), 2);
            var km = 6371 * 2 * Math.Atan2(Math.Sqrt(a), Math.Sqrt(1 - a));
            return units == DistanceUnits.Miles ? km / 1.609344 : km;
        }
    }

    public static class Geolocation
    {
        public static Task<Location> GetLastKnownLocationAsync()
        {
            var parts = (Environment.GetEnvironmentVariable("ANDROID_HOST_LOCATION") ?? "").Split(',');
            if (parts.Length == 2 && double.TryParse(parts[0], NumberStyles.Float, CultureInfo.InvariantCulture, out var latitude) &&
                double.TryParse(parts[1], NumberStyles.Float, CultureInfo.InvariantCulture, out var longitude))
                return Task.FromResult(new Location(latitude, longitude));
            return Task.FromResult<Location>(null);
        }
    }
}
