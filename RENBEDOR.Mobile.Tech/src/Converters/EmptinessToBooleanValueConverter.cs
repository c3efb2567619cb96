/*
 * Returns true when a bound value counts as empty. That covers an empty collection, a blank
 * string, a zero decimal, double or int, and any other type, including null. A parameter of
 * "inverse" flips the result. GetBool holds the rule and can also be called directly.
 */
using System;
using System.Collections;
using System.Globalization;
using Xamarin.Forms;

namespace RENBEDOR.Mobile.Tech.Converters
{
    public class EmptinessToBooleanValueConverter : IValueConverter
    {
        #region IValueConverter implementation

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            bool variable = GetBool(value);

            // The parameter is compared as text, ignoring case. Any other parameter leaves the
            // result unchanged.
            if (parameter != null)
            {
				string textParam = parameter.ToString();
				if (textParam.Equals("inverse", StringComparison.OrdinalIgnoreCase))
				{
					return !variable;
				}
            }

            return variable;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }

        #endregion

		/// <summary>
		/// Checks run in order, and the first type that matches decides the result. A collection
		/// counts by its element count, so a string is never tested as a collection.
		/// </summary>
		public static bool GetBool(object value)
		{
			var list = value as ICollection;

			if (list != null)
			{
				return list.Count == 0;
			}

			if (value is string)
			{
				// The text is trimmed before the test, so whitespace-only text such as "  " counts
				// as empty.
				return string.IsNullOrEmpty(value.ToString().Trim()) || (!string.IsNullOrEmpty(value.ToString().Trim()) && value.Equals("\n"));
			}

			if (value is decimal)
			{
				decimal variable = (decimal)value;

				if (variable == 0)
				{
					return true;
				}

				return false;
			}

			if (value is double)
			{
				double variable = (double)value;

				if (variable == 0)
				{
					return true;
				}

				return false;
			}

			if (value is int)
			{
				int variable = (int)value;
				return variable == 0;
			}

			// Every value not matched above counts as empty, including null and numeric types such
			// as long or float.
			return true;
		}
	}
}
