using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;
using RENBEDOR.GoogleMaps.Models;
using SolveTia.Models;

namespace RENBEDOR.GoogleMaps
{
    /// <summary>
    /// Geocoding of addresses and routes through map markers, from the map services at
    /// RENBEDOR_GEOCODING_URL (GET /geocode?address=..., GET /route?points=lat,lng|...).
    /// Both answer null when the service finds nothing or cannot be reached.
    /// </summary>
    public static class GoogleMapServicesController
    {
        public static string BaseUrl => (Environment.GetEnvironmentVariable("RENBEDOR_GEOCODING_URL") ?? "http://127.0.0.1:5080").TrimEnd('/');

        static async Task<JObject> GetAsync(string pathAndQuery)
        {
            // A timeout ends in TaskCanceledException and a body that is not JSON ends in a parse
            // exception. The callers catch neither.
            using (var client = new HttpClient { Timeout = TimeSpan.FromSeconds(30) })
            {
                var reply = await client.GetAsync(BaseUrl + pathAndQuery);
                if (!reply.IsSuccessStatusCode)
                    return null;
                var o = JObject.Parse(await reply.Content.ReadAsStringAsync());
                // Only a "status" of "OK" counts. Any other status, or none, gives null.
                return (string)o["status"] == "OK" ? o : null;
            }
        }

        public static async Task<Location> GeocodeAsync(GeoLocationModel location)
        {
            var address = location?.Address?.FormattedAddress;
            // A null model, a null address or a blank address returns null without a request.
            if (string.IsNullOrWhiteSpace(address))
                return null;
            try
            {
                var o = await GetAsync("/geocode?address=" + Uri.EscapeDataString(address));
                // Only the first result is used, and any missing step gives null.
                return o?["results"]?.FirstOrDefault()?["geometry"]?["location"]?.ToObject<Location>();
            }
            catch (HttpRequestException)
            {
                return null;
            }
        }

        public static async Task<Route> GetRouteAsync(List<LocationMarkerDetailsModel> markers)
        {
            // A route needs at least two points.
            if (markers == null || markers.Count < 2)
                return null;
            // Invariant culture keeps "." as the decimal mark, giving "40.5,-3.7|41,-3.6". The
            // whole string is then escaped, including "|" and ",".
            var points = string.Join("|", markers.Select(m =>
                m.Lat.ToString(CultureInfo.InvariantCulture) + "," + m.Lng.ToString(CultureInfo.InvariantCulture)));
            try
            {
                var o = await GetAsync("/route?points=" + Uri.EscapeDataString(points));
                return o?["routes"]?.FirstOrDefault()?.ToObject<Route>();
            }
            catch (HttpRequestException)
            {
                return null;
            }
        }
    }
}
