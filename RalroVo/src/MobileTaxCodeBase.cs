/*
 * Describes a tax code as a list of tax lines, each with a percentage rate and flags for labor,
 * material, other and agreement amounts, and applies it to a sales record. CalculateTax walks the
 * record's lines, gets six slot taxes per line from CalculateLineItemTax and pools the bases. For
 * each slot it then compares the per-line sum with CalculateTaxLow on the pooled bases and shifts
 * line taxes a cent at a time until they agree. Results go into each line's Tax1 to Tax6, and
 * untaxed amounts into CalculatedExempt. The storage methods are overridable hooks.
 */
using System;

[Serializable()]
public class MobileTaxCodeBase
    {
    #region Class Variables

    string m_Code = "";
    string m_Desc = "";
    /// <summary>
    /// New codes default to sales tax; when SalesTax is false, CalculateTax takes the GST path,
    /// which taxes only the cost of M, E and F lines.
    /// </summary>
    bool m_SalesTax = true;
    bool m_Piggybacked;
    /// <summary>
    /// m_Exempt is rebuilt by each CalculateTax run that finds tax lines, and it can only be read
    /// through CalculatedExempt.
    /// </summary>
    double m_Exempt;
    bool m_GSTPSTTax;
    string m_RWTaxGroup = "";
    string m_QBListID = "";
    string m_CostAccount = "";
    /// <summary>
    /// The list starts empty rather than null, so Add, Clear and the indexer work on a new
    /// instance.
    /// </summary>
    MobileTaxItemLines m_Items = new MobileTaxItemLines();
    #endregion

    #region Readonly Properties

    public MobileTaxItemLines Items
        {
        get { return m_Items; }
        set { m_Items = value; }
    }

    /// <summary>
    /// Returns the untaxed total from the last CalculateTax run: the Amount of untaxed lines other
    /// than SUB, plus each pooled base that none of the first six tax lines covers. It is 0 before
    /// any run.
    /// </summary>
    public double CalculatedExempt
        {
        get { return m_Exempt; }
    }

    /// <summary>
    /// Empties the tax lines only; the code, description and exempt total keep their values.
    /// </summary>
    public void Clear()
        {
        this.m_Items.Clear();
    }
    #endregion

    #region Properties

    public string Code
    {
        get { return m_Code; }
        set { m_Code = value; }
    }

    public string Description
    {
        get { return m_Desc; }
        set { m_Desc = value; }
    }

    public bool SalesTax
    {
        get { return m_SalesTax; }
        set { m_SalesTax = value; }
    }

    public bool GSTPSTTax
    {
        get { return m_GSTPSTTax; }
        set { m_GSTPSTTax = value; }
    }

    public string RWTaxGroup
        {
        get { return m_RWTaxGroup; }
        set { m_RWTaxGroup = value; }
    }

    public string CostAccount
        {
        get { return m_CostAccount; }
        set { m_CostAccount = value; }
    }

    public string QBListID
        {
        get { return m_QBListID; }
        set { m_QBListID = value; }
    }

    public bool PiggyBacked
    {
        get { return m_Piggybacked; }
        set { m_Piggybacked = value; }
    }
    #endregion

    #region Public Class Methods

    /// <summary>
    /// Base storage hooks: SetConnection ignores the connection, Load only empties the tax lines
    /// and reports success, and Save and Delete report failure. A subclass must override them to
    /// persist anything.
    /// </summary>
    public virtual void SetConnection(object Conn)
    {
    }
    public virtual bool Load(string Code)
    {
        this.m_Items.Clear();
        return true;
    }

    public virtual bool Save()
    {
        return false;
    }

    public virtual bool Delete(string Code)
    {
        return false;
    }

    /// <summary>
    /// Appends the tax line and returns the new count, which is one more than the new line's
    /// position.
    /// </summary>
    public virtual int Add(MobileTaxItemLine value)
    {
        this.m_Items.Add(value);
        return this.m_Items.Count;
    }

    /// <summary>
    /// Reads and writes by position in the list, not by the tax line's Index property; a position
    /// out of range throws from the List indexer.
    /// </summary>
    public virtual MobileTaxItemLine this[int Index]
    {
        get { return this.m_Items[Index]; }
        set { this.m_Items[Index] = value; }
    }

    /// <summary>
    /// Sums rates, not tax amounts: lines of 5 and 8 give 13. Piggybacking is not reflected, so
    /// with it on, the compounded rate is higher, 13.4 in that case.
    /// </summary>
    public double GetTotalTax()
        {
        double dblTotal = 0;
        foreach (MobileTaxItemLine oTaxItemLine in this.Items)
            {
            dblTotal += oTaxItemLine.Rate;
        }
        return dblTotal;
    }


    #region Tax Calculation Methods

    //utilize items in MobileTaxItemLines
    public void CalculateTax(ref MobileSalesRecordBase obj, bool RoundFlatRate)
    {

        // The record is taken by ref, but only the lines it holds are changed. The code reads
        // this[0] to this[5], so whenever the tax code has any lines it must have at least six, or
        // the List indexer throws.
        int I = 0;
        int intPass = 0;
        double dblLineRepairAmountToCheck = 0;
        //for tax totals
        double dblLaborBase = 0;
        double dblMatBase = 0;
        double dblOtherBase = 0;
        double dblAgreeBase = 0;
        // piggybacked tax totals
        double dblPiggyTax = 0;
        double dblPiggyTaxTotal = 0;
        double dblPiggyInvoiceTotal = 0;
        // tax total
        double dblTaxTotal = 0;
        double dblInvoiceTotal = 0;
        // calculated tax to compare against
        double dblCalcTax = 0;

        double dblTax1 = 0, dblTax2 = 0, dblTax3 = 0, dblTax4 = 0, dblTax5 = 0, dblTax6 = 0;

        // tax amounts per line
        double[] dblt1 = new double[obj.Items.Count];
        // One array per tax slot holds each sales line's tax, at the same index as the line, so
        // slot totals can be reconciled before anything is written back.
        double[] dblt2 = new double[obj.Items.Count];
        double[] dblt3 = new double[obj.Items.Count];
        double[] dblt4 = new double[obj.Items.Count];
        double[] dblt5 = new double[obj.Items.Count];
        double[] dblt6 = new double[obj.Items.Count];

        dblLaborBase = 0;
        dblMatBase = 0;
        dblOtherBase = 0;
        dblPiggyTax = 0;
        dblPiggyTaxTotal = 0;
        dblPiggyInvoiceTotal = 0;

        // Check to see if we can even calculate tax
        if (this.Items.Count == 0)
            {
            // With no tax lines nothing is computed: the sales lines keep their old taxes and
            // CalculatedExempt keeps its last value.
            return;
        }
        else
            {
            m_Exempt = 0;
        }

        //now calculate for each line item in the sales record
        dblTaxTotal = 0;
        for (I = 0; I <= obj.Items.Count - 1; I++)
            {
            MobileSalesLedRecord oSLR = obj[I];

            // do not calculate another for labor lines.  need to accumulate amounts for 
            // labor, material, other for taxing,then apply to lines
            if (oSLR.Taxed)
                {
                // Sales-tax codes tax the line's value; the else branch handles GST codes, which
                // tax cost.
                if (this.SalesTax == true)
                    { // Sales tax
                      //calculate tax on sales item....if not on repair
                      //need to check approriate tax flags and 
                      //put each calced tax in the appropriate column
                    CalculateLineItemTax(oSLR.Repair, oSLR.Amount, oSLR.Labor, oSLR.Material, oSLR.Other, oSLR.ProductType, ref dblt1[I], ref dblt2[I], ref dblt3[I], ref dblt4[I], ref dblt5[I], ref dblt6[I]);

                    // With flat-rate rounding on, a repair line whose amount plus its six taxes is
                    // not a whole number has the difference taken out of Labor. Example: Amount
                    // 100 (Labor 60, Material 40) with taxes of 7.35 gives 107.35, which rounds to
                    // 107; Labor becomes 59.65, Amount 99.65 and Price 99.65 divided by Quantity.
                    // The line taxes are not recomputed, so 99.65 plus 7.35 totals exactly 107.
                    if (RoundFlatRate && oSLR.Repair != "")
                        {//flat rate rounding
                        if (Math.Round(oSLR.Amount + dblt1[I] + dblt2[I] + dblt3[I] + dblt4[I] + dblt5[I] + dblt6[I], 0) != (oSLR.Amount + dblt1[I] + dblt2[I] + dblt3[I] + dblt4[I] + dblt5[I] + dblt6[I]))
                            {
                            dblLineRepairAmountToCheck = Math.Round(oSLR.Amount + dblt1[I] + dblt2[I] + dblt3[I] + dblt4[I] + dblt5[I] + dblt6[I], 0);
                            oSLR.Labor = Math.Round((oSLR.Labor - ((oSLR.Amount + dblt1[I] + dblt2[I] + dblt3[I] + dblt4[I] + dblt5[I] + dblt6[I]) - dblLineRepairAmountToCheck)), 2);
                            oSLR.Amount = Math.Round(oSLR.Labor + oSLR.Material + oSLR.Other, 2);
                            oSLR.Price = Math.Round(oSLR.Amount / oSLR.Quantity, 2);
                            }
                        // The pooled bases take the adjusted Labor, so the reconciliation below
                        // sees the same split the line now shows.
                        dblLaborBase += oSLR.Labor;
                        dblMatBase += oSLR.Material;
                        dblOtherBase += oSLR.Other;
                        }
                    else if (oSLR.Repair.Length > 0)
                        { //non-flat rate rounding
                        // Repair lines without flat-rate rounding pool their split unchanged.
                        dblLaborBase += oSLR.Labor;
                        dblMatBase += oSLR.Material;
                        dblOtherBase += oSLR.Other;
                        }
                    else
                        {
                        // Non-repair lines pool their whole Amount under the base their product
                        // type maps to; F and unknown codes add to no base.
                        if (oSLR.ProductType == "L")
                            { //taxable labor
                            dblLaborBase += oSLR.Amount;
                            }
                        else if (oSLR.ProductType == "M")
                            { //taxable mat
                            dblMatBase += oSLR.Amount;
                            }
                        else if (oSLR.ProductType == "E")
                            { //taxable mat / equipment
                            dblMatBase += oSLR.Amount;
                            }
                        else if (oSLR.ProductType == "A")
                            { //taxable agreement
                            dblAgreeBase += oSLR.Amount;
                            }
                        else if (oSLR.ProductType == "O" || oSLR.ProductType == "D" || oSLR.ProductType == "C")
                            { //taxable other
                            dblOtherBase += oSLR.Amount;
                            }
                        }

                    // With piggybacking, later slots are also taxed on earlier taxes. These
                    // running sums become the piggy bases when reconciling the second tax line
                    // (first-slot taxes), the third (first two slots) and the fourth (first three
                    // slots).
                    if (this.PiggyBacked)
                        {
                        //need to accumulate total tax to apply on succesive lines
                        dblPiggyTax += dblt1[I];
                        dblPiggyTaxTotal = dblPiggyTaxTotal + dblt1[I] + dblt2[I];
                        dblPiggyInvoiceTotal = dblPiggyInvoiceTotal + dblt1[I] + dblt2[I] + dblt3[I];
                        }
                    }
                else
                    { // GST tax
                    // GST codes tax only M, E and F lines, on Cost times Quantity treated as
                    // material; every other taxed line gets zero in all six slots.
                    if (oSLR.ProductType == "M" || oSLR.ProductType == "E" || oSLR.ProductType == "F")
                        {//taxable parts and Equipment
                        CalculateLineItemTax(oSLR.Repair, oSLR.Cost * oSLR.Quantity, 0, oSLR.Cost * oSLR.Quantity, 0, "M", ref dblt1[I], ref dblt2[I], ref dblt3[I], ref dblt4[I], ref dblt5[I], ref dblt6[I]);
                        dblMatBase += oSLR.Cost * oSLR.Quantity;
                        }
                    else
                        {
                        dblt1[I] = 0;
                        dblt2[I] = 0;
                        dblt3[I] = 0;
                        dblt4[I] = 0;
                        dblt5[I] = 0;
                        dblt6[I] = 0;
                        }
                    }
                }
            else if (oSLR.Product != "SUB")
                {
                // Untaxed lines count as exempt at their Amount, except lines whose Product is
                // SUB.
                m_Exempt += oSLR.Amount;//GST

                }
            // The per-slot sums dblTax1 to dblTax6 built here are what each slot's reconciliation
            // compares against its target.
            dblInvoiceTotal += oSLR.Amount;
            dblTaxTotal += dblt1[I] + dblt2[I] + dblt3[I] + dblt4[I] + dblt5[I] + dblt6[I];
            dblTax1 += dblt1[I];
            dblTax2 += dblt2[I];
            dblTax3 += dblt3[I];
            dblTax4 += dblt4[I];
            dblTax5 += dblt5[I];
            dblTax6 += dblt6[I];
            }

        //add non taxable repair/agree lines
        if (this[0].Labor || this[1].Labor || this[2].Labor || this[3].Labor || this[4].Labor || this[5].Labor)
            { //repair
        }
        else
            {
            // When no tax line taxes labor, the whole pooled labor base counts as exempt; the same
            // rule follows for material, other and agreement. A base covered by any one of the six
            // lines is not exempt, even if other lines skip it.
            m_Exempt += dblLaborBase;
        }
        if (this[0].Material || this[1].Material || this[2].Material || this[3].Material || this[4].Material || this[5].Material)
            { //repair
        }
        else
            {
            m_Exempt += dblMatBase;
        }
        if (this[0].Other || this[1].Other || this[2].Other || this[3].Other || this[4].Other || this[5].Other)
            { //repair
            }
        else
            {
            m_Exempt += dblOtherBase;
        }
        if (this[0].Agreement || this[1].Agreement || this[2].Agreement || this[3].Agreement || this[4].Agreement || this[5].Agreement)
            { //agreement.
            }
        else
            {
            m_Exempt += dblAgreeBase;
        }


        // Reconciles the first tax line. Tax on the pooled bases is the target, since rounding
        // each line separately can make the sum drift. For example, if the line taxes add to 0.24
        // but the pooled tax is 0.23, the loop takes 0.01 from the first non-repair line with a
        // nonzero tax in this slot, then stops because the rounded values match.
        dblCalcTax = CalculateTaxLow(this[0].Rate, this[0].Labor, this[0].Material, this[0].Other, this[0].Agreement, dblLaborBase, dblMatBase, dblOtherBase, dblAgreeBase, 0);
        if ((Math.Round(dblCalcTax, 2) != Math.Round(dblTax1, 2)))
            {
            intPass = 0;
            // Each pass moves one cent per eligible line toward the target and exits as soon as
            // the rounded totals agree; comparing rounded values keeps the floating-point residue
            // of repeated 0.01 steps from blocking a match. After 20 passes it gives up, which
            // also ends the loop when no eligible line has a nonzero tax.
            while ((Math.Round(dblCalcTax, 2) != Math.Round(dblTax1, 2)))
                {
                for (I = 0; I <= obj.Items.Count - 1; I++)
                    {
                    // Repair lines are skipped so flat-rate totals stay as set above; lines with
                    // zero tax in this slot are skipped so that no tax appears where none applied.
                    if (obj[I].Repair == "")
                        {
                        if (dblTax1 > dblCalcTax)
                            {
                            if (dblt1[I] != 0)
                                {
                                dblt1[I] = dblt1[I] - .01;
                                dblTax1 -= .01;
                                dblTaxTotal -= .01;
                                dblInvoiceTotal -= .01;
                                }
                            }
                        else
                            {
                            if (dblt1[I] != 0)
                                {
                                dblt1[I] = dblt1[I] + .01;
                                dblTax1 += .01;
                                dblTaxTotal += .01;
                                dblInvoiceTotal -= .01;
                                }
                            }
                        if ((Math.Round(dblCalcTax, 2) == Math.Round(dblTax1, 2)))
                            {
                            break;
                            }
                        }
                    }
                intPass = (intPass + 1);
                if (intPass == 20)
                    {
                    break;
                    }
                }
            }

        // Reconciles the second tax line the same way, with the sum of first-slot taxes as its
        // piggy base; that sum stays 0 unless the code is piggybacked.
        dblCalcTax = CalculateTaxLow(this[1].Rate, this[1].Labor, this[1].Material, this[1].Other, this[1].Agreement, dblLaborBase, dblMatBase, dblOtherBase, dblAgreeBase, dblPiggyTax);
        if ((Math.Round(dblCalcTax, 2) != Math.Round(dblTax2, 2)))
            {
            intPass = 0;
            while ((Math.Round(dblCalcTax, 2) != Math.Round(dblTax2, 2)))
                {
                for (I = 0; I <= obj.Items.Count - 1; I++)
                    {
                    if (obj[I].Repair == "")
                        {
                        if (dblTax2 > dblCalcTax)
                            {
                            if (dblt2[I] != 0)
                                {
                                dblt2[I] = dblt2[I] - .01;
                                dblTax2 -= .01;
                                dblTaxTotal -= .01;
                                dblInvoiceTotal -= .01;
                                }
                            }
                        else
                            {
                            if (dblt2[I] != 0)
                                {
                                dblt2[I] = dblt2[I] + .01;
                                dblTax2 += .01;
                                dblTaxTotal += .01;
                                dblInvoiceTotal -= .01;
                                }
                            }
                        if ((Math.Round(dblCalcTax, 2) == Math.Round(dblTax2, 2)))
                            {
                            break;
                            }
                        }
                    }
                intPass = (intPass + 1);
                if (intPass == 20)
                    {
                    break;
                    }
                }
            }

        // Third tax line: its piggy base is the taxes of the first two slots.
        dblCalcTax = CalculateTaxLow(this[2].Rate, this[2].Labor, this[2].Material, this[2].Other, this[2].Agreement, dblLaborBase, dblMatBase, dblOtherBase, dblAgreeBase, dblPiggyTaxTotal);
        if ((Math.Round(dblCalcTax, 2) != Math.Round(dblTax3, 2)))
            {
            intPass = 0;
            while ((Math.Round(dblCalcTax, 2) != Math.Round(dblTax3, 2)))
                {
                for (I = 0; I <= obj.Items.Count - 1; I++)
                    {
                    if (obj[I].Repair == "")
                        {
                        if (dblTax3 > dblCalcTax)
                            {
                            if (dblt3[I] != 0)
                                {
                                dblt3[I] = dblt3[I] - .01;
                                dblTax3 -= .01;
                                dblTaxTotal -= .01;
                                dblInvoiceTotal -= .01;
                                }
                            }
                        else
                            {
                            if (dblt3[I] != 0)
                                {
                                dblt3[I] = dblt3[I] + .01;
                                dblTax3 += .01;
                                dblTaxTotal += .01;
                                dblInvoiceTotal -= .01;
                                }
                            }
                        if ((Math.Round(dblCalcTax, 2) == Math.Round(dblTax3, 2)))
                            {
                            break;
                            }
                        }
                    }
                intPass = (intPass + 1);
                if (intPass == 20)
                    {
                    break;
                    }
                }
            }
        // Fourth tax line: its piggy base is the taxes of the first three slots.
        dblCalcTax = CalculateTaxLow(this[3].Rate, this[3].Labor, this[3].Material, this[3].Other, this[3].Agreement, dblLaborBase, dblMatBase, dblOtherBase, dblAgreeBase, dblPiggyInvoiceTotal);
        if ((Math.Round(dblCalcTax, 2) != Math.Round(dblTax4, 2)))
            {
            intPass = 0;
            while ((Math.Round(dblCalcTax, 2) != Math.Round(dblTax4, 2)))
                {
                for (I = 0; I <= obj.Items.Count - 1; I++)
                    {
                    if (obj[I].Repair == "")
                        {
                        if (dblTax4 > dblCalcTax)
                            {
                            if (dblt4[I] != 0)
                                {
                                dblt4[I] = dblt4[I] - .01;
                                dblTax4 -= .01;
                                dblTaxTotal -= .01;
                                dblInvoiceTotal -= .01;
                                }
                            }
                        else
                            {
                            if (dblt4[I] != 0)
                                {
                                dblt4[I] = dblt4[I] + .01;
                                dblTax4 += .01;
                                dblTaxTotal += .01;
                                dblInvoiceTotal -= .01;
                                }
                            }
                        if ((Math.Round(dblCalcTax, 2) == Math.Round(dblTax4, 2)))
                            {
                            break;
                            }
                        }
                    }
                intPass = (intPass + 1);
                if (intPass == 20)
                    {
                    break;
                    }
                }
            }
        // Fifth tax line: reconciled with no piggy base.
        dblCalcTax = CalculateTaxLow(this[4].Rate, this[4].Labor, this[4].Material, this[4].Other, this[4].Agreement, dblLaborBase, dblMatBase, dblOtherBase, dblAgreeBase, 0);
        if ((Math.Round(dblCalcTax, 2) != Math.Round(dblTax5, 2)))
            {
            intPass = 0;
            while ((Math.Round(dblCalcTax, 2) != Math.Round(dblTax5, 2)))
                {
                for (I = 0; I <= obj.Items.Count - 1; I++)
                    {
                    if (obj[I].Repair == "")
                        {
                        if (dblTax5 > dblCalcTax)
                            {
                            if (dblt5[I] != 0)
                                {
                                dblt5[I] = dblt5[I] - .01;
                                dblTax5 -= .01;
                                dblTaxTotal -= .01;
                                dblInvoiceTotal -= .01;
                                }
                            }
                        else
                            {
                            if (dblt5[I] != 0)
                                {
                                dblt5[I] = dblt5[I] + .01;
                                dblTax5 += .01;
                                dblTaxTotal += .01;
                                dblInvoiceTotal -= .01;
                                }
                            }
                        if ((Math.Round(dblCalcTax, 2) == Math.Round(dblTax5, 2)))
                            {
                            break;
                            }
                        }
                    }
                intPass = (intPass + 1);
                if (intPass == 20)
                    {
                    break;
                    }
                }
            }
        // Sixth tax line: also reconciled with no piggy base.
        dblCalcTax = CalculateTaxLow(this[5].Rate, this[5].Labor, this[5].Material, this[5].Other, this[5].Agreement, dblLaborBase, dblMatBase, dblOtherBase, dblAgreeBase, 0);
        if ((Math.Round(dblCalcTax, 2) != Math.Round(dblTax6, 2)))
            {
            intPass = 0;
            while ((Math.Round(dblCalcTax, 2) != Math.Round(dblTax6, 2)))
                {
                for (I = 0; I <= obj.Items.Count - 1; I++)
                    {
                    if (obj[I].Repair == "")
                        {
                        if (dblTax6 > dblCalcTax)
                            {
                            if (dblt6[I] != 0)
                                {
                                dblt6[I] = dblt6[I] - .01;
                                dblTax6 -= .01;
                                dblTaxTotal -= .01;
                                dblInvoiceTotal -= .01;
                                }
                            }
                        else
                            {
                            if (dblt6[I] != 0)
                                {
                                dblt6[I] = dblt6[I] + .01;
                                dblTax6 += .01;
                                dblTaxTotal += .01;
                                dblInvoiceTotal -= .01;
                                }
                            }
                        if ((Math.Round(dblCalcTax, 2) == Math.Round(dblTax6, 2)))
                            {
                            break;
                            }
                        }
                    }
                intPass = (intPass + 1);
                if (intPass == 20)
                    {
                    break;
                    }
                }
            }

        // Only now are the lines written: each slot's reconciled tax, rounded to 2 decimals so the
        // cent steps leave no binary residue.
        for (I = 0; I <= obj.Items.Count - 1; I++)
            {
            MobileSalesLedRecord oSLR = obj[I];
            oSLR.Tax1 = Math.Round(dblt1[I], 2);
            oSLR.Tax2 = Math.Round(dblt2[I], 2);
            oSLR.Tax3 = Math.Round(dblt3[I], 2);
            oSLR.Tax4 = Math.Round(dblt4[I], 2);
            oSLR.Tax5 = Math.Round(dblt5[I], 2);
            oSLR.Tax6 = Math.Round(dblt6[I], 2);
            }

    }
    /// <summary>
    /// Computes one line's taxes for the six slots into the ref arguments. A non-repair line takes
    /// a single base chosen by product type; a repair line uses its labor, material and other
    /// split. When Amount is 0, Tax1 to Tax4 are set to 0, while Tax5 and Tax6 keep the values
    /// passed in.
    /// </summary>
    public void CalculateLineItemTax(string Repair, double Amount, double LaborRet, double MatRet, double OtherRet, string pType, ref double Tax1, ref double Tax2, ref double Tax3, ref double Tax4, ref double Tax5, ref double Tax6)
        {
        double LaborBase = 0;
        double MatBase = 0;
        double OtherBase = 0;
        double SABase = 0;
        double lPiggy = 0;

        Tax1 = 0;
        Tax2 = 0;
        Tax3 = 0;
        Tax4 = 0;

        if (Amount != 0)
            {
            // For a non-repair line the whole Amount goes to one base, so which tax lines apply
            // depends only on that base's flag.
            if (Repair.Length == 0)
                {
                LaborBase = 0;
                MatBase = 0;
                OtherBase = 0;
                SABase = 0;
                if (pType == "L")
                    { // labor product type
                    LaborBase = Amount;
                    }
                else if ((pType == "M" || pType == "E"))
                    {
                    // repair parts are labeled with 'M', equipment with 'E'
                    MatBase = Amount;
                    }
                else if (pType == "A")
                    {
                    // Agreement amounts have their own base, taxed only by tax lines with the
                    // Agreement flag set.
                    SABase = Amount;
                    }
                else if ((pType == "O" || pType == "D" || pType == "C"))
                    {
                    OtherBase = Amount;
                    }
                }
            else
                {
                // Repair lines never get an agreement base.
                LaborBase = LaborRet;
                MatBase = MatRet;
                OtherBase = OtherRet;
                SABase = 0;
                }

            // Each slot's rate is rounded to 3 decimals here before CalculateTaxLow rounds it
            // again to 5.
            Tax1 = CalculateTaxLow(Math.Round((double)this[0].Rate, 3), this[0].Labor, this[0].Material, this[0].Other, this[0].Agreement, LaborBase, MatBase, OtherBase, SABase, lPiggy);
            if (this.PiggyBacked)
                {
                // Piggybacking compounds, because each tax adds to the base of the next. Example:
                // rates 5 and 8, both taxing labor, on 100 give Tax1 5.00, then Tax2 (100 × 8 + 5
                // × 8) / 100 = 8.40.
                lPiggy = lPiggy + Tax1;
                }
            Tax2 = CalculateTaxLow(Math.Round((double)this[1].Rate, 3), this[1].Labor, this[1].Material, this[1].Other, this[1].Agreement, LaborBase, MatBase, OtherBase, SABase, lPiggy);
            if (this.PiggyBacked)
                {
                lPiggy = lPiggy + Tax2;
                }

            Tax3 = CalculateTaxLow(Math.Round((double)this[2].Rate, 3), this[2].Labor, this[2].Material, this[2].Other, this[2].Agreement, LaborBase, MatBase, OtherBase, SABase, lPiggy);
            if (this.PiggyBacked)
                {
                lPiggy = lPiggy + Tax3;
                }

            Tax4 = CalculateTaxLow(Math.Round((double)this[3].Rate, 3), this[3].Labor, this[3].Material, this[3].Other, this[3].Agreement, LaborBase, MatBase, OtherBase, SABase, lPiggy);
            if (this.PiggyBacked)
                {
                lPiggy = lPiggy + Tax4;
                }

            Tax5 = CalculateTaxLow(Math.Round((double)this[4].Rate, 3), this[4].Labor, this[4].Material, this[4].Other, this[4].Agreement, LaborBase, MatBase, OtherBase, SABase, lPiggy);
            if (this.PiggyBacked)
                {
                lPiggy = lPiggy + Tax5;
                }

            Tax6 = CalculateTaxLow(Math.Round((double)this[5].Rate, 3), this[5].Labor, this[5].Material, this[5].Other, this[5].Agreement, LaborBase, MatBase, OtherBase, SABase, lPiggy);
        }
    }

    /// <summary>
    /// Rate is a percentage. Each base whose flag is set is multiplied by it, the piggy base is
    /// always added regardless of flags, and the sum is divided by 100 and rounded to 2 places by
    /// FinRound. Example: Rate 6.25 with only Labor set, LabBase 80 and MatBase 20 gives 80 × 6.25
    /// / 100 = 5.00.
    /// </summary>
    double CalculateTaxLow(double Rate, bool Labor, bool Mat, bool Other, bool SA, double LabBase, double MatBase, double OtherBase, double SABase, double PiggyTax)
        {
        double dblTax = 0;
        Rate = Math.Round(Rate, 5);

        dblTax = 0;
        if (Labor)
            {
            dblTax += LabBase * Rate;
            }
        if (Mat)
            {
            dblTax += MatBase * Rate;
            }
        if (Other)
            {
            dblTax += OtherBase * Rate;
            }
        if (SA)
            {
            dblTax += SABase * Rate;
            }
        if (PiggyTax != 0)
            {
            dblTax += PiggyTax * Rate;
            }

        dblTax = modMobileFinRound.FinRound(dblTax / 100, 2);


        return dblTax;
    }


    #endregion
    #endregion

}
