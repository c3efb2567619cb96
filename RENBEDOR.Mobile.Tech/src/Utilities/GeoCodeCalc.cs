using System;

namespace RENBEDOR.Mobile.Tech.Utilities
{
    /// <summary>
    /// Great-circle distance between two points given in degrees.
    /// </summary>
    public static class GeoCodeCalc
    {
        public const double EarthRadiusInMiles = 3956.0;
        public const double EarthRadiusInKilometers = 6367.0;

        public static double ToRadian(double degrees) => degrees * (Math.PI / 180);

        /// <summary>
        /// This is the haversine formula. Any measurement other than Kilometers uses miles. One
        /// degree of latitude comes to about 3956 × π/180 ≈ 69.05 miles, or 6367 × π/180 ≈ 111.1
        /// km.
        /// </summary>
        public static double CalcDistance(double lat1, double lng1, double lat2, double lng2,
            GeoCodeCalcMeasurement measurement = GeoCodeCalcMeasurement.Miles)
        {
            double radius = measurement == GeoCodeCalcMeasurement.Kilometers ? EarthRadiusInKilometers : EarthRadiusInMiles;
            double dLat = ToRadian(lat2 - lat1), dLng = ToRadian(lng2 - lng1);
            double h = Math.Pow(Math.Sin(dLat / 2), 2) + Math.Cos(ToRadian(lat1)) * Math.Cos(ToRadian(lat2)) * Math.Pow(Math.Sin(dLng / 2), 2);
            // Min clamps rounding that can push the root just above 1, where Asin would return
            // NaN.
            return radius * 2 * Math.Asin(Math.Min(1, Math.Sqrt(h)));
        }
    }
}
