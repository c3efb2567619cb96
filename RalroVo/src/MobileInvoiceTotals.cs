/*
 * Carries the money totals of one invoice as a serializable set of double properties: subtotal,
 * tax, total, paid and balance, amounts and costs split into material, labor and other, and
 * payments split by check, credit card and other. Every property is a plain field accessor that
 * computes nothing, so relations such as a total against its subtotal and tax, or Paid against its
 * three parts, hold only as far as the code that fills the object keeps them.
 */
using System;

[Serializable()]
public class MobileInvoiceTotals {

    /// <summary>
    /// All fields start at 0, so any total not yet set reads as zero.
    /// </summary>
    double m_dblSubTotal;
    double m_dblTax;
    double m_dblTotal;
    double m_dblPaid;
    double m_dblBalance;
    double m_dblMatAmount;
    double m_dblLabAmount;
    double m_dblOtherAmount;
    double m_dblPaidCheck;
    double m_dblPaidCreditCard;
    double m_dblPaidOther;
    double m_dblMatCost;
    double m_dblLabCost;
    double m_dblOtherCost;

    public double PaidCheck
    {
        get { return m_dblPaidCheck; }
        set { m_dblPaidCheck = value; }
    }

    public double PaidCreditCard
    {
        get { return m_dblPaidCreditCard; }
        set { m_dblPaidCreditCard = value; }
    }

    public double PaidOther
    {
        get { return m_dblPaidOther; }
        set { m_dblPaidOther = value; }
    }

    public double Balance
    {
        get { return m_dblBalance; }
        set { m_dblBalance = value; }
    }

    public double MatAmount
    {
        get { return m_dblMatAmount; }
        set { m_dblMatAmount = value; }
    }

    public double LabAmount
    {
        get { return m_dblLabAmount; }
        set { m_dblLabAmount = value; }
    }

    public double OtherAmount
    {
        get { return m_dblOtherAmount; }
        set { m_dblOtherAmount = value; }
    }

    public double Total
    {
        get { return m_dblTotal; }
        set { m_dblTotal = value; }
    }

    public double Paid
    {
        get { return m_dblPaid; }
        set { m_dblPaid = value; }
    }

    public double SubTotal
    {
        get { return m_dblSubTotal; }
        set { m_dblSubTotal = value; }
    }

    public double Tax
    {
        get { return m_dblTax; }
        set { m_dblTax = value; }
    }

    public double MaterialCost
    {
        get { return m_dblMatCost; }
        set { m_dblMatCost = value; }
    }

    public double LaborCost
    {
        get { return m_dblLabCost; }
        set { m_dblLabCost = value; }
    }

    public double OtherCost
    {
        get { return m_dblOtherCost; }
        set { m_dblOtherCost = value; }
    }
}
