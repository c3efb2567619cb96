/*
 * A serializable set of amounts plus a type string, exposed as plain get/set properties over
 * protected fields. Total is stored like the others and is not computed from them. ToString shows
 * the type, or "None" when the type is null or empty.
 */
using System;

namespace RalroVo.NET
{
	[Serializable()]
	public class FRP
	{
		/// <summary>
		/// The fields are protected, so derived classes can read and write them without going
		/// through the properties.
		/// </summary>
		protected double m_dblMaterial = 0;
		protected double m_dblLabor = 0;
		protected double m_dblTax = 0;
		protected double m_dblTrip = 0;
		protected double m_dblMatlAddr = 0;
		protected double m_dblTotal = 0;


		/// <summary>
		/// Example: RepType "" or null prints "None", and "Basic" prints "Basic".
		/// </summary>
		public override string ToString()
		{
			if (string.IsNullOrEmpty(m_szRepType))
				return "None";

			return m_szRepType;
		}


		[System.ComponentModel.DefaultValue("")]
		public string RepType
		{
			get
			{
				return m_szRepType;
			}
			set
			{
				m_szRepType = value;
			}
		}

		[System.ComponentModel.DefaultValue(0d)]
		public double Material
		{
			get
			{
				return m_dblMaterial;
			}
			set
			{
				m_dblMaterial = value;
			}
		}

		[System.ComponentModel.DefaultValue(0d)]
		public double Labor
		{
			get
			{
				return m_dblLabor;
			}
			set
			{
				m_dblLabor = value;
			}
		}

		[System.ComponentModel.DefaultValue(0d)]
		public double Tax
		{
			get
			{
				return m_dblTax;
			}
			set
			{
				m_dblTax = value;
			}
		}

		[System.ComponentModel.DefaultValue(0d)]
		public double Trip
		{
			get
			{
				return m_dblTrip;
			}
			set
			{
				m_dblTrip = value;
			}
		}

		[System.ComponentModel.DefaultValue(0d)]
		public double MatlAddr
		{
			get
			{
				return m_dblMatlAddr;
			}
			set
			{
				m_dblMatlAddr = value;
			}
		}

		[System.ComponentModel.DefaultValue(0d)]
		public double Total
		{
			get
			{
				return m_dblTotal;
			}
			set
			{
				m_dblTotal = value;
			}
		}

		protected string m_szRepType = "";

	}
}
