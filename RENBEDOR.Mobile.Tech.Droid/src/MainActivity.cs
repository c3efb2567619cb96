using Android.App;
using Android.Content;
using Android.OS;
using Plugin.CurrentActivity;
using RENBEDOR.Mobile.Tech.Droid.Services;
using RENBEDOR.Mobile.Tech.Services;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

namespace RENBEDOR.Mobile.Tech.Droid
{
    /// <summary>
    /// The launcher activity: sets up Xamarin.Forms and starts the app.
    /// </summary>
    [Activity(Label = "RENBEDOR Tech", MainLauncher = true)]
    public class MainActivity : FormsAppCompatActivity
    {
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            CrossCurrentActivity.Current.Init(this, savedInstanceState);
            Forms.Init(this, savedInstanceState);
            // The manager's board sizes its columns from the screen, in units, held upright.
            App.ScreenSize = new Size(DeviceDisplay.MainDisplayInfo.Width / DeviceDisplay.MainDisplayInfo.Density, DeviceDisplay.MainDisplayInfo.Height / DeviceDisplay.MainDisplayInfo.Density);
            LoadApplication(new App());
        }

        /// <summary>
        /// A photo taken or picked for ImageService comes back here; the camera on newer Android writes to
        /// ImageService.PictureUri, the picker returns its content URI.
        /// </summary>
        protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);
            var imageService = DependencyService.Get<IImageService>() as ImageService;
            if (requestCode == ImageService.PICKER_REQUEST)
                imageService?.SendImageReadyMessage(data?.Data?.ToString(), resultCode != Result.Ok);
            else if (requestCode == ImageService.CAMERA_REQUEST && string.IsNullOrEmpty(ImageService.PictureUri))
                imageService?.SendImageReadyMessage(resultCode != Result.Ok);
            else if (requestCode == ImageService.CAMERA_REQUEST)
                imageService?.SendImageReadyMessage(ImageService.PictureUri, resultCode != Result.Ok);
        }
    }
}
