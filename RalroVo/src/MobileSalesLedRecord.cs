/*
 * Represents one line of a sales record as a serializable set of properties: what was sold, its
 * quantity, price and amount, ledger references, cost, six tax amounts, a labor, material and
 * other split for repair lines, and links to flat-rate breakdowns and a serial list. The type
 * computes nothing itself; MobileTaxCodeBase.CalculateTax reads Taxed, Repair, ProductType,
 * Product, Amount, Labor, Material, Other, Cost and Quantity, may rewrite Labor, Amount and Price,
 * and writes Tax1 to Tax6. Defaults come from the field initializers, not from the DefaultValue
 * attributes.
 */
using System;
using RalroVo.NET;

[Serializable()]
public class MobileSalesLedRecord
{
    /// <summary>
    /// Text fields start as empty strings rather than null, which the tax code relies on when it
    /// compares Repair and ProductType with literals and reads Repair.Length.
    /// </summary>
    string m_EntryID = "";
    string m_Warehouse = "";
    string m_Product = "";
    string m_Description = "";
    double m_Quantity;
    double m_Price;
    double m_Amount;
    bool m_Taxed;
    bool m_PrintLine;
    bool m_Costed;
    /// <summary>
    /// ProductType is a one-letter code: in the tax code L counts as labor, M and E as material, A
    /// as agreement, and O, D and C as other, while F is taxed only on the GST path. On the
    /// sales-tax path, any other code adds nothing to any base.
    /// </summary>
    string m_ProductType = "";
    string m_JobClass = "";
    string m_Serial = "";
    string m_SalesDebit = "";
    string m_SalesCredit = "";
    double m_Cost;
    string m_CostDebit = "";
    string m_CostCredit = "";
    double m_Tax1;
    double m_Tax2;
    double m_Tax3;
    double m_Tax4;
    double m_Tax5;
    double m_Tax6;
    /// <summary>
    /// A non-empty Repair marks a repair line: its tax base comes from Labor, Material and Other
    /// instead of Amount and ProductType, and the cent-by-cent tax reconciliation never touches its
    /// taxes.
    /// </summary>
    string m_Repair = "";
    double m_Labor;
    double m_Material;
    double m_Other;
    double m_Usage;
    double m_DiscountPercentage;
    DateTime m_EquipExpire = System.DateTime.MinValue;
    bool m_UpdateToInventory;
    string m_OrgKey = "";
    string m_OrgEquipCounter = "";
    string m_QuoteRef = "";
    MobileInventoryPartEnum.MobileItemTypeEnum m_ItemType = MobileInventoryPartEnum.MobileItemTypeEnum.None;
    string m_AssemblyID = "";
    MobileInventoryPartEnum.MobilePartTypeEnum m_PartType = MobileInventoryPartEnum.MobilePartTypeEnum.None;
    bool m_IsFlatRate = false;
    /// <summary>
    /// Both object fields start null, so FlatRateBreakdowns and SerialList return null until a
    /// caller assigns them.
    /// </summary>
    MobileInventoryFlatRateBreakdownsBase m_FlatRateBreakdowns;
    MobileInvenSerialListBase m_objSerialList;
    double m_AssemblyQuan = 0;
    double m_MarkupValue = 0;
    public MobileInventoryFlatRateBreakdownsBase FlatRateBreakdowns
    {
        get { return m_FlatRateBreakdowns; }
        set { m_FlatRateBreakdowns = value; }
    }

    /// <summary>
    /// System.ComponentModel.DefaultValue does not set the field; it only tells serializers such as
    /// XmlSerializer, and designers, which value counts as the default.
    /// </summary>
    [System.ComponentModel.DefaultValue("")]
    public string EntryID
    {
        get { return m_EntryID; }
        set { m_EntryID = value; }
    }

    [System.ComponentModel.DefaultValue("")]
    public string Warehouse
    {
        get { return m_Warehouse; }
        set { m_Warehouse = value; }
    }

    /// <summary>
    /// Product has no DefaultValue attribute. CalculateTax treats the value SUB specially: an
    /// untaxed line with that product is left out of the exempt total.
    /// </summary>
    public string Product
    {
        get { return m_Product; }
        set { m_Product = value; }
    }

    [System.ComponentModel.DefaultValue("")]
    public string Description
    {
        get { return m_Description; }
        set { m_Description = value; }
    }

    /// <summary>
    /// Quantity divides Amount when flat-rate rounding recomputes Price, and multiplies Cost to
    /// form the GST base; a zero quantity makes that Price infinity or NaN, since double division
    /// does not throw.
    /// </summary>
    [System.ComponentModel.DefaultValue(0)]
    public double Quantity
    {
        get { return m_Quantity; }
        set { m_Quantity = value; }
    }

    [System.ComponentModel.DefaultValue(0)]
    public double Price
    {
        get { return m_Price; }
        set { m_Price = value; }
    }

    /// <summary>
    /// Amount is the tax base for non-repair sales-tax lines; on flat-rate repair lines the
    /// rounding step rebuilds it as Labor plus Material plus Other.
    /// </summary>
    [System.ComponentModel.DefaultValue(0)]
    public double Amount
    {
        get { return m_Amount; }
        set { m_Amount = value; }
    }

    /// <summary>
    /// Only lines with Taxed set are given a tax; an untaxed line adds its Amount to the exempt
    /// total instead, unless its Product is SUB.
    /// </summary>
    [System.ComponentModel.DefaultValue(false)]
    public bool Taxed
    {
        get { return m_Taxed; }
        set { m_Taxed = value; }
    }

    [System.ComponentModel.DefaultValue(false)]
    public bool PrintLine
    {
        get { return m_PrintLine; }
        set { m_PrintLine = value; }
    }

    [System.ComponentModel.DefaultValue(false)]
    public bool Costed
    {
        get { return m_Costed; }
        set { m_Costed = value; }
    }

    [System.ComponentModel.DefaultValue("")]
    public string ProductType
    {
        get { return m_ProductType; }
        set { m_ProductType = value; }
    }

    [System.ComponentModel.DefaultValue("")]
    public string JobClass
    {
        get { return m_JobClass; }
        set { m_JobClass = value; }
    }

    [System.ComponentModel.DefaultValue("")]
    public string Serial
    {
        get { return m_Serial; }
        set { m_Serial = value; }
    }

    [System.ComponentModel.DefaultValue("")]
    public string SalesDebit
    {
        get { return m_SalesDebit; }
        set { m_SalesDebit = value; }
    }

    [System.ComponentModel.DefaultValue("")]
    public string SalesCredit
    {
        get { return m_SalesCredit; }
        set { m_SalesCredit = value; }
    }

    /// <summary>
    /// Cost, not Amount, is the base for GST codes: CalculateTax taxes Cost times Quantity on M, E
    /// and F lines when the tax code is not a sales tax.
    /// </summary>
    [System.ComponentModel.DefaultValue(0)]
    public double Cost
    {
        get { return m_Cost; }
        set { m_Cost = value; }
    }

    [System.ComponentModel.DefaultValue("")]
    public string CostDebit
    {
        get { return m_CostDebit; }
        set { m_CostDebit = value; }
    }

    [System.ComponentModel.DefaultValue("")]
    public string CostCredit
    {
        get { return m_CostCredit; }
        set { m_CostCredit = value; }
    }

    /// <summary>
    /// Tax1 to Tax6 hold one tax amount per tax line of the tax code, in slot order 0 to 5, written
    /// by CalculateTax after rounding to 2 decimals.
    /// </summary>
    [System.ComponentModel.DefaultValue(0)]
    public double Tax1
    {
        get { return m_Tax1; }
        set { m_Tax1 = value; }
    }
    [System.ComponentModel.DefaultValue(0)]
    public double Tax2
    {
        get { return m_Tax2; }
        set { m_Tax2 = value; }
    }
    [System.ComponentModel.DefaultValue(0)]
    public double Tax3
    {
        get { return m_Tax3; }
        set { m_Tax3 = value; }
    }
    [System.ComponentModel.DefaultValue(0)]
    public double Tax4
    {
        get { return m_Tax4; }
        set { m_Tax4 = value; }
    }

    [System.ComponentModel.DefaultValue(0)]
    public double Tax5
    {
        get { return m_Tax5; }
        set { m_Tax5 = value; }
    }

    [System.ComponentModel.DefaultValue(0)]
    public double Tax6
    {
        get { return m_Tax6; }
        set { m_Tax6 = value; }
    }

    [System.ComponentModel.DefaultValue("")]
    public string Repair
    {
        get { return m_Repair; }
        set { m_Repair = value; }
    }

    /// <summary>
    /// Labor, Material and Other split a repair line's value into the bases taxed under the tax
    /// lines' Labor, Material and Other flags; flat-rate rounding absorbs its rounding difference
    /// into Labor.
    /// </summary>
    [System.ComponentModel.DefaultValue(0)]
    public double Labor
    {
        get { return m_Labor; }
        set { m_Labor = value; }
    }

    [System.ComponentModel.DefaultValue(0)]
    public double Material
    {
        get { return m_Material; }
        set { m_Material = value; }
    }

    [System.ComponentModel.DefaultValue(0)]
    public double Other
    {
        get { return m_Other; }
        set { m_Other = value; }
    }

    [System.ComponentModel.DefaultValue(0)]
    public double Usage
    {
        get { return m_Usage; }
        set { m_Usage = value; }
    }

    [System.ComponentModel.DefaultValue(0)]
    public double DiscountPercentage
    {
        get { return m_DiscountPercentage; }
        set { m_DiscountPercentage = value; }
    }

    public DateTime EquipExpire
    {
        get { return m_EquipExpire; }
        set { m_EquipExpire = value; }
    }

    [System.ComponentModel.DefaultValue(false)]
    public bool UpdateToInventory
    {
        get { return m_UpdateToInventory; }
        set { m_UpdateToInventory = value; }
    }

    [System.ComponentModel.DefaultValue("")]
    public string OrgKey
    {
        get { return m_OrgKey; }
        set { m_OrgKey = value; }
    }

    [System.ComponentModel.DefaultValue("")]
    public string OrgEquipCounter
    {
        get { return m_OrgEquipCounter; }
        set { m_OrgEquipCounter = value; }
    }

    [System.ComponentModel.DefaultValue("")]
    public string QuoteRef
    {
        get { return m_QuoteRef; }
        set { m_QuoteRef = value; }
    }

    [System.ComponentModel.DefaultValue(MobileInventoryPartEnum.MobileItemTypeEnum.None)]
    public MobileInventoryPartEnum.MobileItemTypeEnum ItemType
    {
        get { return m_ItemType; }
        set { m_ItemType = value; }
    }

    [System.ComponentModel.DefaultValue(MobileInventoryPartEnum.MobilePartTypeEnum.None)]
    public MobileInventoryPartEnum.MobilePartTypeEnum PartType
    {
        get { return m_PartType; }
        set { m_PartType = value; }
    }

    [System.ComponentModel.DefaultValue(false)]
    public bool IsFlatRate
    {
        get { return m_IsFlatRate; }
        set { m_IsFlatRate = value; }
    }

    [System.ComponentModel.DefaultValue(0)]
    public double MarkupValue
    {
        get { return m_MarkupValue; }
        set { m_MarkupValue = value; }
    }

    /// <summary>
    /// Serial List For each Record
    /// </summary>
    public MobileInvenSerialListBase SerialList
    {
        get { return m_objSerialList; }
        set { m_objSerialList = value; }
    }

    [System.ComponentModel.DefaultValue("")]
    public string AssemblyID
    {
        get { return m_AssemblyID; }
        set { m_AssemblyID = value; }
    }

    [System.ComponentModel.DefaultValue(0)]
    public double AssemblyQuantity
    {
        get { return m_AssemblyQuan; }
        set { m_AssemblyQuan = value; }
    }

    #region Constructor

    /// <summary>
    /// The constructor does nothing; every default comes from the field initializers.
    /// </summary>
    public MobileSalesLedRecord()
    {
    }

    #endregion
}
