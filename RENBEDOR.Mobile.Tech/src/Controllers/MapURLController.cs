using System;

namespace RENBEDOR.Mobile.Tech.Controllers
{
    /// <summary>
    /// The address of a map showing a place, opened in the device's maps app or browser.
    /// </summary>
    public static class MapURLController
    {
        public static string MapURL(string address) =>
            "https://maps.google.com/maps?q=" + Uri.EscapeDataString(address ?? string.Empty);
    }
}
