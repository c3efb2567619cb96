using Android.App;
using Android.OS;
using Plugin.CurrentActivity;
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
            LoadApplication(new App());
        }
    }
}
