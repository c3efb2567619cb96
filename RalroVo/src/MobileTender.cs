/*
 * A serializable payment tender that carries amount, pay type, check and card details, and an
 * Index that CompareTo uses to order tenders. The PayType setter expands single-letter codes into
 * names. Clear resets every field to an empty state and takes CheckDate from a logon date. That
 * date defaults to today in the constructor and can be replaced with SetLogonDate. Last4 is
 * derived from CardNumber on each read and is not stored.
 */
using System;
using System.Linq;
using System.Security.Cryptography;
using System.ComponentModel;

[Serializable()]
public class MobileTender : IMobileTender, IComparable
{

	public MobileTender()
	{
		// DateTime.Now.Date is today at midnight, so CheckDate after Clear carries no time of day
		// unless SetLogonDate passes one in.
		m_dLogonDate = DateTime.Now.Date;
	}

	DateTime m_dLogonDate;

	/// <summary>
	/// Only stores the date; CheckDate takes it on the next Clear call, not now.
	/// </summary>
	public void SetLogonDate(DateTime dDate)
	{
		m_dLogonDate = dDate;
	}

	private int m_index = 0;
	/// <summary>
	/// Index is the sort key used by CompareTo; two tenders with the same Index compare as equal.
	/// </summary>
	public int Index
	{
		get { return m_index; }
		set { m_index = value; }
	}

	[DefaultValue("")]
    public string Track2Data
    {
        get
        {
            return m_szTrack2Data;
        }
        set
        {
            m_szTrack2Data = value;
        }
    }
    
    [DefaultValue("")]
    public string Auth
    {
        get
        {
            return m_szAuth;
        }
        set
        {
            m_szAuth = value;
        }
    }

	public DateTime ExpDate
	{
		get
		{
			return m_dExpDate;
		}
		set
		{
			m_dExpDate = value;
		}
	}

	[DefaultValue("")]
    public string CardNumber
    {
        get
        {
			return m_szCardNumber;
        }
        set
        {
            m_szCardNumber = value;
        }
    }

	public string Last4
	{
		get
		{
			// Example: CardNumber "ABCDEFG" gives "DEFG"; "123", "" or null give "" instead of
			// reaching Substring with a negative start.
			if (string.IsNullOrEmpty(this.CardNumber) || this.CardNumber.Length < 4)
			{
				return "";
			}

			// uses right 4 chars of string
			return CardNumber.Substring(this.CardNumber.Length - 4,  4);
		}
	}

	[DefaultValue("")]
    public string NameCard
    {
        get
        {
            return m_szNameCard;
        }
        set
        {
            m_szNameCard = value;
        }
    }

	[DefaultValue("")]
    public string CardType
    {
        get
        {
            return m_szCardType;
        }
        set
        {
            m_szCardType = value;
        }
    }

	[DefaultValue("")]
    public string DepositNum
    {
        get
        {
            return m_szDepositNum;
        }
        set
        {
            m_szDepositNum = value;
        }
    }

	[DefaultValue("")]
    public string Account
    {
        get
        {
            return m_szAccount;
        }
        set
        {
            m_szAccount = value;
        }
    }

	[DefaultValue("")]
    public string Check
    {
        get
        {
            return m_szCheck;
        }
        set
        {
            m_szCheck = value;
        }
    }

	public DateTime CheckDate
	{
		get
		{
			return m_dCheckDate;
		}
		set
		{
			m_dCheckDate = value;
		}
	}

	[DefaultValue("")]
    public string PayType
    {
        get
        {
			return m_szPayType;
        }
        set
        {
			// Values longer than one character are stored as given. A one-letter code is mapped
			// below, and an unknown letter or the empty string leaves the previous value
			// unchanged. A null value throws NullReferenceException at Length.
			if (value.Length > 1)
				m_szPayType = value;
			else
			{
				switch (value)
				{
					case "X":
						m_szPayType = "Check";
						break;
					case "R":
						m_szPayType = "Credit Card";
						break;
					case "A":
						m_szPayType = "Cash";
						break;
					case "C":
						m_szPayType = "Credit";
						break;
					case "T":
						m_szPayType = "Trade";
						break;
					default:
						break;
				}

			}
        }
    }

	[DefaultValue("")]
    public string PayMethod
    {
        get
        {
            return m_szPayMethod;
        }
        set
        {
            m_szPayMethod = value;
        }
    }

	[DefaultValue(0d)]
	public double Amount
	{
		get
		{
			return m_dblAmount;
		}
		set
		{
			m_dblAmount = value;
		}
	}

    public void Clear()
    {

		Amount = 0d;
		// "Cash" is longer than one character, so it is stored directly rather than through the
		// "A" code.
		PayType = "Cash";

		Check = "";
		DepositNum = "";
        // CheckDate resets to the stored logon date, while ExpDate below resets to
        // DateTime.MinValue.
        CheckDate = m_dLogonDate;

		CardType = "";
		NameCard = "";
		CardNumber = "";
		ExpDate = DateTime.MinValue;
		Auth = "";
		BillingZip = "";
		SecurityCode = "";
        TransID = "";

		Account = "";
		Track2Data = "";
		PayMethod = "";
		// After Clear every string property holds "" except PayType, which holds "Cash", so none
		// is null.
		Source = "";
    }

	[DefaultValue("")]
    public string BillingZip
    {
        get
        {
            return m_szBillingZip;
        }
        set
        {
            m_szBillingZip = value;
        }
    }

	[DefaultValue("")]
    public string SecurityCode
    {
        get
        {
            return m_szSecurityCode;
        }
        set
        {
            m_szSecurityCode = value;
        }
    }
 
     [DefaultValue("")]
    public string TransID
    {
        get
        {
            return m_szTransID;
        }
        set
        {
            m_szTransID = value;
        }
    }

     [DefaultValue("")]
     public string Source
     {
         get
         {
             return m_szSource;
         }
         set
         {
             m_szSource = value;
         }
     }

	/// <summary>
	/// These four fields have no initializer: until Clear runs they hold 0, DateTime.MinValue,
	/// DateTime.MinValue and null.
	/// </summary>
	private double m_dblAmount;
	private DateTime m_dCheckDate;
	private DateTime m_dExpDate;
	private string m_szPayMethod;

	private string m_szPayType = "";
	private string m_szCheck = "";
	private string m_szAccount = "";
	private string m_szDepositNum = "";
	private string m_szCardType = "";
	private string m_szNameCard = "";
	private string m_szCardNumber = "";
	private string m_szAuth = "";
    private string m_szTrack2Data = "";
	private string m_szBillingZip = "";
	private string m_szSecurityCode = "";
	private string m_szTransID = "";
	private string m_szSource = "";


    public int CompareTo(object obj)
    {
		// The cast throws InvalidCastException when obj is another type, and a null obj throws at
		// o2.Index.
		var o2 = (MobileTender)obj;
		
		// Example: this.Index 3 against 5 gives -1, 5 against 3 gives 1, and equal indexes give 0.
		if (o2.Index == this.Index)
            return 0;
        else if (this.Index < o2.Index)
            return -1;
        return 1;
    }
}
