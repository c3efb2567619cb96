/*
 * A routing effect whose resolution name joins the effect namespace and class name; platform
 * effects must register under that name.
 */
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration;
using Xamarin.Essentials;

namespace RENBEDOR.Mobile.Tech.Effects
{
    public class SafeAreaPaddingEffect : RoutingEffect
    {
        public SafeAreaPaddingEffect() : base($"RENBEDOR.Mobile.Tech.Effects.{nameof(SafeAreaPaddingEffect)}")
        {
        }
    }
}
