/*
 * Holds a fixed array of tender slots, indices 0 through MAX_PAYMENTS inclusive, which Init fills
 * with new MobileTender objects from the constructor. Clear, Total, Count and SetLogonDate each
 * walk every slot. Total adds all the amounts, and Count counts slots whose amount is not zero.
 * The virtual methods do nothing unless overridden.
 */
using System;

[Serializable()]
public class MobileTenderPaymentsBase
{
	/// <summary>
	/// MAX_PAYMENTS + 1 gives 101 slots because the loops run while n &lt;= MAX_PAYMENTS; this
	/// initializer runs before the constructor body, so the array exists when Init fills it.
	/// </summary>
	protected MobileTender[] mvarPayment = new MobileTender[MAX_PAYMENTS + 1];
	public MobileTenderPaymentsBase()
	{
		// Init runs while m_dLogonDate still holds default(DateTime), so each new tender's logon
		// date becomes DateTime.MinValue until SetLogonDate is called.
		Init();
	}

    protected const int MAX_PAYMENTS = 100;

    public virtual void SetConnectionObject(object obj)
    {

    }

    public virtual void SetPropertiesObject(object obj)
    {

    }

	DateTime m_dLogonDate;

	public void SetLogonDate(DateTime dDate)
	{
		m_dLogonDate = dDate;
		for (int n = 0; n <= MAX_PAYMENTS; n++)
		{
			mvarPayment[n].SetLogonDate(m_dLogonDate);
		}
	}

    public void Init()
    {
        for (int n = 0; n <= MAX_PAYMENTS; n++)
        {
			mvarPayment[n] = new MobileTender();
			mvarPayment[n].SetLogonDate(m_dLogonDate);
        }
    }


    /// <summary>
    /// n is not range-checked; outside 0 to 100 the array access throws IndexOutOfRangeException.
    /// </summary>
    public IMobileTender Payment(int n)
    {
        return mvarPayment[n];
    }

    public void Clear()
    {
        for (int n = 0; n <= MAX_PAYMENTS; n++)
        {
            mvarPayment[n].Clear();
        }
    }

    public double Total()
    {
        double sum = 0;
        for (int n = 0; n <= MAX_PAYMENTS; n++)
        {
            sum += mvarPayment[n].Amount;
        }
        return sum;
    }


    public virtual void LoadPayments(string CustNumber, string Invoice, double ChangeReceived)
    {

    }

    public int Count
    {
        get
        {
            int retVal = 0;
            for (int n = 0; n <= MAX_PAYMENTS; n++)
            {
                // A slot counts when its Amount is non-zero, so negative amounts count, and a slot
                // holding only card details does not.
                if (mvarPayment[n].Amount != 0)
                    retVal++;
            }
            return retVal;
        }
    }

    public MobileTender[] Items
    {
        get { return mvarPayment; }
        // The loops index 0 to MAX_PAYMENTS, so an assigned array with fewer than 101 elements or
        // with null entries makes them throw.
        set { mvarPayment = value; }
    }


}
