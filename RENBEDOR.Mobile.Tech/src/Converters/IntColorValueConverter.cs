/*
 * Turns an int holding packed RGB bytes into a Color. When the colour is black and a parameter is
 * given, the parameter is used instead. Failures are reported to App Center.
 */
using Microsoft.AppCenter.Analytics;
using Microsoft.AppCenter.Crashes;
using System;
using System.Globalization;
using System.Text;
using Xamarin.Forms;

namespace RENBEDOR.Mobile.Tech.Converters
{
    public class IntColorValueConverter : IValueConverter
    {
        #region IValueConverter implementation

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            Color returnColor = Color.Default;

            try
            {
                // Byte order follows the machine's endianness. On little-endian, 0x00FF8040 gives
                // bytes 40, 80, FF, 00, so R=0x40, G=0x80 and B=0xFF. The top byte is dropped.
                byte[] bytes = BitConverter.GetBytes((int)value);
                returnColor = Color.FromRgb(bytes[0], bytes[1], bytes[2]);
                // The parameter must be a Color. If the cast fails, the exception is caught and
                // the result stays black.
                if ((parameter != null) && bytes[0] == 0 && bytes[1] == 0 && bytes[2] == 0)
                {
                    returnColor = (Color)parameter;
                }
            }
            catch (Exception ex)
            {
                // A value that is not a boxed int ends here, and the result is Color.Default.
                Crashes.TrackError(ex);
            }

            return returnColor;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }

        #endregion
    }
}
