using RENBEDOR.Mobile.Tech.Services;

[assembly: Xamarin.Forms.Dependency(typeof(RENBEDOR.Mobile.Tech.Droid.Services.DeviceHelper))]
namespace RENBEDOR.Mobile.Tech.Droid.Services
{
    /// <summary>
    /// Android lays the app out below the status bar and any display cutout, so there is no notch to allow for.
    /// </summary>
    public class DeviceHelper : IDeviceHelper
    {
        public decimal ConsiderNotchSize()
        {
            return 0;
        }
    }
}
