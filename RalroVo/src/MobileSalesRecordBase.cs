using System;
using System.Collections.Generic;

/// <summary>
/// An invoice as a ledger: its lines (MobileSalesLedRecord) with the tax code, payments and
/// equipment they are worked against. AddTotals prices the discount lines and sums the lines into
/// Totals; the tax code's CalculateTax fills the line taxes in between.
/// </summary>
[Serializable()]
public class MobileSalesRecordBase : IDisposable
{
    List<MobileSalesLedRecord> m_Items = new List<MobileSalesLedRecord>();
    MobileInvoiceTotals m_Totals = new MobileInvoiceTotals();

    public string Customer { get; set; } = "";
    public string Location { get; set; } = "";
    public string Job { get; set; } = "";
    public string Invoice { get; set; } = "";
    public string InvoiceType { get; set; } = "";
    public string Department { get; set; } = "";
    public string PriceCode { get; set; } = "";
    public DateTime DateEntered { get; set; }
    public DateTime InvoiceDate { get; set; }
    public double LaborCost { get; set; }

    public MobileTaxCodeBase Tax { get; set; }
    public MobileTenderPaymentsBase PaymentsObject { get; set; }
    public MobileEquipmentBase EquipmentObject { get; set; }

    public List<MobileSalesLedRecord> Items
    {
        get { return m_Items; }
    }

    public MobileSalesLedRecord this[int Index]
    {
        get { return m_Items[Index]; }
    }

    public MobileInvoiceTotals Totals
    {
        get { return m_Totals; }
    }

    public void Add(MobileSalesLedRecord value)
    {
        m_Items.Add(value);
    }

    /// <summary>
    /// A line with a discount percentage takes off that percent of the lines since the previous
    /// discount line ("S" lines excluded), e.g. 10 percent after lines of 100 and 50 gives -15.
    /// The totals are then the sums of the line amounts and taxes, less the payments.
    /// </summary>
    public void AddTotals()
    {
        double dblDiscountBase = 0;
        double dblSubTotal = 0;
        double dblTax = 0;

        foreach (MobileSalesLedRecord oSLR in m_Items)
        {
            if (oSLR.ProductType == "D")
            {
                if (oSLR.DiscountPercentage != 0)
                {
                    oSLR.Amount = -modMobileFinRound.FinRound(dblDiscountBase * oSLR.DiscountPercentage / 100, 2);
                }
                dblDiscountBase = 0;
            }
            else if (oSLR.ProductType != "S")
            {
                dblDiscountBase += oSLR.Amount;
            }

            dblSubTotal += oSLR.Amount;
            dblTax += oSLR.Tax1 + oSLR.Tax2 + oSLR.Tax3 + oSLR.Tax4 + oSLR.Tax5 + oSLR.Tax6;
        }

        m_Totals.SubTotal = modMobileFinRound.FinRound(dblSubTotal, 2);
        m_Totals.Tax = modMobileFinRound.FinRound(dblTax, 2);
        m_Totals.Total = m_Totals.SubTotal + m_Totals.Tax;
        m_Totals.Paid = PaymentsObject == null ? 0 : PaymentsObject.Total();
        m_Totals.Balance = m_Totals.Total - m_Totals.Paid;
    }

    public void Dispose()
    {
        m_Items.Clear();
    }
}

/// <summary>
/// The flat-rate breakdowns of an inventory line.
/// </summary>
[Serializable()]
public class MobileInventoryFlatRateBreakdownsBase
{
}

/// <summary>
/// The serial numbers of an inventory line.
/// </summary>
[Serializable()]
public class MobileInvenSerialListBase
{
}

/// <summary>
/// A tender (payment) of the ledger; MobileTender is the one kind.
/// </summary>
public interface IMobileTender
{
}
