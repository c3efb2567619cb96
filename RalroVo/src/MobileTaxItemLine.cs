/*
 * A serializable record of one tax line: free-text identifying fields, a float rate, four boolean
 * category flags and a double calculated amount. Every property simply stores and returns its
 * backing field, and nothing here computes CalculatedAmount from Rate or from the flags.
 */
using System;
using System.ComponentModel;

[Serializable()]
public class MobileTaxItemLine
{
	public MobileTaxItemLine()
	{
	}

	private float m_Rate = 0;
	private bool m_Labor = false;
	private bool m_Mat = false;
	private bool m_Other = false;
	private bool m_Agreement = false;
	/// <summary>
	/// Index is a plain position number with no bounds check; nothing in this class sorts or
	/// compares by it.
	/// </summary>
	private int m_index = 0;
	public int Index
	{
		get { return m_index; }
		set { m_index = value; }
	}

	string m_Name = "";
	/// <summary>
	/// DefaultValue only tells serializers and designers which value counts as the default; the
	/// actual starting value comes from the field initializer above it.
	/// </summary>
	[DefaultValue("")]
	public string Name
	{
		get
		{
			return m_Name;
		}
		set
		{
			m_Name = value;
		}
	}
	string m_Account = "";
	[DefaultValue("")]
	public string Account
	{
		get
		{
			return m_Account;
		}
		set
		{
			m_Account = value;
		}
	}
	string m_Desc = "";
	[DefaultValue("")]
	public string Description
	{
		get
		{
			return m_Desc;
		}
		set
		{
			m_Desc = value;
		}
	}
	[DefaultValue(0)]
	public float Rate
	{
		get
		{
			return m_Rate;
		}
		set
		{
			m_Rate = value;
		}
	}
	string m_Vendor = "";
	[DefaultValue("")]
	public string Vendor
	{
		get
		{
			return m_Vendor;
		}
		set
		{
			m_Vendor = value;
		}
	}
	[DefaultValue(false)]
	public bool Labor
	{
		get
		{
			return m_Labor;
		}
		set
		{
			m_Labor = value;
		}
	}
	[DefaultValue(false)]
	public bool Material
	{
		get
		{
			return m_Mat;
		}
		set
		{
			m_Mat = value;
		}
	}
	[DefaultValue(false)]
	public bool Other
	{
		get
		{
			return m_Other;
		}
		set
		{
			m_Other = value;
		}
	}
	[DefaultValue(false)]
	public bool Agreement
	{
		get
		{
			return m_Agreement;
		}
		set
		{
			m_Agreement = value;
		}
	}
	private double m_CalcAmount = 0;
	[DefaultValue(0)]
	public double CalculatedAmount
	{
		get
		{
			return m_CalcAmount;
		}
		set
		{
			m_CalcAmount = value;
		}
	}

}
