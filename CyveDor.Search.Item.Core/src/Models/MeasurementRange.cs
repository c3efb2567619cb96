/*
 * Holds a min and max decimal with a Unit, built from two Measurements.
 */
using CyveDor.Search.Item.Core.Helpers;

namespace CyveDor.Search.Item.Core.Models
{
	public class MeasurementRange
	{
		private Unit _unit;
		private decimal _min;
		private decimal _max;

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
			get
			{
				if (Unit == null) return string.Empty;
				else return Unit.toString(true);
			}
		}

		public decimal Min
		{
			get
			{
				return _min;
			}
			set
			{
				_min = value;
			}
		}

		public decimal Max
		{
			get
			{
				return _max;
			}
			set
			{
				_max = value;
			}
		}

		/// <summary>
		/// Creates a new MeasurementRange.
		/// </summary>
		/// <param name="min"></param>
		/// <param name="max"></param>
		public MeasurementRange(Measurement min, Measurement max)
		{

			// The unit comes from max only; min's unit is not read.
			Unit = max.Unit;

			// Values are stored in ascending order whichever argument is larger, e.g. (5, 2) gives
			// Min 2 and Max 5. Equal values give equal bounds.
			if (min.Value < max.Value)
			{
				Min = min.Value;
				Max = max.Value;
			}
			else
			{
				Min = max.Value;
				Max = min.Value;
			}
		}
	}
}
