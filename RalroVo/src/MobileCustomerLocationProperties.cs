/*
 * Holds billing settings for one customer location as a serializable set of properties: labor and
 * helper rates, a discount, a sales reference, a branch, whether a purchase order is required, six
 * email slots, a credit rate, an account key and an inactive flag. Each property reads and writes
 * its own backing field with no checks or conversions, so values are stored exactly as given.
 */
using System;

[Serializable()]
public class MobileCustomerLocationProperties {

    double m_LaborRate;
    double m_HelperRate;
    double m_Discount;
    /// <summary>
    /// String fields start as empty strings, so a new instance reads "" rather than null until set;
    /// numbers start at 0 and flags at false.
    /// </summary>
    string m_CustRef = "";
    string m_Branch = "";
    bool m_RequirePO;
    string m_Email = "";
    string m_Email2 = "";
    string m_Email3 = "";
    string m_Email4 = "";
    string m_Email5 = "";
    string m_Email6 = "";
    /// <summary>
    /// The credit rate is kept as text, unlike the labor and helper rates, which are numbers.
    /// </summary>
    string m_CreditRate = "";
    bool m_Inactive;
    string m_AcctKey = "";

    public bool Inactive
    {
        get { return m_Inactive; }
        set { m_Inactive = value; }
    }

    public bool RequirePO
    {
        get { return m_RequirePO; }
        set { m_RequirePO = value; }
    }

    public string CreditRate
    {
        get { return m_CreditRate; }
        set { m_CreditRate = value; }
    }

    public string AccountKey
    {
        get { return m_AcctKey; }
        set { m_AcctKey = value; }
    }

    public string Email
    {
        get { return m_Email; }
        set { m_Email = value; }
    }

    public string Email2
    {
        get { return m_Email2; }
        set { m_Email2 = value; }
    }

    public string Email3
    {
        get { return m_Email3; }
        set { m_Email3 = value; }
    }

    public string Email4
    {
        get { return m_Email4; }
        set { m_Email4 = value; }
    }

    public string Email5
    {
        get { return m_Email5; }
        set { m_Email5 = value; }
    }

    public string Email6
    {
        get { return m_Email6; }
        set { m_Email6 = value; }
    }

    public double LaborRate
    {
        get { return m_LaborRate; }
        set { m_LaborRate = value; }
    }

    public double HelperRate
    {
        get { return m_HelperRate; }
        set { m_HelperRate = value; }
    }

    public string SalesRef
    {
        get { return m_CustRef; }
        set { m_CustRef = value; }
    }

    public double Discount
    {
        get { return m_Discount; }
        set { m_Discount = value; }
    }

    public string Branch
    {
        get { return m_Branch; }
        set { m_Branch = value; }
    }
}
