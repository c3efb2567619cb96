using Xamarin.Forms;

namespace RENBEDOR.Mobile.Tech.CustomControls
{
    /// <summary>
    /// An image that also carries a signature's points as a string. This class stores them but does
    /// not draw them.
    /// </summary>
    public class SignatureDisplayView : Image
    {
        /// <summary>
        /// Defaults to an empty string and binds one way only.
        /// </summary>
        public static readonly BindableProperty SignaturePointsProperty =
          BindableProperty.Create("SignaturePoints", typeof(string), typeof(SignatureDisplayView), string.Empty, BindingMode.OneWay);

        public string SignaturePoints
        {
            get { return (string)GetValue(SignaturePointsProperty); }
            set { SetValue(SignaturePointsProperty, value); }
        }
    }
}
