/*
 * Converts between decimals and fraction text. The decimal-to-string Convert snaps the value to
 * the nearest 1/16 through DecimalRound, which calls Convert back with rounding skipped to learn
 * the step's denominator. It then reduces the leftover digits with GreatestCommonDivisor. The
 * string-to-decimal Convert reads numbers, fractions and mixed numbers and gives 0 when parsing
 * fails. ReformatForFeetAndInches uses the decimal path to print a feet value as feet and inches.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;


namespace CyveDor.Search.Item.Core.Helpers
{
	public static class FractionConverter
	{
		/// <summary>
		/// 2.4 rounds to 38/16 = 2.375 and prints as "2 3/8". Whole results return as plain digits,
		/// and values below 1 print as the fraction alone, e.g. 0.5 gives "1/2".
		/// </summary>
		public static String Convert(Decimal pvalue, Boolean skip_rounding = false, Decimal dplaces = 0.0625M)
		{
			Decimal _value = pvalue;

			if (!skip_rounding) _value = DecimalRound(pvalue, dplaces);
			if (_value == System.Math.Round(_value, 0)) return _value.ToString();

			Decimal intSide = System.Math.Truncate(_value);
			Decimal fractionSide = _value - intSide;

			UInt32 denominator = 0;
			UInt32 numerator = 1;

			if (fractionSide > 0)
			{
				// Drops the leading "0." and uses the digit count for a power-of-ten denominator:
				// 0.375 gives 375/1000, which the divisor 125 reduces to 3/8.
				String denominator_with_sign = fractionSide.ToString().Remove(0, 2);
				UInt32 denominator_with_sign_count = (UInt32)denominator_with_sign.Length;
				denominator = (UInt32)System.Math.Pow(10, denominator_with_sign_count);
				UInt32.TryParse(denominator_with_sign, out numerator);
				UInt32 greatestCommonDominator = GreatestCommonDivisor(numerator, denominator);
				denominator = denominator / greatestCommonDominator;
				numerator = numerator / greatestCommonDominator;
			}

			StringBuilder result = new StringBuilder();

			if (intSide > 0)
			{
				result.Append(intSide);
			}

			if (fractionSide > 0)
			{
				if (result.Length > 0)
				{
					result.Append(" ");
				}
				result.Append(numerator);
				result.Append("/");
				result.Append(denominator);
			}

			return result.ToString();
		}

		/// <summary>
		/// Converts a string number, fraction or mixed number to a decimal. Examples: 1/10, 6-1/4; 
		/// </summary>
		/// <param name="value"></param>
		/// <returns></returns>
		public static decimal Convert(string value)
		{
			// With one part, "0" is prefixed to it, so "2.5" parses as "02.5". Three or more parts
			// leave only "0", so the result is 0.
			string intSide = "0";
			string fractionSide = "";
			decimal result; 
			result = 0.0M;

			string[] patterns;

			// make sure we have a dash or space
			if (value.Contains('-'))
			{
				patterns = value.Split('-');
			}
			else
			{
				patterns = value.Split(' ');
			}
			
			int patternsLen = patterns.Count();
			if (patternsLen == 2)
			{
				intSide = patterns[0];
				fractionSide = patterns[1];
			}
			else if (patternsLen == 1)
			{
				fractionSide = patterns[0];
			}

			string[] numbers = fractionSide.Split('/');
			if (numbers.Count() == 2)
			{
				// "6-1/4" gives 1/4 = 0.25 plus 6, i.e. 6.25. A zero denominator or a non-numeric
				// part throws inside, is caught, and returns 0.
				try
				{
					decimal rat1 = System.Convert.ToDecimal(numbers[0]);
					decimal rat2 = System.Convert.ToDecimal(numbers[1]);
					result = rat1 / rat2;
					decimal intside2Num = System.Convert.ToDecimal(intSide);
					result = intside2Num + result;
				}
				catch (Exception)
				{
					result = 0.0M;
				}
			}
			else
			{
				try
				{
					result = System.Convert.ToDecimal(intSide + fractionSide);
				} catch (Exception)
				{
					result = 0.0M;
				}
                
			}
			return result;
		}

		/// <summary>
		/// Euclid's algorithm by repeated subtraction, and a zero argument returns the other one.
		/// For 375 and 1000 the pair goes 375/625, 375/250, 125/250, 125/125, giving 125.
		/// </summary>
		static UInt32 GreatestCommonDivisor(UInt32 valA, UInt32 valB)
		{

			if (valA == 0 && valB == 0)
			{
				return 0;
			}
			else if (valA == 0 && valB != 0)
			{
				return valB;
			}
			else if (valA != 0 && valB == 0)
			{
				return valA;
			}

			UInt32 a = valA;
			UInt32 b = valB;
			while (a != b)
			{
				if (a > b)
				{
					a = a - b;
				}
				else
				{
					b = b - a;
				}
			}
			return a;
		}

		/// <summary>
		/// Reformats a decimal feet value as feet and inches. Inches are rounded to the nearest 16th. Always returns true.
		/// </summary>
		/// <param name="line_type"></param>
		/// <param name="zero_for_blank"></param>
		/// <returns></returns>
		public static bool ReformatForFeetAndInches(ref string line_type, bool zero_for_blank = true)
		{
			if (string.IsNullOrEmpty(line_type))
			{
				if (zero_for_blank)
					line_type = "0'";
				return true;
			}
			
			decimal dFeet = System.Convert.ToDecimal(line_type);

			decimal integer_side = System.Math.Floor(dFeet);
			decimal numerator = dFeet - integer_side;
			// Inches are kept to two places before Convert snaps them to sixteenths. "2.3" gives
			// 3.6 inches; 57.6 sixteenths rounds to 58, printed "3 5/8", so the result is 2' 3
			// 5/8".
			numerator = System.Math.Round(numerator * 12, 2);
			string feet = "";
			string inches = "";

			feet = integer_side == 0 ? "" : integer_side.ToString() + "'";
			inches = numerator == 0 ? "" : FractionConverter.Convert(numerator, false, 0.0625M) + "\"";
			line_type = string.Format("{0} {1}", feet, inches).Trim();

			if (string.IsNullOrEmpty(line_type))
			{
				if (zero_for_blank)
					line_type = "0'";
				return true;
			}

			return true;
		}

		/// <summary>
		/// Rounds the value to the nearest fraction given by places, using the denominator of that fraction.
		/// </summary>
		/// <param name="val"></param>
		/// <param name="places"></param>
		/// <returns></returns>
		static decimal DecimalRound(decimal val, decimal places)
		{
			// Only the denominator of places is used: 0.0625 converts unrounded to "1/16", so val
			// is scaled by 16, rounded with Math.Round's default to-even midpoint rule, and
			// divided back. A whole places value returns val unchanged.
			string places_converted_to_fraction_string = Convert(places, true, 0.0625M);
			string[] ab = places_converted_to_fraction_string.Split('/');
			if (ab.Count() == 2)
			{
				int denominator = System.Convert.ToInt32(ab[1]);
				decimal final = System.Math.Round(val * denominator);
				return final / denominator;
			}
			return val;
		}
	}
}
