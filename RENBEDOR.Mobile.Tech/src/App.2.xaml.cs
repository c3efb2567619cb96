/*
 * Gives App empty overrides of the Xamarin.Forms sleep and resume lifecycle hooks.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RENBEDOR.Mobile.Tech
{
    public partial class App : Application
    {
        protected override void OnSleep()
        {
        }

        protected override void OnResume()
        {
        }
    }
}
