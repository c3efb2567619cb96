/*
 * Holds a decimal value with an optional Unit and label. The string constructor strips commas,
 * rewrites dashed mixed numbers, maps number words and checks other text against the regex
 * constants. It then hands the text to FractionConverter.Convert, and throws on text it can't
 * match or on a fraction when the unit's fractions flag is false.
 */
using CyveDor.Search.Item.Core.Helpers;
using System;
using System.Text.RegularExpressions;

namespace CyveDor.Search.Item.Core.Models
{
	public class Measurement
	{
		/// <summary>
		/// DASHED_MIXED_NUMBER matches "4-1/5", VALID_NUMBER matches "12", "1.5" or "4 1/5", and
		/// VALID_FRACTION matches "3/4".
		/// </summary>
		private const string DASHED_MIXED_NUMBER = @"^\d+-\d+\/\d+$";
		private const string VALID_NUMBER = @"^-?\d+( \d+\/\d+|\.\d+)?$";
		private const string VALID_FRACTION = @"^-?\d+\/\d+$";

		private decimal _value;
		private Unit _unit;
		private string _label;

		public decimal Value
		{
			get
			{
				return _value;
			}
			set
			{
				_value = value;
			}
		}

		public Unit Unit
		{
			get
			{
				return _unit;
			}
			set
			{
				_unit = value;
			}
		}

		public string UnitName
		{
			get {
				if (Unit == null) return string.Empty;
				else return Unit.toString(true);
			}
		}

		public string Label
		{
			get
			{
				return _label;
			}
			set
			{
				_label = value;
			}
		}
		public Measurement(decimal value, Unit unit = null, string label = "")
		{
			_value = value;
			_unit = unit;
			_label = label;
		}

		/// <summary>
		/// Creates a new Measurement.
		/// </summary>
		/// <param name="value"></param>
		/// <param name="unit"></param>
		/// <param name="label"></param>
		public Measurement(string value, Unit unit = null, string label = "")
		{
			string valueOrig = value;
			value = value.Replace(",", string.Empty); ;

			// VALID_NUMBER accepts only a space between the whole part and the fraction, so
			// "4-1/5" becomes "4 1/5", which is later read as 4.2.
			if (Regex.IsMatch(value, DASHED_MIXED_NUMBER))
			{
				//
				// Fraction with dash, Like "4-1/5"
				// replace dash with space
				//
				value = value.Replace("-", " ");
			}

			// convert number-as-text to digit
			string outn = number_Convert(value);
			// Recognised words skip the regex and unit checks; "infinite" becomes "Infinity",
			// which is stored as decimal.MaxValue below.
			if (!string.IsNullOrEmpty(outn))
			{
				value = outn;
			}
			else
			{

				// ".5" becomes "0.5", since both regexes need a leading digit.
				if (value.IndexOf(".") == 0)
				{
					value = "0" + value;
				}

				// check the valid fraction and number
				bool isValidInput = Regex.IsMatch(value, VALID_FRACTION) || Regex.IsMatch(value, VALID_NUMBER);
				if (!isValidInput)
					throw new Exception("new Measurement() could not parse the `value` param: " + valueOrig);

				if ((value.IndexOf("/") >= 0) && (unit != null) && !unit.fractions)
					throw new Exception("new Measurement() got a fraction, but that is NOT supported by the unit: " + valueOrig);
			}

			if (!value.Equals("Infinity"))
			{
				try
				{
					_value = FractionConverter.Convert(value);
				}
				catch (Exception ex)
				{
					throw new Exception("Error parsing fraction: " + valueOrig + " " + ex.Message);
				}
			}
			else
			{
				_value = decimal.MaxValue;
			}

			_unit = unit;
			_label = label;
		}

		/// <summary>
		/// Labels count only when both are non-empty, so an empty label matches any label. Units
		/// must both be null or have names that are equal ignoring case.
		/// </summary>
		public bool equals(Measurement otherMeasurement)
		{

			if (Value != otherMeasurement.Value) return false;

			if ((Unit == null && otherMeasurement.Unit != null) || Unit != null && otherMeasurement.Unit == null) {
				return false;
			}

			if (Unit != null && otherMeasurement.Unit != null) {
				if (!Unit.equals(otherMeasurement.Unit)) {
					return false;
				}
			}

			if (!string.IsNullOrEmpty(Label) && !string.IsNullOrEmpty(otherMeasurement.Label)) {
				if (!Label.Equals(otherMeasurement.Label)) {
					return false;
				}
			}
			
			return true;
		}

		/// <summary>
		/// Case is ignored; any other word returns an empty string, which sends the constructor
		/// down the regex path.
		/// </summary>
		private string number_Convert(string value)
		{
			switch (value.ToLower())
			{
				case "infinite": return "Infinity";
				case "single": return "1";
				case "double": return "2";
				case "triple": return "3";
				case "one": return "1";
				case "two": return "2";
				case "three": return "3";
				case "four": return "4";
				case "five": return "5";
				case "six": return "6";
				case "seven": return "7";
				case "eight": return "8";
				case "nine": return "9";
				case "ten": return "10";
				default: return string.Empty;
			}
		}

	}
}
