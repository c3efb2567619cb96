using System;
using System.Collections.Generic;
using System.Globalization;
using Xamarin.Forms;

namespace RENBEDOR.Mobile.Tech.Converters
{
    // The converters App.xaml declares that have no file of their own.

    /// <summary>True gives false; false, null and anything else give true.</summary>
    public class InverseBooleanValueConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture) => !(value is bool b && b);

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) => value;
    }

    /// <summary>
    /// The inverse of IntColorValueConverter's colour for a packed int; a bool counts as 0 (true) or 1 (false).
    /// </summary>
    public class IntInverseColorValueConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            int packed = value is bool b ? (b ? 0 : 1) : (int)value;
            byte[] bytes = BitConverter.GetBytes(packed);
            return Color.FromRgb(255 - bytes[0], 255 - bytes[1], 255 - bytes[2]);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) => throw new NotImplementedException();
    }

    /// <summary>An item with an attention reason shows red, others the default colour.</summary>
    public class ItemAttentionColorValueConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture) =>
            string.IsNullOrEmpty(value as string) ? Color.Default : Color.Red;

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) => throw new NotImplementedException();
    }

    /// <summary>Minutes shown as hours with two decimals.</summary>
    public class MinutesToHoursValueConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture) =>
            value == null ? "" : (System.Convert.ToDouble(value) / 60).ToString("0.00");

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) =>
            double.TryParse(value as string, out var hours) ? hours * 60 : 0d;
    }

    /// <summary>An amount shown with a dollar sign and two decimals.</summary>
    public class MoneyDollarValueConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture) =>
            value == null ? "" : System.Convert.ToDecimal(value).ToString("$#,##0.00;-$#,##0.00");

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) =>
            decimal.TryParse((value as string)?.Replace("$", ""), NumberStyles.Number, CultureInfo.CurrentCulture, out var d) ? d : 0m;
    }

    /// <summary>An amount with two decimals and no sign; typed text is read back as a number.</summary>
    public class MoneyValueConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture) =>
            value == null ? "" : System.Convert.ToDecimal(value).ToString("0.00");

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) =>
            System.Convert.ChangeType(decimal.TryParse(value as string, out var d) ? d : 0m, Nullable.GetUnderlyingType(targetType) ?? targetType);
    }

    /// <summary>A unit price: at least two decimals, up to four.</summary>
    public class PriceValueConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture) =>
            value == null ? "" : System.Convert.ToDecimal(value).ToString("0.00##");

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) =>
            System.Convert.ChangeType(decimal.TryParse(value as string, out var d) ? d : 0m, Nullable.GetUnderlyingType(targetType) ?? targetType);
    }

    /// <summary>The value put into the format string given as parameter.</summary>
    public class StringFormatValueConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture) =>
            parameter is string format ? string.Format(format, value) : value?.ToString();

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) => throw new NotImplementedException();
    }

    /// <summary>A time of day (DateTime or TimeSpan) as hours and minutes.</summary>
    public class TimeValueConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            switch (value)
            {
                case DateTime d: return d.ToString("h:mm tt");
                case TimeSpan t: return DateTime.Today.Add(t).ToString("h:mm tt");
                default: return value?.ToString() ?? "";
            }
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) => throw new NotImplementedException();
    }

    /// <summary>One object as a list of one, so a single item can feed a list's ItemsSource; null gives an empty list.</summary>
    public class SingleObjectToListConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture) =>
            value == null ? new List<object>() : new List<object> { value };

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) => throw new NotImplementedException();
    }
}
