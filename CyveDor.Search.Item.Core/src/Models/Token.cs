/*
 * Holds a typed value: a type string, usually one of the constants, plus a payload. The payload is
 * a plain value, a pipe-joined list of values, a Measurement, a MeasurementRange or a Unit.
 * TokenType works out which payload is present rather than storing it, and the copy constructor
 * and isEqual branch on that result. Tokens may also carry a Source list of other tokens.
 */
using System;
using System.Collections.Generic;

namespace CyveDor.Search.Item.Core.Models
{

	public class Token
	{

		/// <summary>
		/// String values for the type property; isEqual compares types by these exact strings.
		/// </summary>
		public const string ASTERISK = "ASTERISK";
		public const string AT = "AT";
		public const string BY = "BY";
		public const string CLOSE_PAREN = "CLOSE_PAREN";
		public const string COMMA = "COMMA";
		public const string DOUBLE_QUOTE = "DOUBLE_QUOTE";
		public const string LABEL = "LABEL";
		public const string FORWARD_SLASH = "FORWARD_SLASH";
		public const string HYPHEN = "HYPHEN";
		public const string NUMBER = "NUMBER";
		public const string OPEN_PAREN = "OPEN_PAREN";
		public const string PERIOD = "PERIOD";
		public const string SINGLE_QUOTE = "SINGLE_QUOTE";
		public const string STRING = "STRING";
		public const string THROUGH = "THROUGH";
		public const string UNIT = "UNIT";
		public const string WHITESPACE = "WHITESPACE";
		public const string WITH = "WITH";

		public const string MEASUREMENT = "MEASUREMENT";
		public const string MEASUREMENT_RANGE = "MEASUREMENT_RANGE";
		public const string CAPACITANCE_UNIT = "CAPACITANCE_UNIT";
		public const string STRING_OR_NUMBER = "STRING|NUMBER";

		public enum eTokenType
		{
			Simple,
			Range,
			Measurement,
			Unit,
			Measurement_Range
		};

		MeasurementRange _measurementRange = null;
		Measurement _measurement = null;
		Unit _unit = null;
		List<Token> _source = null;


		public Token() { }

		/// <summary>
		/// Copies type and only the payload that matches the source's TokenType; Source is not
		/// copied. Payload objects are shared with the original by reference.
		/// </summary>
		public Token(Token token)
		{
			type = token.type;
			switch (token.TokenType)
			{
				case eTokenType.Measurement:
					_measurement = token.valueMeasurement;
					break;
				case eTokenType.Range:
					valueRange = token.valueRange;
					break;
				case eTokenType.Simple:
					value = token.value;
					break;
				case eTokenType.Unit:
					_unit = token.valueUnit;
					break;
				case eTokenType.Measurement_Range:
					_measurementRange = token.valueMeasurementRange;
					break;
			}
		}

		public Token(string type, string value)
		{
			this.type = type;
			this.value = value;
		}

		public Token(string type, string value, List<Token> source)
		{
			this.type = type;
			this.value = value;
			Source = source;
		}

		public Token(string type, string[] value) {
			this.type = type;
			this.valueRange = value;
		}

		public Token(Measurement value)
		{
			type = MEASUREMENT;
			_measurement = value;
		}

		public Token(Measurement value, List<Token> source)
		{
			type = MEASUREMENT;
			_source = source;
			_measurement = value;
		}

		/// <summary>
		/// The order of the two tokens doesn't matter, since MeasurementRange sorts the bounds;
		/// both tokens must hold a Measurement.
		/// </summary>
		public Token(Token measurementRangeLeft, Token measurementRangeRight, List<Token> source)
		{
			type = MEASUREMENT_RANGE;
			_source = source;
			_measurementRange = new MeasurementRange(
				measurementRangeLeft.valueMeasurement,
				measurementRangeRight.valueMeasurement);
		}

		/// <summary>
		/// Reads only the first two tokens of the list; any further ones are ignored.
		/// </summary>
		public Token(List<Token> measurementRangeTokens, List<Token> source)
		{
			type = MEASUREMENT_RANGE;
			_source = source;
			_measurementRange = new MeasurementRange(
				measurementRangeTokens[0].valueMeasurement,
				measurementRangeTokens[1].valueMeasurement);
		}

		public Token(Unit value)
		{
			type = UNIT;
			_unit = value;
		}

		/// <summary>
		/// Checked in a fixed priority: Measurement, then MeasurementRange, then Unit, and only
		/// then value, where any '|' means a Range, e.g. "1|3". value must be non-null when no
		/// object payload is set.
		/// </summary>
		public eTokenType TokenType
		{
			get
			{
				if (valueMeasurement != null)
				{
					return eTokenType.Measurement;
				}
				else if (valueMeasurementRange != null)
				{
					return eTokenType.Measurement_Range;
				}
				else if (valueUnit != null)
				{
					return eTokenType.Unit;
				}
				else if (value.Split('|').Length > 1)
				{
					return eTokenType.Range;
				}
				else
				{
					return eTokenType.Simple;
				}
			}
		}

		/// <summary>
		/// Returns true if two Tokens are equal.
		/// </summary>
		/// <param name="val1"></param>
		/// <param name="val2"></param>
		/// <returns></returns>
		public static bool isEqual(Token val1, Token val2)
		{

			// value is compared as a string. Beyond that, only Measurement payloads are compared,
			// so Unit or MeasurementRange tokens with the same type match regardless of their
			// objects.
			if (val1.type != val2.type || val1.TokenType != val2.TokenType ||
				val1.value != val2.value) return false;

			if (val1.TokenType == eTokenType.Measurement && !val1.valueMeasurement.equals(val2.valueMeasurement)) return false;

			return true;
		}

		/// <summary>
		/// Returns true if two List<Token> objects are equal.
		/// </summary>
		/// <param name="val1"></param>
		/// <param name="val2"></param>
		/// <returns></returns>
		public static bool isEqual(List<Token> val1, List<Token> val2)
		{

			// Two null lists are equal and one null list is not. Otherwise the lists must match in
			// length and element by element in order.
			if (val1 == null && val2 == null)
			{
				return true;
			}

			if (val1 == null && val2 != null)
			{
				return false;
			}

			if (val1 != null && val2 == null)
			{
				return false;
			}

			if (val1.Count != val2.Count)
			{
				return false;
			}

			foreach (Token t in val1)
			{
				int v = val1.IndexOf(t);
				if (!Token.isEqual(t, val2[v]))
				{
					return false;
				}
			}

			return true;
		}

		public string type { get; set; }

		public string value { get; set; }

		/// <summary>
		/// The getter splits value on '|'. The setter joins the array with '|', so ["1", "3"] is
		/// stored as "1|3" and an empty array as an empty string.
		/// </summary>
		public string[] valueRange
		{
			get
			{
				return value.Split('|');
			}
			set
			{
				this.value = string.Empty;
				int cnt = 0;
				foreach (string s in value)
				{
					if (cnt > 0) this.value += '|';
					this.value += s;
					cnt++;
				}
			}
		}

		public MeasurementRange valueMeasurementRange
		{
			get
			{
				return _measurementRange;
			}
		}

		public Measurement valueMeasurement
		{
			get
			{
				return _measurement;
			}
		}

		public Unit valueUnit
		{
			get
			{
				return _unit;
			}
		}

		/// <summary>
		/// Holds the list reference passed by a constructor or the setter.
		/// </summary>
		public List<Token> Source
		{
			get
			{
				return _source;
			}
			set
			{
				_source = value;
			}
		}

	}
}
