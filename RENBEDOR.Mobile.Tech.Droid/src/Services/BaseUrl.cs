using RENBEDOR.Mobile.Tech.Services;

[assembly: Xamarin.Forms.Dependency(typeof(RENBEDOR.Mobile.Tech.Droid.Services.BaseUrl))]
namespace RENBEDOR.Mobile.Tech.Droid.Services
{
    /// <summary>
    /// Local web content is read from the app's assets.
    /// </summary>
    public class BaseUrl : IBaseUrl
    {
        public string Get()
        {
            return "file:///android_asset/";
        }
    }
}
