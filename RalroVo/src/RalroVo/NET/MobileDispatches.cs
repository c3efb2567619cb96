/*
 * Holds the device's working list of service dispatches and keeps it in step with a server.
 * Incoming data arrives either as a list of MobileDispatch objects (UpdateDispatchList) or as an
 * XML reply (ParseDipatchXML). Both flag every held dispatch for deletion, merge the incoming ones
 * by their dispatch number and counter pair, drop whatever stayed flagged, then sort. Outgoing
 * work runs the other way: ChangesToSend tests for pending work, BuildDispatchMobileChangesReqXML
 * writes unsent status entries and completed dispatches into an escmsg request, and
 * ProcessChangesResult applies the server's per-dispatch reply. ReplaceDispatch and UpdateDispatch
 * let callers swap or refresh one held dispatch.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using SolveTia.Models;


namespace RalroVo.NET
{
    /// <summary>
    /// this is the master object for dispatch processing
    /// </summary>
    [System.Serializable]
    public class MobileDispatches
    {
        /// <summary>
        /// No method in this class reads or writes CurrentDispatchNumber or CurrentDispatchCounter,
        /// so they hold whatever callers put there.
        /// </summary>
        public string CurrentDispatchNumber { get; set; }
        public string CurrentDispatchCounter { get; set; }
        /// <summary>
        /// Cleared at the start of UpdateDispatchList and ParseDipatchXML and set by them to
        /// "Success" or a readable failure message. ProcessChangesResult reports through its ref
        /// parameters instead and leaves this untouched.
        /// </summary>
        public string ErrorDescription { get; set; }
        /// <summary>
        /// Getter and setter go straight to m_listDispatches, so assigning a new list replaces the
        /// one every search, merge and request build below works on. Assigning null makes their
        /// foreach loops throw NullReferenceException.
        /// </summary>
        public List<MobileDispatch> Dispatches { get { return m_listDispatches; } set { m_listDispatches = value; } }
        /// <summary>
        /// These current-selection slots all start null, and no method in this class reads or
        /// writes them.
        /// </summary>
        public MobileInvoicingBase CurrentMobileInvoicingBaseObject { get; set; } = null;
        public CustomerLocationBundleModel CurrentCustomer { get; set; } = null;
        public CustomerLocationModel CurrentLocation { get; set; } = null;
        public CustomerLocationContactModel CurrentContact { get; set; } = null;
        public DispatchModel CurrentDispatchHistoryRecord { get; set; } = null;
        public List<HistoryEntry> CurrentCustomerHistoryRecord { get; set; } = null;

        /// <summary>
        /// Backing list for Dispatches. A dispatch is identified by its Dispatch and Ctr strings
        /// together. FindDispatch scans this list linearly and returns the first match, so the
        /// merge routines rely on each pair appearing only once.
        /// </summary>
        List<MobileDispatch> m_listDispatches = new List<MobileDispatch>();
        /// <summary>
        /// Accepts a combined id of the form number:counter. For example, "1042:3" looks up
        /// Dispatch "1042" with Ctr "3". Parts after the second are ignored, so "1042:3:x" finds
        /// the same dispatch.
        /// </summary>
        public MobileDispatch FindDispatch(string DispatchID) {
            // A string with no colon gives one part and throws below. A null DispatchID throws
            // NullReferenceException from Split before that check.
            string[] s = DispatchID.Split(':');
            if (s.Length < 2) {
                throw new Exception("Invalid DispatchID");
            }

            return FindDispatch(s[0], s[1]);
        }

        /// <summary>
        /// this routine finds the incoming dispatch in the controls list of dispatches
        /// if not found, null is returned
        /// </summary>
        /// <param name="szDispatch"></param>
        /// <param name="szCounter"></param>
        /// <returns></returns>
        public MobileDispatch FindDispatch(string szDispatch, string szCounter)
        {
            // Linear scan that returns the first dispatch whose two keys both match.
            foreach (MobileDispatch od in m_listDispatches)
            {
                // String == is ordinal and case-sensitive, so "A1" and "a1" are different
                // dispatches. A null key matches only a field that is also null.
                if (od.Dispatch == szDispatch && od.Ctr == szCounter)
                {
                    return od;
                }
            }
            // Callers treat null as "not held". The merge routines create or add a dispatch,
            // ProcessChangesResult skips the counter update, and UpdateDispatch does nothing.
            return null;
        }

        /// <summary>
        /// Mark-and-sweep merge of a fresh server list into the held list. New dispatches are added
        /// as the very objects passed in. Dispatches already held keep their local object and
        /// receive only the location name, promised date and time, and priority fields, so work
        /// done on the device survives. Anything held but absent from newDispatches is removed, so
        /// an empty newDispatches empties the held list. Always returns true.
        /// </summary>
        public bool UpdateDispatchList(List<MobileDispatch> newDispatches) {
            ErrorDescription = "";

            foreach(var dispatch in m_listDispatches) {
                // Every held dispatch starts as a deletion candidate; only a match in the incoming
                // list clears the flag.
                dispatch.MarkedToDelete = true;
            }

            foreach(var newDispatch in newDispatches) {
                // New dispatches join the same list during this loop. A duplicate key later in
                // newDispatches therefore finds the just-added object and updates it rather than
                // adding a second copy.
                var existingDispatch = FindDispatch(newDispatch.Dispatch, newDispatch.Ctr);
                if(existingDispatch == null) {
                    // A newly added object keeps whatever MarkedToDelete value it arrived with,
                    // and the sweep below reads that flag as well.
                    m_listDispatches.Add(newDispatch);
                } else {
                    existingDispatch.LocName = newDispatch.LocName;
                    existingDispatch.PromDate = newDispatch.PromDate;
                    existingDispatch.PromTime = newDispatch.PromTime;
                    existingDispatch.Priority = newDispatch.Priority;
                    existingDispatch.PriorityColor = newDispatch.PriorityColor;
                    // Clearing the flag is what keeps this dispatch through the sweep below.
                    existingDispatch.MarkedToDelete = false;
                }
            }

            // Removals are collected first and applied afterwards, because removing from
            // m_listDispatches inside a foreach over it would throw InvalidOperationException.
            var dispatchesToRemove = new List<MobileDispatch>();
            foreach (var dispatch in m_listDispatches) {
                if (dispatch.MarkedToDelete) {
                    dispatchesToRemove.Add(dispatch);
                }
            }
            foreach (var dispatchToRemove in dispatchesToRemove) {
                m_listDispatches.Remove(dispatchToRemove);
            }

            // List.Sort with no comparer uses MobileDispatch's default comparison and throws
            // InvalidOperationException if there is none. Positions in the list are not stable
            // across merges.
            m_listDispatches.Sort();
            ErrorDescription = "Success";
            return true;
        }

        /// <summary>
        /// This routine is replaced with a data contract and WebAPI
        /// </summary>
        /// <param name="szXML"></param>
        /// <returns></returns>
        [Obsolete]
        public bool ParseDipatchXML(string szXML)
        {
            // Same mark-and-sweep merge as UpdateDispatchList, but it reads a full XML reply and
            // refreshes almost every field of held dispatches. The root is expected to have a
            // Result child and Dispatches/Dispatch elements. Returns true only when Result reads
            // "Success". Otherwise ErrorDescription carries the reason, and the list is left in
            // place with every entry still flagged MarkedToDelete.
            ErrorDescription = "";
            System.Xml.Linq.XElement xml;
            // Stays false on both failure paths below.
            bool bResults = false;

            //first, mark all dispatches to delete
            foreach (MobileDispatch od in m_listDispatches)
            {
                // Flags are set before the XML is parsed. If Load throws on malformed input, the
                // held dispatches remain flagged.
                od.MarkedToDelete = true;
            }

            System.IO.StringReader sr = new System.IO.StringReader(szXML);
            // XElement.Load throws XmlException for text that is not well-formed XML; nothing in
            // this method catches it.
            xml = System.Xml.Linq.XElement.Load(sr);
            // A root with no child elements at all is treated as an empty reply from the server.
            if (xml.Elements().Count() > 0)
            {

                string szResult = clsXML.XElementToString(xml.Element("Result"));

                // Exact, case-sensitive comparison; any other Result text takes the error branch.
                if (szResult == "Success")
                {
                    // Only Dispatch elements directly under Dispatches elements that are children
                    // of the root are visited.
                    foreach (System.Xml.Linq.XElement xd in from c in xml.Elements("Dispatches").Elements("Dispatch") select c)
                    {
                        bool bNewdisp = false;
                        // Number and counter are read once and reused both as the lookup key and
                        // as the values written back.
                        string szDispNumber = clsXML.XElementToString(xd.Element("Dispatch"));
                        string szDispCtr = clsXML.XElementToString(xd.Element("Counter"));

                        // Known dispatches are refreshed in place, so the locally held object and
                        // any references to it stay the same. Unknown ones get a new object that
                        // joins the list only after it is fully populated.
                        MobileDispatch od = FindDispatch(szDispNumber, szDispCtr);
                        if (od == null)
                        {
                            od = new MobileDispatch();
                            bNewdisp = true;
                        }
                        // Cleared for both new and existing dispatches, so the sweep keeps every
                        // dispatch present in this reply.
                        od.MarkedToDelete = false;
                        od.Add1 = clsXML.XElementToString(xd.Element("Add1"));
                        od.Add2 = clsXML.XElementToString(xd.Element("Add2"));
                        od.Agreement = clsXML.XElementToString(xd.Element("ServAgrNum"));
                        od.BillingAdd1 = clsXML.XElementToString(xd.Element("BillingAdd1"));
                        od.BillingAdd2 = clsXML.XElementToString(xd.Element("BillingAdd2"));
                        od.BillingCity = clsXML.XElementToString(xd.Element("BillingCity"));
                        od.BillingLocName = clsXML.XElementToString(xd.Element("BillingLocName"));
                        od.BillingState = clsXML.XElementToString(xd.Element("BillingState"));
                        od.BillingZip = clsXML.XElementToString(xd.Element("BillingZip"));
                        od.BillingEmail = clsXML.XElementToString(xd.Element("BillingEmail"));
                        od.CalledInBy = clsXML.XElementToString(xd.Element("CalledInBy"));
                        od.City = clsXML.XElementToString(xd.Element("City"));
                        od.Complaint1 = clsXML.XElementToString(xd.Element("Complaint1"));
                        od.Complaint2 = clsXML.XElementToString(xd.Element("Complaint2"));
                        od.Complaint3 = clsXML.XElementToString(xd.Element("Complaint3"));
                        od.Complaint4 = clsXML.XElementToString(xd.Element("Complaint4"));
                        od.Contact1 = clsXML.XElementToString(xd.Element("Contact1"));
                        od.Contact2 = clsXML.XElementToString(xd.Element("Contact2"));
                        od.Contact3 = clsXML.XElementToString(xd.Element("Contact3"));
                        od.Contact4 = clsXML.XElementToString(xd.Element("Contact4"));
                        od.Contact5 = clsXML.XElementToString(xd.Element("Contact5"));
                        od.Contact6 = clsXML.XElementToString(xd.Element("Contact6"));
                        // Assigning the key fields back is a no-op for an existing dispatch but
                        // required for a new one, which starts without them.
                        od.Ctr = szDispCtr;
                        od.CustNo = clsXML.XElementToString(xd.Element("CustNo"));
                        od.Discount = clsXML.XElementToDouble(xd.Element("Discount"));
                        od.Dispatch = szDispNumber;
                        od.DispatchNotes = clsXML.XElementToString(xd.Element("DNotes"));
                        od.Email1 = clsXML.XElementToString(xd.Element("Email1"));
                        od.Email2 = clsXML.XElementToString(xd.Element("Email2"));
                        od.Email3 = clsXML.XElementToString(xd.Element("Email3"));
                        od.Email4 = clsXML.XElementToString(xd.Element("Email4"));
                        od.Email5 = clsXML.XElementToString(xd.Element("Email5"));
                        od.Email6 = clsXML.XElementToString(xd.Element("Email6"));
                        od.DefaultInvoiceEmail = clsXML.XElementToString(xd.Element("DefaultInvoiceEmail"));
                        od.FirstName = clsXML.XElementToString(xd.Element("FirstName"));
                        od.HelperRate = clsXML.XElementToDouble(xd.Element("HelperRate"));
                        od.Invoice = clsXML.XElementToString(xd.Element("Invoice"));
                        // InvoiceType is taken from the server only while the local value is
                        // empty, so a type already set on the device is not overwritten by a
                        // refresh.
                        if (string.IsNullOrEmpty(od.InvoiceType))
                        {
                            od.InvoiceType = clsXML.XElementToString(xd.Element("InvoiceType"));
                        }
                        od.LaborRate = clsXML.XElementToDouble(xd.Element("LaborRate"));
                        od.LastName = clsXML.XElementToString(xd.Element("LastName"));
                        od.LocationNotes = clsXML.XElementToString(xd.Element("CNotes"));
                        od.LocName = clsXML.XElementToString(xd.Element("LocName"));
                        od.LocNo = clsXML.XElementToString(xd.Element("LocNo"));
                        od.Phone1 = clsXML.XElementToString(xd.Element("Phone1"));
                        od.Phone2 = clsXML.XElementToString(xd.Element("Phone2"));
                        od.Phone3 = clsXML.XElementToString(xd.Element("Phone3"));
                        od.Phone4 = clsXML.XElementToString(xd.Element("Phone4"));
                        od.Phone5 = clsXML.XElementToString(xd.Element("Phone5"));
                        od.Phone6 = clsXML.XElementToString(xd.Element("Phone6"));
                        od.Piggy = clsXML.XElementToBoolean(xd.Element("Piggy"));
                        od.PO = clsXML.XElementToString(xd.Element("PO"));
                        od.PriceCode = clsXML.XElementToString(xd.Element("PriceCode"));
                        od.PromDate = clsXML.XElementToString(xd.Element("PromDate"));
                        od.PromTime = clsXML.XElementToString(xd.Element("PromTime"));
                        od.RoundFlatRate = clsXML.XElementToBoolean(xd.Element("RoundFlatRate"));
                        od.State = clsXML.XElementToString(xd.Element("State"));
                        od.Status = clsXML.XElementToString(xd.Element("Status"));
                        od.Terms = clsXML.XElementToString(xd.Element("Terms"));
                        od.UsageLbl = clsXML.XElementToString(xd.Element("UsageLbl"));
                        od.Zip = clsXML.XElementToString(xd.Element("Zip"));
                        od.Priority = clsXML.XElementToString(xd.Element("Priority"));
                        // PriorityColor is read through the double converter and then rounded by
                        // Convert.ToInt32. For example, 255.6 becomes 256. A value outside int
                        // range throws OverflowException.
                        od.PriorityColor = Convert.ToInt32(clsXML.XElementToDouble(xd.Element("PriorityColor")));
                        od.MWOrder = clsXML.XElementToString(xd.Element("MWOrder"));

                        //add the tax records
                        od.Taxes.Clear();
                        // Always builds exactly six tax entries, for indexes 1 to 6, from the
                        // elements TaxLab, TaxMat, TaxOther, TaxServAgr and TaxRate with that
                        // index appended. A missing element gives false or 0.0. A present one goes
                        // through XElement's explicit casts, which throw FormatException for text
                        // that is not a valid boolean or number.
                        for (int x = 1; x <= 6; x++)
                        {
                            var tax = new TaxEntry();
                            tax.Labor = (xd.Element("TaxLab" + x.ToString().Trim()) != null ? (bool)xd.Element("TaxLab" + x.ToString().Trim()) : false);
                            tax.Material = (xd.Element("TaxMat" + x.ToString().Trim()) != null ? (bool)xd.Element("TaxMat" + x.ToString().Trim()) : false);
                            tax.Other = (xd.Element("TaxOther" + x.ToString().Trim()) != null ? (bool)xd.Element("TaxOther" + x.ToString().Trim()) : false);
                            tax.Agreement = (xd.Element("TaxServAgr" + x.ToString().Trim()) != null ? (bool)xd.Element("TaxServAgr" + x.ToString().Trim()) : false);
                            tax.Rate = (xd.Element("TaxRate" + x.ToString().Trim()) != null ? (double)xd.Element("TaxRate" + x.ToString().Trim()) : 0.0);
                            od.Taxes.Add(tax);
                        }

                        //add the history records
                        od.History.Clear();
                        // Holds the previous history entry's invoice date so it can be carried
                        // forward.
                        var s_Date = "";
                        foreach (var h in xd.Descendants("Hist"))
                        {
                            var inv_date = clsXML.XElementToString(h.Element("InvDate"));
                            // An empty date, or the text DateTime.MinValue prints as, counts as
                            // missing and is replaced by the last date seen. If entries read D,
                            // empty, empty, all three get D. A leading entry with no date gets an
                            // empty string.
                            if (String.IsNullOrEmpty(inv_date) || inv_date == "1/1/0001 12:00:00 AM")
                            {
                                inv_date = s_Date; //use the last one
                            }
                            var hist = new HistoryEntry();
                            hist.Invoice = clsXML.XElementToString(h.Element("Invoice"));
                            hist.InvDate = inv_date;
                            hist.Description = clsXML.XElementToString(h.Element("Desc"));
                            hist.EPA = clsXML.XElementToString(h.Element("EPA"));
                            hist.Reference = clsXML.XElementToString(h.Element("Reference"));
                            hist.Employee = clsXML.XElementToString(h.Element("EmpName"));

                            // Updated even when the date was borrowed, so a run of dateless
                            // entries all share the same earlier date.
                            s_Date = inv_date;
                            od.History.Add(hist);
                        }

                        //add the equipment records
                        var delequip = new List<EquipmentEntry>();
                        // Equipment is merged rather than replaced. Entries with a Counter came
                        // from the server, and those not Modified on the device are dropped so the
                        // server copy can be reloaded. Locally added entries (empty Counter) and
                        // modified ones are kept so BuildDispatchMobileChangesReqXML can send
                        // them.
                        foreach (var equipmentEntry in od.Equipment)
                        {
                            if (!string.IsNullOrEmpty(equipmentEntry.Counter))
                            {
                                if (!equipmentEntry.Modified)
                                {
                                    delequip.Add(equipmentEntry);
                                }
                            }
                        }
                        foreach (var equipmentEntry in delequip)
                        {
                            // Removal happens in a second pass, because removing inside the
                            // foreach over Equipment would throw.
                            od.Equipment.Remove(equipmentEntry);
                        }
                        // A server Equip is added only when no remaining entry has the same
                        // Counter, so a locally modified entry wins over the server version.
                        // Example: held A (modified) and B (unmodified) with server A, B and C
                        // leaves the local A plus fresh copies of B and C.
                        foreach (var equip in xd.Descendants("Equip"))
                        {
                            bool badd = false;
                            foreach (var eq in od.Equipment)
                            {
                                if (eq.Counter == clsXML.XElementToString(equip.Element("Counter")))
                                {
                                    badd = true;
                                    break;
                                }
                            }
                            if (!badd)
                            {
                                // Every listed field comes from the reply; the new entry's
                                // Modified flag is left at its initial value.
                                var eq = new EquipmentEntry();
                                eq.Attached = clsXML.XElementToBoolean(equip.Element("Attached"));
                                eq.Counter = clsXML.XElementToString(equip.Element("Counter"));
                                eq.SortCode = clsXML.XElementToString(equip.Element("SortCode"));
                                eq.Source = clsXML.XElementToString(equip.Element("Source"));
                                eq.Invoice = clsXML.XElementToString(equip.Element("Invoice"));
                                eq.ID = clsXML.XElementToString(equip.Element("ID"));
                                eq.Master = clsXML.XElementToString(equip.Element("Master"));
                                eq.Code = clsXML.XElementToString(equip.Element("Code"));
                                eq.EqType = clsXML.XElementToString(equip.Element("EqType"));
                                eq.EquipLoc = clsXML.XElementToString(equip.Element("EquipLoc"));
                                eq.Install = clsXML.XElementToString(equip.Element("Install"));
                                eq.Mfg = clsXML.XElementToString(equip.Element("Mfg"));
                                eq.Model = clsXML.XElementToString(equip.Element("Model"));
                                eq.Notes = clsXML.XElementToString(equip.Element("Notes"));
                                eq.SerAgrNo = clsXML.XElementToString(equip.Element("SerAgrNo"));
                                eq.Serial = clsXML.XElementToString(equip.Element("Serial"));
                                eq.Warranty = clsXML.XElementToString(equip.Element("Warranty"));
                                eq.Custom1 = clsXML.XElementToString(equip.Element("Custom1"));
                                eq.Custom2 = clsXML.XElementToString(equip.Element("Custom2"));
                                eq.Custom3 = clsXML.XElementToString(equip.Element("Custom3"));
                                eq.Custom4 = clsXML.XElementToString(equip.Element("Custom4"));
                                eq.Custom5 = clsXML.XElementToString(equip.Element("Custom5"));
                                eq.Custom6 = clsXML.XElementToString(equip.Element("Custom6"));
                                eq.Custom7 = clsXML.XElementToString(equip.Element("Custom7"));
                                eq.Custom8 = clsXML.XElementToString(equip.Element("Custom8"));
                                od.Equipment.Add(eq);
                            }
                        }

                        //add service agreements
                        od.ServiceAgreements.Clear();
                        // Service agreements and attached documents are rebuilt entirely from the
                        // reply each time; none of the device's entries are kept.
                        foreach (var agreementElement in xd.Descendants("Agr"))
                        {
                            var agr = new ServiceAgreementEntry();
                            agr.ContractPeriod = clsXML.XElementToString(agreementElement.Element("ContrPer"));
                            agr.ExpireDate = clsXML.XElementToString(agreementElement.Element("ExpireDate"));
                            agr.LastInvoiced = clsXML.XElementToString(agreementElement.Element("LastInv"));
                            agr.LastPaid = clsXML.XElementToString(agreementElement.Element("LastPaid"));
                            agr.LastServiced = clsXML.XElementToString(agreementElement.Element("LastSrvc"));
                            agr.NextService = clsXML.XElementToString(agreementElement.Element("NextService"));
                            agr.Number = clsXML.XElementToString(agreementElement.Element("AgrmtNo"));
                            agr.OriginalContract = clsXML.XElementToString(agreementElement.Element("OrigContr"));
                            agr.RenewDate = clsXML.XElementToString(agreementElement.Element("RenewDate"));
                            agr.Type = clsXML.XElementToString(agreementElement.Element("AgrmtType"));
                            agr.Notes = clsXML.XElementToString(agreementElement.Element("Notes"));
                            od.ServiceAgreements.Add(agr);

                        }

                        //add AttchedDocuments
                        od.AttachedDocuments.Clear();
                        foreach (var ad in xd.Descendants("AttachedDocument"))
                        {
                            AttachedDocumentEntry adoc = new AttachedDocumentEntry();
                            adoc.ID = clsXML.XElementToString(ad.Element("ID"));
                            adoc.Name = clsXML.XElementToString(ad.Element("Name"));
                            od.AttachedDocuments.Add(adoc);
                        }

                        //add parts records
                        if (bNewdisp)
                        {
                            // Sales lines are loaded only for a dispatch first seen in this reply.
                            // For a dispatch already held, the local Sales list is left untouched,
                            // so parts entered on the device survive a refresh.
                            od.Sales.Clear();
                            foreach (var parts in xd.Descendants("Part"))
                            {
                                // Records whose Part value is empty add no sales line and do not
                                // affect InvoiceReadOnly.
                                if (!string.IsNullOrEmpty(clsXML.XElementToString(parts.Element("Part"))))
                                {
                                    string source = clsXML.XElementToString(parts.Element("Source"));
                                    // Reassigned on each part line, so the last non-blank part
                                    // decides. A Source of "DispParts" leaves the invoice
                                    // editable; any other source makes it read-only. With no part
                                    // lines, the flag keeps the value the new object was created
                                    // with.
                                    od.InvoiceReadOnly = (source == "DispParts" ? false : true);
                                    var p = new SaleEntry();
                                    p.Part = clsXML.XElementToString(parts.Element("Part"));
                                    p.Amount = clsXML.XElementToDouble(parts.Element("Amount"));
                                    p.Description = clsXML.XElementToString(parts.Element("Desc"));
                                    p.EPAType = clsXML.XElementToString(parts.Element("EPAType"));
                                    p.FRPLab = clsXML.XElementToDouble(parts.Element("FRPLab"));
                                    p.FRPMat = clsXML.XElementToDouble(parts.Element("FRPMat"));
                                    p.FRPOther = clsXML.XElementToDouble(parts.Element("FRPOther"));
                                    // The single Price element feeds FRPPrice, Price and
                                    // PriceFromInventory, so all three start equal.
                                    p.FRPPrice = clsXML.XElementToDouble(parts.Element("Price"));
                                    p.InvType = clsXML.XElementToString(parts.Element("InvenType"));
                                    p.PartType = clsXML.XElementToString(parts.Element("PartType"));
                                    p.Price = clsXML.XElementToDouble(parts.Element("Price"));
                                    p.PriceFromInventory = p.Price;
                                    p.Quan = clsXML.XElementToDouble(parts.Element("Quan"));
                                    p.Repair = clsXML.XElementToString(parts.Element("Repair"));
                                    p.SalesType = clsXML.XElementToString(parts.Element("SalesType"));
                                    p.Serial = clsXML.XElementToString(parts.Element("Serial"));
                                    p.Tax1 = clsXML.XElementToDouble(parts.Element("Tax1"));
                                    p.Tax2 = clsXML.XElementToDouble(parts.Element("Tax2"));
                                    p.Tax3 = clsXML.XElementToDouble(parts.Element("Tax3"));
                                    p.Tax4 = clsXML.XElementToDouble(parts.Element("Tax4"));
                                    p.Tax5 = clsXML.XElementToDouble(parts.Element("Tax5"));
                                    p.Tax6 = clsXML.XElementToDouble(parts.Element("Tax6"));
                                    p.Taxable = clsXML.XElementToBoolean(parts.Element("Taxable"));

                                    //add frp's
                                    p.FRPTypes.Clear();
                                    // FRP rows are read from Repair elements under this part's FRP
                                    // descendants.
                                    foreach (var frp in parts.Descendants("FRP").Descendants("Repair"))
                                    {
                                        var f = new FRP();
                                        f.RepType = clsXML.XElementToString(frp.Element("RepType"));
                                        f.Labor = clsXML.XElementToDouble(frp.Element("Labor"));
                                        f.Material = clsXML.XElementToDouble(frp.Element("Material"));
                                        f.MatlAddr = clsXML.XElementToDouble(frp.Element("MatlAddr"));
                                        f.Tax = clsXML.XElementToDouble(frp.Element("Tax"));
                                        f.Total = clsXML.XElementToDouble(frp.Element("Total"));
                                        p.FRPTypes.Add(f);
                                    }

                                    od.Sales.Add(p);

                                }

                            }
                        }
                        // The new dispatch is added only now, after every collection is filled;
                        // for it, bNewdisp also guaranteed the sales load above.
                        if (bNewdisp)
                        {
                            m_listDispatches.Add(od);
                        }
                    }

                    //drop the dispatches that are marked for deletion
                    var DropList = new List<MobileDispatch>();
                    // Same two-pass sweep as UpdateDispatchList: any held dispatch not named in
                    // this reply is dropped.
                    foreach (MobileDispatch od in m_listDispatches)
                    {
                        if (od.MarkedToDelete)
                        {
                            DropList.Add(od);
                        }
                    }
                    foreach (MobileDispatch od in DropList)
                    {
                        m_listDispatches.Remove(od);
                    }
                    // Re-sorted by MobileDispatch's default ordering after every successful merge.
                    m_listDispatches.Sort();
                    bResults = true;
                    ErrorDescription = "Success";
                }
                else
                {
                    // The raw Result text becomes the error message.
                    ErrorDescription = clsXML.XElementToString(xml.Element("Result"));
                    // The match is case-insensitive through ToUpper and works on a substring, so
                    // any Result text containing that phrase is replaced by a fixed message. Other
                    // failure texts pass through as received.
                    if (ErrorDescription.ToUpper().Contains("THAT RECORD IS ALREADY BEING USED"))
                    {
                        ErrorDescription = "The required records are currently in use by someone else. We are unable to retrieve your dispatches at this time. If this condition persists please contact your RENBEDOR System Administrator.";
                    }
                }

            }
            else
            {
                // Reached when the root has no child elements at all.
                ErrorDescription = "No response from server.  Please contact your RENBEDOR System Administrator";
            }

            return bResults;
        }

        /// <summary>
        /// True when any dispatch has a status entry not yet Sent or is Complete; an empty list
        /// gives false. The inner break leaves only the status loop, so scanning continues until a
        /// Complete dispatch is met. This matches the selection BuildDispatchMobileChangesReqXML
        /// makes when bStatusChangesOnly is false.
        /// </summary>
        public bool ChangesToSend()
        {
            bool bResults = false;
            foreach (MobileDispatch od in m_listDispatches)
            {
                foreach (StatusEntry OSI in od.StatusEntries)
                {
                    if (!OSI.Sent)
                    {
                        bResults = true;
                        break;
                    }
                }
                if (od.Complete)
                {
                    bResults = true;
                    break;
                }
            }

            return bResults;
        }
        /// <summary>
        /// Marks every status entry of every dispatch as sent. ProcessChangesResult calls it once a
        /// non-empty reply arrives, before it reads individual results, so entries are marked sent
        /// even for dispatches whose result was not SUCCESS.
        /// </summary>
        public void ClearUnsentFlags()
        {
            foreach (MobileDispatch od in m_listDispatches)
            {
                foreach (StatusEntry OSI in od.StatusEntries)
                {
                    if (!OSI.Sent)
                    {
                        OSI.Sent = true;
                    }
                }
            }
        }
        /// <summary>
        /// Applies the server's reply to a changes request. An empty list returns false and leaves
        /// status entries unsent. Anything that throws returns false with szError set to the
        /// exception message. szError is reset at the start but szNotification is not, so notes are
        /// appended to what the caller passed in, each followed by "\n\r".
        /// </summary>
        public bool ProcessChangesResult(
            List<DispatchUpdateResultsModel> list,
            ref string szError,
            ref string szNotification)
        {
            bool bResults = false;
            szError = "";

            try
            {               
                if (list.Count > 0)
                {
                    #region process the update list
                    // Runs once for the whole reply, before any per-dispatch result is examined.
                    ClearUnsentFlags();
                    foreach (var nod in list)
                    {
                        string szDisp = nod.Dispatch;
                        string szOldCtr = nod.Counter;
                        string szNewCounter = nod.NewCounter;
                        string szChangeResult = nod.ChangeResult;
                        string szNote = nod.Notification;

                        // Looks the dispatch up by its old counter, since that is the key it was
                        // held under when the request was built.
                        MobileDispatch od = FindDispatch(szDisp, szOldCtr);
                        if (od != null)
                        {
                            // Counters are changed only when the server reports SUCCESS, compared
                            // case-insensitively. For example, Counter "2" with NewCounter "3" and
                            // result "Success" rekeys the held dispatch to "3", so later lookups
                            // must use "3". Other result texts are appended to szError. When the
                            // counters match, the result text is not checked at all.
                            if (szOldCtr != szNewCounter)
                            {
                                // A null ChangeResult throws here and lands in the catch, which
                                // replaces any errors gathered so far.
                                if (szChangeResult.ToUpper() == "SUCCESS")
                                {
                                    od.Ctr = szNewCounter;
                                }
                                else
                                {
                                    szError = szError + "Dispatch:" + szDisp + " Error:" + szChangeResult + "\n\r";
                                }
                            }
                            // Cleared for every found dispatch whatever the result, since these
                            // notes went out as AdditionalNotes in the request.
                            od.UnsentNotes = "";
                        }

                        // Notifications are collected even for dispatches that are not held
                        // locally.
                        if (!string.IsNullOrEmpty(szNote))
                        {
                            szNotification = szNotification + szNote + "\n\r";
                        }
                    }
                    #endregion

                    // True means the reply was processed, not that every dispatch succeeded;
                    // per-dispatch failures are reported in szError.
                    bResults = true; 
                }
            }
            catch(Exception ex)
            {
                // Status entries may already have been marked sent by ClearUnsentFlags before the
                // exception.
                szError = ex.Message;
            }

            return bResults;
        }

        /// <summary>
        /// Builds the escmsg request text that carries device changes to the server. With
        /// bStatusChangesOnly true, only dispatches with unsent status entries are included, with
        /// just those changes. Otherwise dispatches that are Complete are also included, with
        /// internal notes. Complete ones also carry signatures, the invoice, payments and
        /// equipment. Nothing is marked sent here; ProcessChangesResult does that once the reply
        /// comes back.
        /// </summary>
        public string BuildDispatchMobileChangesReqXML(string szTechID,
                                                       string szWarehouse,
                                                       bool bStatusChangesOnly)
        {
            // The expression compares the constant 1 with 1, so bUseCompression is always true and
            // a <compress/> tag is always written.
            bool bUseCompression = Convert.ToInt32(1) == 1;   

            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.Append("<escmsg action=\"DispatchMobileChangesReq\">");
            if (bUseCompression)
            {
                sb.Append("<compress/>");
            }
            sb.Append(clsXML.XMLItem("Tech", szTechID, "", false, true));
            sb.Append(clsXML.XMLItem("Warehouse", szWarehouse, "", false, true));
            sb.Append("<Changes>");

            #region build the changed dispatches
            sb.Append("<Dispatches>");
            // A dispatch is skipped unless it has an unsent status entry; in the full mode, being
            // Complete also qualifies it.
            foreach (MobileDispatch dispatch in m_listDispatches) {                
                if (bStatusChangesOnly) {
                    bool matched = false;
                    foreach (StatusEntry OSI in dispatch.StatusEntries) {
                        if (!OSI.Sent) {
                            matched = true;
                            break;
                        }
                    }
                    if (matched == false) {
                        continue;
                    }
                } else {
                    bool matched = false;
                    foreach (StatusEntry OSI in dispatch.StatusEntries) {
                        if (!OSI.Sent) {
                            matched = true;
                            break;
                        }
                    }
                    if (matched == false && !dispatch.Complete) {
                        continue;
                    }
                }
                // Each included dispatch is keyed by number and its current counter, which
                // ProcessChangesResult later echoes back as the old counter.
                sb.Append("<Dispatch>");
                    sb.Append(clsXML.XMLItem("Dispatch", dispatch.Dispatch, "", false, true));
                    sb.Append(clsXML.XMLItem("Counter", dispatch.Ctr, "", false, true));
                    // UnsentNotes is written for every included dispatch and cleared by
                    // ProcessChangesResult afterwards.
                    sb.Append(clsXML.XMLItem("AdditionalNotes", dispatch.UnsentNotes, "", false, true));

                    #region add status change records
                    sb.Append("<StatusChanges>");
                    // Only entries not yet Sent are listed, each with its Date in DateTime's
                    // default ToString form for the current culture.
                    foreach (StatusEntry OSI in dispatch.StatusEntries) {
                        if (!OSI.Sent) {
                            sb.Append("<StatusChange>");
                            sb.Append(clsXML.XMLItem("NewStatus", OSI.Status, "", false, true));
                            sb.Append(clsXML.XMLItem("Date", OSI.Date.ToString(), "", false, true));
                            sb.Append("</StatusChange>");
                        }
                    }
                    sb.Append("</StatusChanges>");
                    #endregion

                    if (!bStatusChangesOnly) {
                        // INotes goes out for every included dispatch, complete or not, whenever
                        // bStatusChangesOnly is false.
                        sb.Append(clsXML.XMLItem("INotes", dispatch.INotes, "", false, true));
                        if (dispatch.Complete) {
                            #region add changes that are only piggybacked on complete
                            sb.Append(clsXML.XMLItem("Complete", dispatch.Complete.ToString(), "", false, true));
                            sb.Append(clsXML.XMLItem("Signature", dispatch.SigCap, "", false, true));
                            sb.Append(clsXML.XMLItem("AuthSignature", dispatch.AuthSigCap, "", false, true));

                            sb.Append(clsXML.XMLItem("AuthorizationSignatureContractLabel", dispatch.AuthorizationSignatureContractLabel, "", false, true));
                            sb.Append(clsXML.XMLItem("AuthorizationSignatureContractText", dispatch.AuthorizationSignatureContractText, "", false, true));
                            sb.Append(clsXML.XMLItem("AcceptanceSignatureContractLabel", dispatch.AcceptanceSignatureContractLabel, "", false, true));
                            sb.Append(clsXML.XMLItem("AcceptanceSignatureContractText", dispatch.AcceptanceSignatureContractText, "", false, true));

                            #region add invoice detail record
                            // The invoice detail is produced by MobileDispatch.InvoiceXML and
                            // inserted as it is.
                            sb.Append(dispatch.InvoiceXML());
                            #endregion

                            #region add payment records
                            // bDateSent lets only the first check or credit payment with a nonzero
                            // amount contribute a date. Both kinds write it under the CheckDate
                            // element name, and cash never writes one.
                            bool bDateSent = false;
                            foreach (PaymentEntry pay in dispatch.Payments) {
                                switch (pay.Type) {
                                    case PaymentEntry.PaymentType.Cash: {
                                            // Zero-amount payments still send their ListID but not
                                            // their amount.
                                            if (pay.Amount != 0.0) {
                                                sb.Append(clsXML.XMLItem("CashPaymentAmount", pay.Amount.ToString(), "", false, true));
                                            }
                                            sb.Append(clsXML.XMLItem("CashListID", pay.ListID.ToString(), "", false, true));
                                        }
                                        break;
                                    case PaymentEntry.PaymentType.Check: {
                                            if (pay.Amount != 0.0) {
                                                sb.Append(clsXML.XMLItem("CheckPaymentAmount", pay.Amount.ToString(), "", false, true));
                                                sb.Append(clsXML.XMLItem("CheckNumber", pay.Number, "", false, true));
                                                if (!bDateSent) {
                                                    sb.Append(clsXML.XMLItem("CheckDate", pay.Date.ToString(), "", false, true));
                                                }
                                                bDateSent = true;
                                            }
                                            sb.Append(clsXML.XMLItem("CheckListID", pay.ListID.ToString(), "", false, true));
                                        }
                                        break;
                                    case PaymentEntry.PaymentType.Credit: {
                                            if (pay.Amount != 0.0) {
                                                // The card number is passed through
                                                // EncryptionUtility.Encrypt before it is written;
                                                // the other card fields are written as they stand.
                                                EncryptionUtility ecu = new EncryptionUtility();
                                                sb.Append(clsXML.XMLItem("CreditPaymentAmount", pay.Amount.ToString(), "", false, true));
                                                sb.Append(clsXML.XMLItem("CreditCardType", pay.CardType, "", false, true));
                                                sb.Append(clsXML.XMLItem("CreditPaymentNumber", ecu.Encrypt(pay.Number), "", false, true));
                                                sb.Append(clsXML.XMLItem("CreditPaymentMonth", pay.CardMonth.ToString(), "", false, true));
                                                sb.Append(clsXML.XMLItem("CreditPaymentYear", pay.CardYear.ToString(), "", false, true));
                                                sb.Append(clsXML.XMLItem("CreditPaymentAuth", pay.CardAuth.ToString(), "", false, true));
                                                sb.Append(clsXML.XMLItem("CreditPaymentCCName", pay.CCName, "", false, true));
                                                sb.Append(clsXML.XMLItem("CreditPaymentClientTransID", pay.ClientTransID, "", false, true));
                                                sb.Append(clsXML.XMLItem("CreditPaymentCardTransID", pay.CardTransID, "", false, true));
                                                sb.Append(clsXML.XMLItem("CreditPaymentTransRequestID", pay.TransRequestID, "", false, true));
                                                if (!bDateSent) {
                                                    sb.Append(clsXML.XMLItem("CheckDate", pay.Date.ToString(), "", false, true));
                                                }
                                                bDateSent = true;
                                            }
                                            sb.Append(clsXML.XMLItem("CreditListID", pay.ListID.ToString(), "", false, true));
                                        }
                                        break;
                                }
                            }
                            #endregion

                            #region add equipment changes
                            sb.Append("<Equipment>");
                            foreach (EquipmentEntry OEI in dispatch.Equipment) {
                                // Sends equipment added on the device (empty Counter) and server
                                // equipment edited here (Modified). These are the same entries
                                // ParseDipatchXML keeps when it refreshes.
                                if (string.IsNullOrEmpty(OEI.Counter) || OEI.Modified) {
                                    sb.Append("<Equip>");
                                    sb.Append(clsXML.XMLItem("Counter", OEI.Counter, "", false, true));
                                    sb.Append(clsXML.XMLItem("Mfg", OEI.Mfg, "", false, true));
                                    sb.Append(clsXML.XMLItem("Model", OEI.Model, "", false, true));
                                    sb.Append(clsXML.XMLItem("Serial", OEI.Serial, "", false, true));
                                    sb.Append(clsXML.XMLItem("Install", OEI.Install, "", false, true));
                                    sb.Append(clsXML.XMLItem("Warranty", OEI.Warranty, "", false, true));
                                    sb.Append(clsXML.XMLItem("EquipLoc", OEI.EquipLoc, "", false, true));
                                    sb.Append(clsXML.XMLItem("SerAgrNo", OEI.SerAgrNo, "", false, true));
                                    sb.Append(clsXML.XMLItem("Notes", OEI.Notes, "", false, true));
                                    sb.Append(clsXML.XMLItem("Code", OEI.Code, "", false, true));
                                    sb.Append(clsXML.XMLItem("EqType", OEI.EqType, "", false, true));
                                    sb.Append(clsXML.XMLItem("SortCode", OEI.SortCode, "", false, true));
                                    sb.Append(clsXML.XMLItem("Source", OEI.Source, "", false, true));
                                    sb.Append(clsXML.XMLItem("Invoice", OEI.Invoice, "", false, true));
                                    sb.Append(clsXML.XMLItem("ID", OEI.ID, "", false, true));
                                    sb.Append(clsXML.XMLItem("Master", OEI.Master, "", false, true));
                                    sb.Append(clsXML.XMLItem("Custom1", OEI.Custom1, "", false, true));
                                    sb.Append(clsXML.XMLItem("Custom2", OEI.Custom2, "", false, true));
                                    sb.Append(clsXML.XMLItem("Custom3", OEI.Custom3, "", false, true));
                                    sb.Append(clsXML.XMLItem("Custom4", OEI.Custom4, "", false, true));
                                    sb.Append(clsXML.XMLItem("Custom5", OEI.Custom5, "", false, true));
                                    sb.Append(clsXML.XMLItem("Custom6", OEI.Custom6, "", false, true));
                                    sb.Append(clsXML.XMLItem("Custom7", OEI.Custom7, "", false, true));
                                    sb.Append(clsXML.XMLItem("Custom8", OEI.Custom8, "", false, true));
                                    sb.Append(clsXML.XMLItem("Modified", OEI.Modified ? "TRUE" : "FALSE", "", false, true));
                                    sb.Append("</Equip>");
                                }
                            }
                            sb.Append("</Equipment>");
                            #endregion
                            #endregion
                        }
                    }
                sb.Append("</Dispatch>");
            }
            sb.Append("</Dispatches>");
            #endregion

            #region add empty records
            // GPS and WHCount are always written as empty elements.
            sb.Append("<GPS></GPS>");
            sb.Append("<WHCount></WHCount>");
            #endregion

            #region finish up with the changes object
            sb.Append("</Changes>");
            sb.Append("</escmsg>");
            #endregion
            return sb.ToString();
        }

        /// <summary>
        /// Swaps the held object for the given one, matched by Dispatch and Ctr, or adds it when
        /// none matches, then re-sorts. Unlike UpdateDispatch, everything on the old object goes
        /// with it, including history, sales, status entries and equipment.
        /// </summary>
        public void ReplaceDispatch(MobileDispatch dispatch)
        {

            MobileDispatch d = FindDispatch(dispatch.Dispatch, dispatch.Ctr);
            if (d != null)
            {
                m_listDispatches.Remove(d);
            }
            // The caller's object itself goes into the list, so later changes made through either
            // reference are shared.
            m_listDispatches.Add(dispatch);
            m_listDispatches.Sort();

        }
        /// <summary>
        /// this routine removes all editable contents from the dispatch and essentially replaces it(not removing history)
        /// </summary>
        /// <param name="dispatch"></param>
        public void UpdateDispatch(MobileDispatch dispatch)
        {
            // Copies customer, location, billing, contact, pricing and contract-text fields from
            // the given dispatch onto the held one with the same Dispatch and Ctr. Status entries,
            // sales, payments, equipment, history, taxes and service agreements are left as they
            // are; only AttachedDocuments is refilled. Does nothing when no held dispatch matches.
            MobileDispatch d = FindDispatch(dispatch.Dispatch, dispatch.Ctr);
            if (d != null)
            {
                d.AcceptanceSignatureContractLabel = dispatch.AcceptanceSignatureContractLabel;
                d.AcceptanceSignatureContractText = dispatch.AcceptanceSignatureContractText;
                d.Add1 = dispatch.Add1;
                d.Add2 = dispatch.Add2;
                d.Agreement = dispatch.Agreement;
                d.AuthorizationSignatureContractLabel = dispatch.AuthorizationSignatureContractLabel;
                d.AuthorizationSignatureContractText = dispatch.AuthorizationSignatureContractText;
                d.BillingAdd1 = dispatch.BillingAdd1;
                d.BillingAdd2 = dispatch.BillingAdd2;
                d.BillingCity = dispatch.BillingCity;
                d.BillingEmail = dispatch.BillingEmail;
                d.BillingLocName = dispatch.BillingLocName;
                d.BillingState = dispatch.BillingState;
                d.BillingZip = dispatch.BillingZip;
                d.CalledInBy = dispatch.CalledInBy;
                d.City = dispatch.City;
                d.Complaint1 = dispatch.Complaint1;
                d.Complaint2 = dispatch.Complaint2;
                d.Complaint3 = dispatch.Complaint3;
                d.Complaint4 = dispatch.Complaint4;
                d.Contact1 = dispatch.Contact1;
                d.Contact2 = dispatch.Contact2;
                d.Contact3 = dispatch.Contact3;
                d.Contact4 = dispatch.Contact4;
                d.Contact5 = dispatch.Contact5;
                d.Contact6 = dispatch.Contact6;
                d.CustNo = dispatch.CustNo;
                d.DefaultInvoiceEmail = dispatch.DefaultInvoiceEmail;
                d.Directions = dispatch.Directions;
                d.Discount = dispatch.Discount;
                d.DispatchNotes = dispatch.DispatchNotes;
                d.Email1 = dispatch.Email1;
                d.Email2 = dispatch.Email2;
                d.Email3 = dispatch.Email3;
                d.Email4 = dispatch.Email4;
                d.Email5 = dispatch.Email5;
                d.Email6 = dispatch.Email6;
                d.EmailInvoice = dispatch.EmailInvoice;
                d.FirstName = dispatch.FirstName;
                d.GSTPSTTax = dispatch.GSTPSTTax;
                d.HelperRate = dispatch.HelperRate;
                d.LaborRate = dispatch.LaborRate;
                d.LastName = dispatch.LastName;
                d.LocationNotes = dispatch.LocationNotes;
                d.LocName = dispatch.LocName;
                d.LocNo = dispatch.LocNo;
                d.Phone1 = dispatch.Phone1;
                d.Phone2 = dispatch.Phone2;
                d.Phone3 = dispatch.Phone3;
                d.Phone4 = dispatch.Phone4;
                d.Phone5 = dispatch.Phone5;
                d.Phone6 = dispatch.Phone6;
                d.Piggy = dispatch.Piggy;
                d.PO = dispatch.PO;
                d.Prepayment = dispatch.Prepayment;
                d.PriceCode = dispatch.PriceCode;
                d.Priority = dispatch.Priority;
                d.PriorityColor = dispatch.PriorityColor;
                d.PromDate = dispatch.PromDate;
                d.PromTime = dispatch.PromTime;
                d.RoundFlatRate = dispatch.RoundFlatRate;
                d.State = dispatch.State;
                d.Terms = dispatch.Terms;
                d.Warehouse = dispatch.Warehouse;
                d.Zip = dispatch.Zip;
                // Cleared first, then refilled with the given dispatch's entries as they are
                // rather than rebuilt, so the held list ends up with the same count and order.
                d.AttachedDocuments.Clear();
                foreach (var att in dispatch.AttachedDocuments)
                {
                    d.AttachedDocuments.Add(att);
                }
            }

        }
    }

}
