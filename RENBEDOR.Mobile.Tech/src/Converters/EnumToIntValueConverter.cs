/*
 * Maps an enum value to its integer for binding, and maps an integer back to the target enum type.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace RENBEDOR.Mobile.Tech.Converters
{
    public class EnumToIntValueConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Unboxing to int succeeds only when the enum's underlying type is int. Other
            // underlying types throw InvalidCastException.
            return (int)value;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return Enum.ToObject(targetType, value);
        }
    }
}
