using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace RalroVo.NET
{
    /// <summary>
    /// One invoice or quote line. SalesType is the line code (L labor, H helper hours, C part,
    /// D discount, S sublet, ...), InvType the item kind (I, P, B) and FRPTypes the flat rates a
    /// repair can be priced by.
    /// </summary>
    [Serializable]
    public class SaleEntry : NotifyPropertyChanged
    {
        private double m_dblQuan = 0;
        private double m_dblPrice = 0;
        private string m_szRepair = "";
        private string m_szDescription = "";
        private string m_szSerial = "";
        private double m_dblAmount = 0;
        private bool m_bAccepted;

        public Guid ListID { get; set; } = Guid.NewGuid();
        public string Part { get; set; } = "";
        public string Description
        {
            get { return m_szDescription; }
            set { m_szDescription = value; RaisePropertyChanged("Description"); }
        }
        public string CustomerDescription { get; set; } = "";
        /// <summary>A serial typed or cleared works the line's flag out again (EvalAttention).</summary>
        public string Serial
        {
            get { return m_szSerial; }
            set
            {
                if (value == m_szSerial)
                    return;
                m_szSerial = value;
                RaisePropertyChanged("Serial");
                EvalAttention();
            }
        }
        public string SalesType { get; set; } = "";
        public string InvType { get; set; } = "";
        public string PartType { get; set; } = "";
        public string EPAType { get; set; } = "";
        public string Source { get; set; } = "";
        public string JobClass { get; set; } = "";

        public bool Taxable { get; set; }
        public bool Accepted
        {
            get { return m_bAccepted; }
            set { m_bAccepted = value; RaisePropertyChanged("Accepted"); }
        }
        public bool EnteredOffline { get; set; }
        public bool NotFound { get; set; }
        public bool NeedsAttention { get; set; }
        public string AttentionReason { get; set; } = "";
        public bool IsQuote { get; set; }

        /// <summary>
        /// The line's text colour, packed with red in the low byte: red for a line that needs
        /// attention, else 0 (the view's default).
        /// </summary>
        [XmlIgnore]
        public int TextIntColor
        {
            get { return NeedsAttention ? 0x0000FF : 0; }
        }

        public double Quan
        {
            get { return m_dblQuan; }
            set { m_dblQuan = value; RaisePropertyChanged("Quan"); RaisePropertyChanged("CalculatedAmount"); }
        }

        public double Price
        {
            get { return m_dblPrice; }
            set { m_dblPrice = value; RaisePropertyChanged("Price"); RaisePropertyChanged("CalculatedAmount"); }
        }

        public double PriceFromInventory { get; set; }
        public double Amount
        {
            get { return m_dblAmount; }
            set { m_dblAmount = value; RaisePropertyChanged("Amount"); }
        }
        public double Usage { get; set; }
        public double DiscountPercent { get; set; }
        public double DiscountAmount { get; set; }
        public double FRPLab { get; set; }
        public double FRPMat { get; set; }
        public double FRPOther { get; set; }
        public double FRPPrice { get; set; }
        public double Tax1 { get; set; }
        public double Tax2 { get; set; }
        public double Tax3 { get; set; }
        public double Tax4 { get; set; }
        public double Tax5 { get; set; }
        public double Tax6 { get; set; }

        public List<FRP> FRPTypes { get; set; } = new List<FRP>();

        public string Repair
        {
            get { return m_szRepair; }
            set { m_szRepair = value; RaisePropertyChanged("Repair"); RaisePropertyChanged("IsPriceEditable"); }
        }

        /// <summary>
        /// The flat rate picked for the line; picking one prices the line by it. Repair holds the
        /// choice, so the device's file keeps this out as the XML does (read back, it would reprice).
        /// </summary>
        [XmlIgnore, JsonIgnore]
        public FRP SelectedFRPType
        {
            get { return FRPTypes.FirstOrDefault(f => f.RepType == Repair); }
            set { SetRepair(value == null ? "" : value.RepType); RaisePropertyChanged("SelectedFRPType"); }
        }

        private bool HasRepair
        {
            get { return !String.IsNullOrEmpty(Repair) && Repair != "None"; }
        }

        /// <summary>
        /// A flat-rate line is priced by its repair, so only other lines take a typed price.
        /// </summary>
        [XmlIgnore]
        public bool IsPriceEditable
        {
            get { return !HasRepair; }
        }

        /// <summary>
        /// Price times quantity, to the cent. A discount line with a percentage keeps the amount
        /// the invoice totals gave it.
        /// </summary>
        [XmlIgnore]
        public double CalculatedAmount
        {
            get
            {
                if (SalesType == "D" && DiscountPercent != 0)
                {
                    return Amount;
                }
                return modMobileFinRound.FinRound(Price * Quan, 2);
            }
        }

        /// <summary>
        /// Names the repair the line is priced by. A flat rate of that name sets the labor,
        /// material and other split and the price to its total; no repair restores the line's own
        /// price (FRPPrice).
        /// </summary>
        public void SetRepair(string szRepair)
        {
            Repair = szRepair ?? "";
            FRP objFRP = HasRepair ? FRPTypes.FirstOrDefault(f => f.RepType == Repair) : null;
            if (objFRP == null)
            {
                FRPLab = 0;
                FRPMat = 0;
                FRPOther = 0;
                Price = FRPPrice;
            }
            else
            {
                FRPLab = objFRP.Labor;
                FRPMat = objFRP.Material + objFRP.MatlAddr;
                FRPOther = objFRP.Total - FRPLab - FRPMat;
                Price = objFRP.Total;
            }
            Amount = CalculatedAmount;
        }

        /// <summary>
        /// After an edit, a line not priced by a repair keeps the typed price as its own price,
        /// so the flat-rate pass of the invoice totals (SetRepair) does not put the old one back.
        /// </summary>
        public void DoLegacyWeirdness()
        {
            if (!HasRepair)
            {
                FRPPrice = Price;
            }
        }

        /// <summary>
        /// Flags a line the server could not find, and a serial part on an invoice with no serial
        /// number.
        /// </summary>
        public void EvalAttention()
        {
            AttentionReason = "";
            if (NotFound)
            {
                AttentionReason = "Item not found in inventory";
            }
            else if (PartType == "Serial" && !IsQuote && String.IsNullOrEmpty(Serial))
            {
                AttentionReason = "Serial number required";
            }
            NeedsAttention = AttentionReason.Length > 0;
            RaisePropertyChanged("NeedsAttention");
            RaisePropertyChanged("AttentionReason");
            RaisePropertyChanged("TextIntColor");
        }

        public void CopyFrom(SaleEntry sale)
        {
            ListID = sale.ListID;
            Part = sale.Part;
            Description = sale.Description;
            CustomerDescription = sale.CustomerDescription;
            Serial = sale.Serial;
            SalesType = sale.SalesType;
            InvType = sale.InvType;
            PartType = sale.PartType;
            EPAType = sale.EPAType;
            Source = sale.Source;
            JobClass = sale.JobClass;
            Taxable = sale.Taxable;
            Accepted = sale.Accepted;
            EnteredOffline = sale.EnteredOffline;
            NotFound = sale.NotFound;
            NeedsAttention = sale.NeedsAttention;
            AttentionReason = sale.AttentionReason;
            IsQuote = sale.IsQuote;
            Quan = sale.Quan;
            Price = sale.Price;
            PriceFromInventory = sale.PriceFromInventory;
            Amount = sale.Amount;
            Usage = sale.Usage;
            DiscountPercent = sale.DiscountPercent;
            DiscountAmount = sale.DiscountAmount;
            FRPLab = sale.FRPLab;
            FRPMat = sale.FRPMat;
            FRPOther = sale.FRPOther;
            FRPPrice = sale.FRPPrice;
            Tax1 = sale.Tax1;
            Tax2 = sale.Tax2;
            Tax3 = sale.Tax3;
            Tax4 = sale.Tax4;
            Tax5 = sale.Tax5;
            Tax6 = sale.Tax6;
            FRPTypes = new List<FRP>(sale.FRPTypes);
            Repair = sale.Repair;
        }
    }
}
