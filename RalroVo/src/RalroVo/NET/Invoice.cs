/*
 * Models a mobile invoicing record (invoice, quote or dispatch) as a bindable object. Header
 * values live in plain properties, and payments, sale lines and tax entries live in three
 * observable collections. CalculateSalesTotals builds a sales record from the accepted sale lines
 * and the tax entries, runs the tax calculation on it and writes the rounded totals back into
 * fields. Those totals change without notification, so RaiseTotalsChanged is meant to follow it.
 * InvoiceXML turns the totals, email settings and sale lines into an XML fragment, and CopyFrom
 * clones another record, giving it its own sale and payment entries.
 */
using System;
using static RalroVo.NET.MobileInventoryPartEnum;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Text;

namespace RalroVo.NET
{
    #region RENBEDORSuppDotNetCS

    #region Classic

    /// <summary>
    /// Invoice variant that adds a captured signature string to the shared invoicing fields.
    /// </summary>
    [Serializable]
    public class MobileInvoice : MobileInvoicingBase
    {
        //Additional Information Needed For Mobile Invoice
        [DefaultValue("")]
        public string SigCap
        {
            get { return this.m_szSigCap; }
            set { this.m_szSigCap = value; }
        }

        /// <summary>
        /// Starts empty so it equals the DefaultValue(""), which XmlSerializer treats as the
        /// default and leaves out of the output.
        /// </summary>
        protected string m_szSigCap = "";
    }

    #endregion

    #region Mobile

    /// <summary>
    /// XmlInclude lets XmlSerializer write and read the three derived types through a base-typed
    /// reference. IComparable orders records by promised date and time.
    /// </summary>
    [Serializable]
    [XmlInclude(typeof(MobileInvoice))]
    [XmlInclude(typeof(MobileQuote))]
    [XmlInclude(typeof(MobileDispatch))]
    public class MobileInvoicingBase : NotifyPropertyChanged, IComparable
    {
        #region Private Variable Declarations

        protected double m_dblLaborRate = 0;
        protected double m_dblHelperRate = 0;
        /// <summary>
        /// Passed to the tax calculation in CalculateSalesTotals as its rounding flag.
        /// </summary>
        protected bool m_bRoundFlatRate = false;
        protected double m_dblDiscount = 0;
        /// <summary>
        /// Copied into the tax code's PiggyBacked flag before tax is calculated.
        /// </summary>
        protected bool m_bPiggy = false;
        /// <summary>
        /// Both copied into the tax code and, with its sales-tax flag, needed before
        /// CalculateSalesTotals splits tax into GST and PST.
        /// </summary>
        protected bool m_bGSTPSTTax = false;
        /// <summary>
        /// CalculateSalesTotals clears this flag once the totals are current again.
        /// </summary>
        protected bool m_bSalesModified = false;
        protected double m_dblSalesTotal = 0;
        protected double m_dblSalesTotalTax = 0;
        protected double m_dblSalesGSTTax = 0;
        protected double m_dblSalesPSTTax = 0;
        protected double m_dblSalesDiscountTotal = 0;
        /// <summary>
        /// When true, InvoiceXML writes an empty Invoice element with no Part entries.
        /// </summary>
        protected bool m_bInvoiceReadOnly = false;
        protected bool m_bItemsModifiedOnDevice = false;
        /// <summary>
        /// Cached sum of payments, refreshed by CalculateSalesTotals; Outstanding reads it rather
        /// than summing payments again.
        /// </summary>
        private double m_PaymentsTotal = 0.0;
        /// <summary>
        /// Set by FindSale; DeleteCurrentSale removes this entry, and CalculateSalesTotals writes
        /// discount amounts back through it.
        /// </summary>
        protected SaleEntry m_objCurrentSaleEntry = null;
        /// <summary>
        /// Sales record rebuilt on every CalculateSalesTotals call; the previous one is disposed
        /// before it is replaced.
        /// </summary>
        private MobileSalesRecordBase m_objInvoice = null;

        protected bool m_bEmailInvoice = false;
        #endregion

        #region Public String Properties

        /// <summary>
        /// Most header setters only store the value. Invoice, PromDate, PromTime and the email and
        /// contract strings also raise change notification.
        /// </summary>
        [DefaultValue("")]
        public string CustNo
        {
            get { return m_szCustNo; }
            set { m_szCustNo = value; }
        }
        [DefaultValue("")]
        public string LocNo
        {
            get { return m_szLocNo; }
            set { m_szLocNo = value; }
        }
        [DefaultValue("")]
        public string LocName
        {
            get { return m_szLocName; }
            set { m_szLocName = value; }
        }
        [DefaultValue("")]
        public string Invoice
        {
            get { return m_szInvoice; }
            set { m_szInvoice = value; RaisePropertyChanged("Invoice"); }
        }
        [DefaultValue("")]
        public string Sort
        {
            get { return m_Sort; }
            set { m_Sort = value; }
        }
        [DefaultValue("")]
        public string Warehouse
        {
            get { return m_szWarehouse; }
            set { m_szWarehouse = value; }
        }
        [DefaultValue(0.0)]
        public double LaborRate
        {
            get { return m_dblLaborRate; }
            set { m_dblLaborRate = value; }
        }
        [DefaultValue(0.0)]
        public double HelperRate
        {
            get { return m_dblHelperRate; }
            set { m_dblHelperRate = value; }
        }
        [DefaultValue(false)]
        public bool RoundFlatRate
        {
            get { return m_bRoundFlatRate; }
            set { m_bRoundFlatRate = value; }
        }
        [DefaultValue("")]
        public string PriceCode
        {
            get { return m_szPriceCode; }
            set { m_szPriceCode = value; }
        }
        [DefaultValue(0.0)]
        public double Discount
        {
            get { return m_dblDiscount; }
            set { m_dblDiscount = value; }
        }

        [DefaultValue("")]
        public string INotes
        {
            get { return m_szINotes; }
            set { m_szINotes = value; }
        }
        [DefaultValue(false)]
        public bool Piggy
        {
            get { return m_bPiggy; }
            set { m_bPiggy = value; }
        }

        [DefaultValue(false)]
        public bool GSTPSTTax
        {
            get { return m_bGSTPSTTax; }
            set { m_bGSTPSTTax = value; }
        }
        [DefaultValue(false)]
        public bool SalesModified
        {
            get { return m_bSalesModified; }
            set { m_bSalesModified = value; }
        }
        [DefaultValue(0.0)]
        public double SalesTotal
        {
            get { return m_dblSalesTotal; }
            set
            {
                // SalesTotalWithTax and Outstanding are computed from this value, so listeners are
                // told they changed as well.
                m_dblSalesTotal = value;
                RaisePropertyChanged("SalesTotal");
                RaisePropertyChanged("SalesTotalWithTax");
                RaisePropertyChanged("Outstanding");
            }
        }
        [DefaultValue(0.0)]
        public double SalesTotalTax
        {
            get { return m_dblSalesTotalTax; }
            set
            {
                m_dblSalesTotalTax = value;
                RaisePropertyChanged("SalesTotal");
                RaisePropertyChanged("SalesTotalWithTax");
                RaisePropertyChanged("Outstanding");
            }
        }
        /// <summary>
        /// Computed on each read, e.g. a sales total of 100 and tax of 13 gives 113.
        /// </summary>
        public double SalesTotalWithTax
        {
            get
            {
                return SalesTotal + SalesTotalTax;
            }
        }
        [DefaultValue(0.0)]
        public double SalesGSTTax
        {
            get { return m_dblSalesGSTTax; }
            set { m_dblSalesGSTTax = value; }
        }
        [DefaultValue(0.0)]
        public double SalesPSTTax
        {
            get { return m_dblSalesPSTTax; }
            set { m_dblSalesPSTTax = value; }
        }
        [DefaultValue(0.0)]
        public double SalesDiscountTotal
        {
            get { return m_dblSalesDiscountTotal; }
            set { m_dblSalesDiscountTotal = value; }
        }
        [DefaultValue(false)]
        public bool InvoiceReadOnly
        {
            get { return m_bInvoiceReadOnly; }
            set { m_bInvoiceReadOnly = value; }
        }

        [DefaultValue("")]
        public string InvoiceType
        {
            get { return m_szInvoiceType; }
            set { m_szInvoiceType = value; }
        }
        [DefaultValue("")]
        public string Terms
        {
            get { return m_szTerms; }
            set { m_szTerms = value; }
        }
        [DefaultValue("")]
        public string DefaultInvoiceEmail
        {
            get { return m_szDefaultInvoiceEmail; }
            set { m_szDefaultInvoiceEmail = value; }
        }
        [DefaultValue("")]
        public string PO
        {
            get { return m_szPO; }
            set { m_szPO = value; }
        }
        [DefaultValue("")]
        public string PromDate
        {
            get { return m_szPromDate; }
            // PromDateTime is built from this value, so it is notified too.
            set { m_szPromDate = value; RaisePropertyChanged("PromDate"); RaisePropertyChanged("PromDateTime"); }
        }
        [DefaultValue("")]
        public string PromTime
        {
            get { return m_szPromTime; }
            set { m_szPromTime = value; RaisePropertyChanged("PromTime"); RaisePropertyChanged("PromDateTime"); }
        }
        /// <summary>
        /// Joins date and time with one space, so two empty parts give a single space.
        /// </summary>
        public string PromDateTime
        {
            get { return (PromDate + " " + PromTime); }
        }
        [DefaultValue("")]
        public string Agreement
        {
            get { return m_szAgreement; }
            set { m_szAgreement = value; }
        }
        [DefaultValue("")]
        public string MWOrder
        {
            get { return this.m_szMWOrder; }
            set { this.m_szMWOrder = value; }
        }
        [DefaultValue("")]
        public string Notification
        {
            get { return this.m_szNotification; }
            set { this.m_szNotification = value; }
        }
        [DefaultValue(false)]
        public bool ItemsModifiedOnDevice
        {
            get { return this.m_bItemsModifiedOnDevice; }
            set { this.m_bItemsModifiedOnDevice = value; }
        }

        protected string m_szCustNo = "";
        protected string m_szLocNo = "";
        protected string m_szLocName = "";
        protected string m_szInvoice = "";
        protected string m_Sort = "";
        protected string m_szWarehouse = "";
        protected string m_szPriceCode = "";
        protected string m_szINotes = "";
        protected string m_szInvoiceType = "";
        protected string m_szTerms = "";
        protected string m_szDefaultInvoiceEmail = "";
        protected string m_szPO = "";
        protected string m_szPromDate = "";
        protected string m_szPromTime = "";
        protected string m_szAgreement = "";
        private string m_szMWOrder = "";
        private string m_szNotification = "";

        /// <summary>
        /// Replaces each empty collection with null to match the DefaultValue(null) on Payments,
        /// Sales and Taxes; non-empty collections are left as they are. Methods that loop over
        /// these collections, such as CalculateSalesTotals, GetPayment and InvoiceXML, need
        /// non-null collections, so they must be restored before those are called.
        /// </summary>
        public virtual void NullEmptyCollections()
        {

            if ((m_listPayments != null) && (m_listPayments.Count == 0))
            {
                m_listPayments = null;
            }
            if ((m_listSales != null) && (m_listSales.Count == 0))
            {
                m_listSales = null;
            }
            if ((m_listTaxes != null) && (m_listTaxes.Count == 0))
            {
                m_listTaxes = null;
            }
        }
        #endregion

        #region Authorization Collection Properties

        #region AuthSigCap

        [DefaultValue("")]
        public string AuthSigCap
        {
            get
            {
                return m_szAuthSigCap;
            }

            set
            {
                // The authorization state, the signature and the sale lists can all look different
                // once the signature changes, so each of them is notified.
                m_szAuthSigCap = value;
                RaisePropertyChanged("Sales");
                RaisePropertyChanged("AuthorizationSignature");
                RaisePropertyChanged("AcceptedSales");
                RaisePropertyChanged("NotAcceptedSales");
                RaisePropertyChanged("IsAuthorized");
                RaisePropertyChanged("IsNotAuthorized");
            }
        }

        /// <summary>
        /// A null or empty signature counts as not authorized; any other string, even whitespace,
        /// counts as authorized.
        /// </summary>
        public bool IsAuthorized
        {
            get
            {
                return !String.IsNullOrEmpty(m_szAuthSigCap);
            }
        }

        /// <summary>
        /// Negation of IsAuthorized, offered as its own property for binding.
        /// </summary>
        public bool IsNotAuthorized
        {
            get
            {
                return String.IsNullOrEmpty(m_szAuthSigCap);
            }
        }

        public string AuthorizationSignature
        {
            get
            {
                return AuthSigCap;
            }
        }

        public string AuthorizationSignatureContractText
        {
            get
            {
                return this.m_AuthorizationSignatureContractText;
            }
            set
            {
                this.m_AuthorizationSignatureContractText = value;
                this.RaisePropertyChanged("AuthorizationSignatureContractText");
            }
        }

        public string AuthorizationSignatureContractLabel
        {
            get
            {
                return this.m_AuthorizationSignatureContractLabel;
            }
            set
            {
                this.m_AuthorizationSignatureContractLabel = value;
                this.RaisePropertyChanged("AuthorizationSignatureContractLabel");
            }
        }

        public string AcceptanceSignatureContractText
        {
            get
            {
                return this.m_AcceptanceSignatureContractText;
            }
            set
            {
                this.m_AcceptanceSignatureContractText = value;
                this.RaisePropertyChanged("AcceptanceSignatureContractText");
            }
        }

        public string AcceptanceSignatureContractLabel
        {
            get
            {
                return this.m_AcceptanceSignatureContractLabel;
            }
            set
            {
                this.m_AcceptanceSignatureContractLabel = value;
                this.RaisePropertyChanged("AcceptanceSignatureContractLabel");
            }
        }

        #endregion

        #endregion

        #region Payment Collection Properties

        [DefaultValue(null)]
        public ObservableCollection<PaymentEntry> Payments
        {
            get { return m_listPayments; }
            set { m_listPayments = value; }
        }

        /// <summary>
        /// Returns true at the first entry whose amount is above zero; zero or negative amounts,
        /// and an empty list, give false.
        /// </summary>
        public bool IsPaymentEntered()
        {
            foreach (PaymentEntry objPayamentEntry in m_listPayments)
            {
                if (objPayamentEntry.Amount > 0.0)
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Find-or-create: returns the first entry of the requested type. If none exists, it adds a
        /// new one to Payments, so later calls return that same instance.
        /// </summary>
        private PaymentEntry GetPayment(PaymentEntry.PaymentType eType)
        {
            //Find the Payment Entry
            foreach (PaymentEntry objPayamentEntry in m_listPayments)
            {
                if (objPayamentEntry.Type == eType)
                {
                    return objPayamentEntry;
                }
            }

            //If we have not found a payment enty, we need to create it
            PaymentEntry objPaymentEntry = new PaymentEntry();
            objPaymentEntry.Type = eType;

            //Add the payment entry to the collection
            m_listPayments.Add(objPaymentEntry);

            return objPaymentEntry;

        }

        public PaymentEntry GetCashPayment()
        {
            return GetPayment(PaymentEntry.PaymentType.Cash);
        }

        public PaymentEntry GetCreditPayment()
        {
            return GetPayment(PaymentEntry.PaymentType.Credit);
        }

        public PaymentEntry GetCheckPayment()
        {
            return GetPayment(PaymentEntry.PaymentType.Check);
        }
        /// <summary>
        /// Adds the first cash, credit and check entries, e.g. cash 20 plus credit 50 plus check 0
        /// gives 70. Other payment types and any second entry of a type are not counted. A type
        /// that has no entry yet is created and added to Payments as a side effect.
        /// </summary>
        public virtual double GetPaymentTotal()
        {
            double m_dblTotal = GetCashPayment().Amount;

            m_dblTotal = m_dblTotal + GetCreditPayment().Amount;
            m_dblTotal = m_dblTotal + GetCheckPayment().Amount;

            return m_dblTotal;
        }

        /// <summary>
        /// Stored rather than computed. Its setter raises no notification, and RaiseTotalsChanged
        /// covers it.
        /// </summary>
        public double PaymentsTotal
        {
            get { return m_PaymentsTotal; }
            set { m_PaymentsTotal = value; }
        }

        /// <summary>
        /// Tax-inclusive sales total minus recorded payments, e.g. 113 minus 70 gives 43.
        /// Overpayment makes it negative.
        /// </summary>
        public double Outstanding
        {
            get
            {
                return SalesTotalWithTax - PaymentsTotal;
            }
        }

        #endregion

        #region Sale Collection Properties

        [DefaultValue(null)]
        public ObservableCollection<SaleEntry> Sales
        {
            get { return m_listSales; }
            // Assigning a new collection rebuilds AcceptedSales and NotAcceptedSales at once, so
            // the value must not be null. Adding to or removing from the collection in place does
            // not rebuild them.
            set {
                m_listSales = value;
                RaisePropertyChanged("Sales");
                UpdateFilteredSaleItems();
            }
        }

        /// <summary>
        /// Snapshot taken by the last UpdateFilteredSaleItems call, not a live view of Sales.
        /// </summary>
        public List<SaleEntry> AcceptedSales
        {
            get
            {
                return m_acceptedSales;
            }
        }

        public List<SaleEntry> NotAcceptedSales
        {
            get
            {
                return m_notAcceptedSales;
            }
        }

        /// <summary>
        /// Builds new accepted and not-accepted lists from Sales on each call. Call it after
        /// editing sale lines or their Accepted flags so the two lists and their listeners catch
        /// up.
        /// </summary>
        public void UpdateFilteredSaleItems()
        {
            m_acceptedSales = m_listSales.Where(s => s.Accepted).ToList();
            m_notAcceptedSales = m_listSales.Where(s => !s.Accepted).ToList();

            RaisePropertyChanged("AcceptedSales");
            RaisePropertyChanged("NotAcceptedSales");
        }

        public SaleEntry CurrentSaleEntry
        {
            get { return m_objCurrentSaleEntry; }
            set { m_objCurrentSaleEntry = value;
                RaisePropertyChanged("CurrentSaleEntry");
            }
        }

        /// <summary>
        /// Only appends the line. The filtered lists, totals and SalesModified are not updated
        /// here.
        /// </summary>
        public void AddSale(SaleEntry objEntry)
        {
            m_listSales.Add(objEntry);
        }

        /// <summary>
        /// Does nothing when no line is selected. After removal the current-entry reference still
        /// points at the removed line.
        /// </summary>
        public void DeleteCurrentSale()
        {
            if (m_objCurrentSaleEntry == null)
            {
                return;
            }

            m_listSales.Remove(m_objCurrentSaleEntry);
        }

        /// <summary>
        /// On a match it selects that line as CurrentSaleEntry as a side effect and returns true.
        /// On a miss the selection is left unchanged.
        /// </summary>
        public bool FindSale(Guid guidListID)
        {

            foreach (SaleEntry objEntry in m_listSales)
            {
                if (objEntry.ListID == guidListID)
                {
                    m_objCurrentSaleEntry = objEntry;
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// True as soon as any line, accepted or not, is marked as entered offline; an empty list
        /// gives false.
        /// </summary>
        public bool SaleItemEnteredOffline()
        {
            foreach (SaleEntry saleEntry in m_listSales)
            {
                if (saleEntry.EnteredOffline)
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Same test as HasPartsRequiringAttention, but it reads the field directly instead of the
        /// Sales property.
        /// </summary>
        public bool SaleItemNeedsAttention()
        {
            foreach (SaleEntry saleEntry in m_listSales)
            {
                if (saleEntry.NeedsAttention)
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Recomputes the sales totals from scratch. Each accepted sale line becomes a ledger
        /// record in a new sales record, the tax entries form the tax code, and the record's tax
        /// and totals are calculated. The rounded results are then stored, and PaymentsTotal is
        /// refreshed.
        /// </summary>
        public void CalculateSalesTotals()
        {
            MobileTaxCodeBase m_objTaxCode = new MobileTaxCodeBase();
            MobileTaxItemLine m_objTaxItemLine;
            MobileTenderPaymentsBase m_objTenderPayments;
            MobileEquipmentBase m_objEquipment;
            MobileSalesLedRecord m_objSalesLedRecord;

            double m_dblDiscountTotal;
            double m_dblTotalTax;
            double m_dblGSTInclTax;
            double m_dblPSTInclTax;

            // Tax flags are set on the tax code before any tax lines are added.
            m_objTaxCode.PiggyBacked = m_bPiggy;
            m_objTaxCode.GSTPSTTax = m_bGSTPSTTax;

            // Each tax entry becomes one tax item line. Its rate is narrowed from double to float
            // here.
            foreach (TaxEntry taxEntry in m_listTaxes)
            {
                m_objTaxItemLine = new MobileTaxItemLine();
                m_objTaxItemLine.Agreement = taxEntry.Agreement;
                m_objTaxItemLine.Labor = taxEntry.Labor;
                m_objTaxItemLine.Material = taxEntry.Material;
                m_objTaxItemLine.Other = taxEntry.Other;
                m_objTaxItemLine.Rate = (float)taxEntry.Rate;

                m_objTaxCode.Add(m_objTaxItemLine);
            }

            // The tender payments and equipment objects are new and empty, so the record carries
            // no payments; those are summed separately by GetPaymentTotal.
            m_objTenderPayments = new MobileTenderPaymentsBase();

            m_objEquipment = new MobileEquipmentBase();

            if(m_objInvoice != null
               )
            {
                m_objInvoice.Dispose();
                m_objInvoice = null;
            }


            m_objInvoice = new MobileSalesRecordBase();


            m_objInvoice.Tax = m_objTaxCode;
            m_objInvoice.PaymentsObject = m_objTenderPayments;
            m_objInvoice.EquipmentObject = m_objEquipment;
            m_objInvoice.Customer = m_szCustNo;
            m_objInvoice.DateEntered = DateTime.Now;
            m_objInvoice.Department = "";
            m_objInvoice.Invoice = m_szInvoice;
            m_objInvoice.InvoiceDate = DateTime.Now;
            m_objInvoice.InvoiceType = "";
            m_objInvoice.Job = "";
            m_objInvoice.LaborCost = m_dblLaborRate;
            m_objInvoice.Location = m_szLocNo;
            m_objInvoice.PriceCode = m_szPriceCode;

            // Running base for percentage discounts. It adds the amounts of the accepted lines
            // after the previous discount line, leaving out discount and "S" lines.
            m_dblDiscountTotal = 0;

            foreach (SaleEntry saleEntry in m_listSales)
            {
                // Lines that are not accepted never reach the sales record, so they add nothing to
                // any total.
                if (saleEntry.Accepted)
                {
                    m_objSalesLedRecord = new MobileSalesLedRecord();

                    m_objSalesLedRecord.EntryID = saleEntry.ListID.ToString();

                    // A line with flat-rate types is marked flat rate and has its own repair value
                    // passed back through SetRepair before its values are copied.
                    if (saleEntry.FRPTypes.Count > 0)
                    {
                        m_objSalesLedRecord.IsFlatRate = true;
                        saleEntry.SetRepair(saleEntry.Repair);
                    }
                    else
                    {
                        m_objSalesLedRecord.IsFlatRate = false;
                    }

                    m_objSalesLedRecord.Amount = saleEntry.Amount;
                    m_objSalesLedRecord.Description = saleEntry.Description;
                    m_objSalesLedRecord.Price = saleEntry.Price;
                    m_objSalesLedRecord.PrintLine = false;
                    m_objSalesLedRecord.Product = saleEntry.Part;
                    // Type "H" lines are recorded with product type "L". Every other sales type
                    // passes through unchanged.
                    if (saleEntry.SalesType == "H")
                    {
                        m_objSalesLedRecord.ProductType = "L";
                    }
                    else
                    {
                        m_objSalesLedRecord.ProductType = saleEntry.SalesType;
                    }
                    m_objSalesLedRecord.Quantity = saleEntry.Quan;
                    m_objSalesLedRecord.Repair = saleEntry.Repair;
                    m_objSalesLedRecord.Serial = saleEntry.Serial;
                    m_objSalesLedRecord.Taxed = saleEntry.Taxable;
                    m_objSalesLedRecord.Warehouse = m_szWarehouse;

                    // A discount line without its own percentage gets one derived from the base
                    // built up since the previous discount line; an explicit percentage is used as
                    // given.
                    if (saleEntry.SalesType == "D")
                    {
                        if (saleEntry.DiscountPercent == 0)
                        {
                            if (m_dblDiscountTotal == 0)
                            {
                                m_objSalesLedRecord.DiscountPercentage = 0;
                            }
                            else
                            {
                                // Percentage of the base the discount price makes up, rounded to
                                // two places. For example, lines of 40 and 60 followed by a
                                // discount priced -10 give 10 * 100 / 100 = 10.
                                m_objSalesLedRecord.DiscountPercentage = modMobileFinRound.FinRound((Math.Abs(saleEntry.Price) * 100) / m_dblDiscountTotal, 2);
                            }
                        }
                        else
                        {
                            m_objSalesLedRecord.DiscountPercentage = saleEntry.DiscountPercent;
                        }

                        // Resetting the base makes each discount cover only the lines after the
                        // one before it.
                        m_dblDiscountTotal = 0;
                    }
                    else
                    {
                        if (saleEntry.SalesType != "S")
                        {
                            m_dblDiscountTotal += m_objSalesLedRecord.Amount;
                        }
                    }

                    // Invoice type codes map to item types. "I" is inventory, "P" is history and
                    // "B" is billing; any other code stays None.
                    m_objSalesLedRecord.ItemType = MobileItemTypeEnum.None;
                    switch (saleEntry.InvType)
                    {
                        case "I":
                            m_objSalesLedRecord.ItemType = MobileItemTypeEnum.Inventory;
                            break;
                        case "P":
                            m_objSalesLedRecord.ItemType = MobileItemTypeEnum.History;
                            break;
                        case "B":
                            m_objSalesLedRecord.ItemType = MobileItemTypeEnum.Billing;
                            break;
                        default:
                            break;
                    }

                    // Part type names must match exactly; unmatched names, including differently
                    // cased ones, stay None.
                    m_objSalesLedRecord.PartType = MobilePartTypeEnum.None;
                    switch (saleEntry.PartType)
                    {
                        case "Stock":
                            m_objSalesLedRecord.PartType = MobilePartTypeEnum.Stock;
                            break;
                        case "Serial":
                            m_objSalesLedRecord.PartType = MobilePartTypeEnum.Serial;
                            break;
                        case "Assembly":
                            m_objSalesLedRecord.PartType = MobilePartTypeEnum.Assembly;
                            break;
                    }

                    // Flat-rate labor, material and other amounts are set only when a repair is
                    // named and it is not "None". Each is scaled by quantity, e.g. FRPLab 25 times
                    // Quan 2 gives Labor 50.
                    if ((!String.IsNullOrEmpty(saleEntry.Repair)) && (saleEntry.Repair != "None"))
                    {
                        m_objSalesLedRecord.Labor = (saleEntry.FRPLab * saleEntry.Quan);

                        m_objSalesLedRecord.Material = (saleEntry.FRPMat * saleEntry.Quan);

                        m_objSalesLedRecord.Other = (saleEntry.FRPOther * saleEntry.Quan);
                    }


                    m_objInvoice.Add(m_objSalesLedRecord);
                }
            }

            // Totals are added once before the tax calculation and again after it, so the totals
            // read below come from the record after tax was applied.
            m_objInvoice.AddTotals();
            m_objInvoice.Tax.CalculateTax(ref m_objInvoice, m_bRoundFlatRate);
            m_objInvoice.AddTotals();

            m_dblTotalTax = 0;
            m_dblGSTInclTax = 0;
            m_dblPSTInclTax = 0;


            // Total tax adds up all six tax fields of every record line.
            for (int intCurrentTaxLine = 0; intCurrentTaxLine <= m_objInvoice.Items.Count - 1; ++intCurrentTaxLine)
            {
                m_dblTotalTax += Convert.ToDouble(m_objInvoice[intCurrentTaxLine].Tax1 + m_objInvoice[intCurrentTaxLine].Tax2 + m_objInvoice[intCurrentTaxLine].Tax3 + m_objInvoice[intCurrentTaxLine].Tax4 + m_objInvoice[intCurrentTaxLine].Tax5 + m_objInvoice[intCurrentTaxLine].Tax6);

                // The GST/PST split applies only when the tax code has sales tax and GST/PST
                // enabled, and only to lines whose product type is not "F". Tax2 goes to PST and
                // the other five to GST, e.g. Tax1 5 and Tax2 7 give GST 5 and PST 7.
                if (m_objTaxCode.SalesTax == true && m_objInvoice[intCurrentTaxLine].ProductType != "F" && m_objTaxCode.GSTPSTTax == true)
                {
                    m_dblGSTInclTax = m_dblGSTInclTax + m_objInvoice[intCurrentTaxLine].Tax1 + m_objInvoice[intCurrentTaxLine].Tax3 + m_objInvoice[intCurrentTaxLine].Tax4 + m_objInvoice[intCurrentTaxLine].Tax5 + m_objInvoice[intCurrentTaxLine].Tax6;

                    m_dblPSTInclTax += m_objInvoice[intCurrentTaxLine].Tax2;
                }


            }

            // For lines with a nonzero discount percentage, the amount worked out on the record is
            // copied back to the matching sale entry. This goes through FindSale, so it also
            // changes CurrentSaleEntry.
            foreach (MobileSalesLedRecord objItem in m_objInvoice.Items)
            {
                if (objItem.DiscountPercentage != 0)
                {
                    if (this.FindSale(new Guid(objItem.EntryID)))
                    {
                        m_objCurrentSaleEntry.Amount = objItem.Amount;
                    }
                }
            }

            // Values are rounded to two places and written straight to the fields, bypassing the
            // notifying setters; RaiseTotalsChanged has to follow for bound views to update.
            this.m_dblSalesTotalTax = modMobileFinRound.FinRound(m_dblTotalTax, 2);
            this.m_dblSalesTotal = modMobileFinRound.FinRound(m_objInvoice.Totals.SubTotal, 2);
            this.m_dblSalesGSTTax = modMobileFinRound.FinRound(m_dblGSTInclTax, 2);
            this.m_dblSalesPSTTax = modMobileFinRound.FinRound(m_dblPSTInclTax, 2);

            // GetPaymentTotal may add missing cash, credit or check entries to Payments.
            this.PaymentsTotal = GetPaymentTotal();

            this.m_bSalesModified = false;

        }

        /// <summary>
        /// Notifies every total and Sales at once; meant to run after CalculateSalesTotals, which
        /// updates its fields silently.
        /// </summary>
        public void RaiseTotalsChanged()
        {
            RaisePropertyChanged("Sales");
            RaisePropertyChanged("SalesTotal");
            RaisePropertyChanged("SalesTotalTax");
            RaisePropertyChanged("SalesTotalWithTax");
            RaisePropertyChanged("Outstanding");
            RaisePropertyChanged("PaymentsTotal");
        }

        #endregion

        #region Tax Collection Properties

        [DefaultValue(null)]
        public ObservableCollection<TaxEntry> Taxes
        {
            get { return m_listTaxes; }
            set { m_listTaxes = value; }
        }

        #endregion

        /// <summary>
        /// Orders records by promised date and time parsed with the current culture, earlier first.
        /// Any failure returns 0, so the two records count as equal: a null or non-invoicing
        /// argument, or an unparseable value such as the " " built from two empty strings.
        /// </summary>
        public virtual int CompareTo(Object obj)
        {
            try
            {
                MobileInvoicingBase objInvoice = (MobileInvoicingBase)obj;

                String szPromDateTimeOne = m_szPromDate + " " + m_szPromTime;
                String szPromDateTimeTwo = objInvoice.PromDate + " " + objInvoice.PromTime;

                DateTime dtOne = DateTime.Parse(szPromDateTimeOne);
                DateTime dtTwo = DateTime.Parse(szPromDateTimeTwo);

                return DateTime.Compare(dtOne, dtTwo);

            }
            catch
            {
                return 0;
            }
        }

        [DefaultValue(false)]
        public bool EmailInvoice
        {
            get { return m_bEmailInvoice; }
            set { m_bEmailInvoice = value; }
        }
        [DefaultValue("")]
        public string InvoiceEmailAddress
        {
            get { return m_szInvoiceEmailAddress; }
            set { m_szInvoiceEmailAddress = value; RaisePropertyChanged("InvoiceEmailAddress"); }
        }
        [DefaultValue("")]
        public string InvoiceEmailSubject
        {
            get { return m_szInvoiceEmailSubject; }
            set { m_szInvoiceEmailSubject = value; RaisePropertyChanged("InvoiceEmailSubject"); }
        }
        [DefaultValue("")]
        public string InvoiceEmailMessage
        {
            get { return m_szInvoiceEmailMessage; }
            set { m_szInvoiceEmailMessage = value; RaisePropertyChanged("InvoiceEmailMessage"); }
        }

        /// <summary>
        /// Email settings default to empty and are written by InvoiceXML under their own element
        /// names.
        /// </summary>
        protected string m_szInvoiceEmailAddress = "";
        protected string m_szInvoiceEmailSubject = "";
        protected string m_szInvoiceEmailMessage = "";
        protected string m_szAuthSigCap = "";

        [DefaultValue("")]
        private string m_AuthorizationSignatureContractText = "";
        [DefaultValue("")]
        private string m_AuthorizationSignatureContractLabel = "";
        [DefaultValue("")]
        private string m_AcceptanceSignatureContractText = "";
        [DefaultValue("")]
        private string m_AcceptanceSignatureContractLabel = "";

        #region ItemLists

        /// <summary>
        /// Collections start empty rather than null, so a new record can be calculated and
        /// serialized without setup.
        /// </summary>
        protected ObservableCollection<PaymentEntry> m_listPayments = new ObservableCollection<PaymentEntry>();
        protected ObservableCollection<SaleEntry> m_listSales = new ObservableCollection<SaleEntry>();

        /// <summary>
        /// Cached filtered lists stay empty until Sales is assigned or UpdateFilteredSaleItems
        /// runs.
        /// </summary>
        private List<SaleEntry> m_acceptedSales = new List<SaleEntry>();
        private List<SaleEntry> m_notAcceptedSales = new List<SaleEntry>();

        protected ObservableCollection<TaxEntry> m_listTaxes = new ObservableCollection<TaxEntry>();

        #endregion

        /// <summary>
        /// Wraps the tech, customer and order header items plus the InvoiceXML fragment in a single
        /// escmsg element whose action is AddQuoteRequest.
        /// </summary>
        [Obsolete]
        public String AddQuoteXML(String szTech)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("<escmsg action=\"AddQuoteRequest\">");

            sb.Append(clsXML.XMLItem("Tech", szTech, "", false, true));

            sb.Append(clsXML.XMLItem("CustNo", CustNo, "", false, true));
            sb.Append(clsXML.XMLItem("LocNo", LocNo, "", false, true));
            sb.Append(clsXML.XMLItem("InvoiceNo", Invoice, "", false, true));
            sb.Append(clsXML.XMLItem("Warehouse", Warehouse, "", false, true));
            sb.Append(clsXML.XMLItem("PriceCode", PriceCode, "", false, true));
            sb.Append(clsXML.XMLItem("Terms", Terms, "", false, true));
            sb.Append(clsXML.XMLItem("PONum", PO, "", false, true));

            sb.Append(InvoiceXML());

            sb.Append("</escmsg>");

            return sb.ToString();
        }

        /// <summary>
        /// Returns a fragment with several top-level items rather than one root: the type, stored
        /// totals and email settings, then an Invoice element with one Part per sale line. Numbers
        /// are formatted with ToString in the current culture, and totals are whatever the last
        /// calculation stored.
        /// </summary>
        public String InvoiceXML()
        {
            StringBuilder sb = new StringBuilder();

            sb.Append(clsXML.XMLItem("InvoiceType", InvoiceType, "", false, true));

            sb.Append(clsXML.XMLItem("SalesTotal", SalesTotal.ToString(), "", false, true));
            sb.Append(clsXML.XMLItem("SalesTotalTax", SalesTotalTax.ToString(), "", false, true));


            //Invoice Email Information
            sb.Append(clsXML.XMLItem("SendInvoiceEmail", EmailInvoice.ToString(), "", false, true));
            sb.Append(clsXML.XMLItem("InvoiceEmailAddress", InvoiceEmailAddress, "", false, true));
            sb.Append(clsXML.XMLItem("InvoiceEmailBody", InvoiceEmailMessage, "", false, true));
            sb.Append(clsXML.XMLItem("InvoiceEmailSubject", InvoiceEmailSubject, "", false, true));


            sb.Append("<Invoice>");


            if (InvoiceReadOnly == false)
            {
                // Every line is written, accepted or not, with its Accepted flag included so the
                // receiver can tell them apart.
                foreach (SaleEntry objSale in Sales)
                {
                    sb.Append("<Part>");

                    sb.Append(clsXML.XMLItem("ListID", objSale.ListID.ToString(), "", false, true));

                    sb.Append(clsXML.XMLItem("Part", objSale.Part, "", false, true));
                    sb.Append(clsXML.XMLItem("Desc", objSale.Description, "", false, true));
                    sb.Append(clsXML.XMLItem("Repair", objSale.Repair, "", false, true));
                    sb.Append(clsXML.XMLItem("Serial", objSale.Serial, "", false, true));
                    // The element named InvType carries the line's SalesType, not its InvType.
                    sb.Append(clsXML.XMLItem("InvType", objSale.SalesType, "", false, true));

                    sb.Append(clsXML.XMLItem("FRPLab", objSale.FRPLab.ToString(), "", false, true));
                    sb.Append(clsXML.XMLItem("FRPMat", objSale.FRPMat.ToString(), "", false, true));
                    sb.Append(clsXML.XMLItem("FRPOther", objSale.FRPOther.ToString(), "", false, true));

                    sb.Append(clsXML.XMLItem("Taxable", objSale.Taxable.ToString(), "", false, true));
                    sb.Append(clsXML.XMLItem("JobClass", objSale.JobClass.ToString(), "", false, true));
                    sb.Append(clsXML.XMLItem("Accepted", objSale.Accepted.ToString(), "", false, true));


                    // Lines with an EPA type are sent with zero quantity and price, and their
                    // usage goes in the amount.
                    if (!String.IsNullOrEmpty(objSale.EPAType))
                    {
                        sb.Append(clsXML.XMLItem("Quan", "0.0", "", false, true));
                        sb.Append(clsXML.XMLItem("Price", "0.0", "", false, true));
                        sb.Append(clsXML.XMLItem("Amount", objSale.Usage.ToString(), "", false, true));

                    }
                    else
                    {
                        // Discount lines are sent as quantity 1, with the discount percentage in
                        // the price element and the computed amount in the amount element.
                        if (objSale.SalesType == "D")
                        {
                            sb.Append(clsXML.XMLItem("Quan", "1.0", "", false, true));
                            sb.Append(clsXML.XMLItem("Price", objSale.DiscountPercent.ToString(), "", false, true));
                            sb.Append(clsXML.XMLItem("Amount", objSale.Amount.ToString(), "", false, true));

                        }
                        else
                        {

                            sb.Append(clsXML.XMLItem("Quan", objSale.Quan.ToString(), "", false, true));
                            sb.Append(clsXML.XMLItem("Price", objSale.Price.ToString(), "", false, true));
                            sb.Append(clsXML.XMLItem("Amount", objSale.Amount.ToString(), "", false, true));
                        }
                    }



                    sb.Append("</Part>");
                }
            }

            sb.Append("</Invoice>");

            return sb.ToString();
        }

        public bool HasPartsRequiringAttention()
        {
            foreach (SaleEntry sale in this.Sales)
            {
                if (sale.NeedsAttention)
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Copies the header values through the setters, so their notifications fire, then gives
        /// this record new sale and payment collections of copied entries. Taxes stays shared with
        /// the source by reference. Values such as Warehouse, Terms, PO, the sales totals and the
        /// email settings are not copied.
        /// </summary>
        public void CopyFrom(MobileInvoicingBase invoicingBase)
        {
            try
            {
                //Copy the base properties
                this.Invoice = invoicingBase.Invoice;
                this.CustNo = invoicingBase.CustNo;
                this.LocNo = invoicingBase.LocNo;
                this.LocName = invoicingBase.LocName;
                // This shared reference lasts only until the copied payments collection replaces
                // it below.
                this.Payments = invoicingBase.Payments;
                this.Taxes = invoicingBase.Taxes;
                this.HelperRate = invoicingBase.HelperRate;
                this.LaborRate = invoicingBase.LaborRate;
                this.RoundFlatRate = invoicingBase.RoundFlatRate;
                this.PriceCode = invoicingBase.PriceCode;
                this.Discount = invoicingBase.Discount;
                this.PromDate = invoicingBase.PromDate;
                this.PromTime = invoicingBase.PromTime;
                this.AcceptanceSignatureContractLabel = invoicingBase.AcceptanceSignatureContractLabel;
                this.AcceptanceSignatureContractText = invoicingBase.AcceptanceSignatureContractText;
                this.AuthSigCap = invoicingBase.AuthSigCap;
                this.AuthorizationSignatureContractLabel = invoicingBase.AuthorizationSignatureContractLabel;
                this.AuthorizationSignatureContractText = invoicingBase.AuthorizationSignatureContractText;

                //Copy over the sale entries to a new collection
                var newSaleEntryCollection = new ObservableCollection<SaleEntry>();
                foreach (var saleEntry in invoicingBase.Sales)
                {
                    var newSaleEntry = new SaleEntry();
                    newSaleEntry.CopyFrom(saleEntry);
                    newSaleEntryCollection.Add(newSaleEntry);
                }

                //Set the new sales collection
                this.Sales = newSaleEntryCollection;

                //Copy over the payment entries to a new collection
                var newPaymentEntryCollection = new ObservableCollection<PaymentEntry>();
                foreach (var paymentEntry in invoicingBase.Payments)
                {
                    var newPaymentEntry = new PaymentEntry();
                    newPaymentEntry.CopyFrom(paymentEntry);
                    newPaymentEntryCollection.Add(newPaymentEntry);
                }

                //Set the new payments collection
                this.Payments = newPaymentEntryCollection;
            }
            catch (Exception e)
            {
                // A bare throw rethrows with the original stack trace.
                throw;
            }
        }
    }

    /// <summary>
    /// Quote variant that adds a salesman name to the shared invoicing fields.
    /// </summary>
    [Serializable]
    public class MobileQuote : MobileInvoicingBase
    {
        #region Public String Properties

        [DefaultValue("")]
        public string SalesmanName
        {
            get { return m_szSalesmanName; }
            set { m_szSalesmanName = value; RaisePropertyChanged("SalesmanName"); }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Copies the salesman name, then the base fields. This overloads rather than overrides the
        /// base CopyFrom, so a call made through a MobileInvoicingBase reference runs only the base
        /// copy.
        /// </summary>
        public void CopyFrom(MobileQuote quote)
        {
            try
            {
                this.SalesmanName = quote.SalesmanName;

                //Copy the base properties
                base.CopyFrom(quote);
            }
            catch (Exception e)
            {

            }
        }

        #endregion

        /// <summary>
        /// Starts empty to match its DefaultValue("").
        /// </summary>
        protected string m_szSalesmanName = "";
    }

    #endregion

    #endregion
}
