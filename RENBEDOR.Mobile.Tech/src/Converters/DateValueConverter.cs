/*
 * Formats a bound value as a month/day/year string for display. Conversion back is not supported.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace RENBEDOR.Mobile.Tech.Converters
{
    public class DateValueConverter : IValueConverter
    {
        #region IValueConverter implementation

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // A null value or one whose text is empty yields null, so an empty value is never
            // passed to ToDateTime.
            if (value == null || String.IsNullOrEmpty(value.ToString()))
            {
                return null;
            }
            else
            {
                // No culture is passed, so the current culture is used both to parse string input
                // and for the "/" in the format, which is that culture's date separator. The
                // culture argument is ignored.
                return System.Convert.ToDateTime(value).ToString("MM/dd/yyyy");
            }
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }

        #endregion
    }
}
