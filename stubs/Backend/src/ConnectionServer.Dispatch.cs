// Stand-in Connection Server: technician dispatch actions (list, download, changes upload, notes, manager edit/create, remove).
using System;
using System.Linq;
using System.Xml.Linq;
using static Backend.Store;

namespace Backend
{
    public partial class ConnectionServer
    {
        bool IsOpen(XElement line) => A(line, "Complete") == "" && !S.IsComplete(A(line, "Status"));

        XElement MobileDispatch(XElement d, XElement line, bool full, int maxNotes = int.MaxValue)
        {
            XElement loc = Loc(d), cust = loc?.Parent, tech = S.Tech(A(line, "Tech"));
            DateTime? when = Date(A(line, "Scheduled"));
            var m = new XElement("MobileDispatch",
                E("CustNo", A(d, "CustNo")), E("LocNo", A(d, "LocNo")), E("LocName", A(loc, "Name")), E("Dispatch", A(d, "No")), E("Ctr", A(line, "Ctr")),
                E("TechID", A(line, "Tech")), E("PromDate", when?.ToString("MM/dd/yyyy", Inv)), E("PromTime", when?.ToString("h:mm tt", Inv)),
                E("Priority", A(d, "Priority")), E("PriorityColor", A(S.Find("Priority", "Name", A(d, "Priority")), "Color")), E("Status", A(line, "Status")));
            if (!full) return m;
            XElement invoice = S.Find("Invoice", "No", A(d, "Invoice"));
            string notes = d.Element("Notes")?.Value ?? "";
            var contacts = loc?.Elements("Contact").Take(6).ToList();
            m.Add(E("User", A(tech, "User")), E("Invoice", A(d, "Invoice")), E("Warehouse", A(tech, "Warehouse")), E("LaborRate", A(loc, "LaborRate")),
                E("HelperRate", A(loc, "HelperRate")), E("PriceCode", A(cust, "PriceCode")), E("Terms", A(cust, "Terms")), E("DefaultInvoiceEmail", A(loc, "Email")),
                E("PO", A(d, "PO")), E("Agreement", A(S.All("Agreement").FirstOrDefault(a => A(a, "CustNo") == A(d, "CustNo") && A(a, "LocNo") == A(d, "LocNo") && B(a, "Active")), "Number")),
                E("MWOrder", A(d, "MWOrder") != "" ? A(d, "MWOrder") : $"MW-{A(d, "No")}-{A(line, "Ctr")}"), E("INotes", A(d, "INotes")), E("InvoiceReadOnly", invoice != null),
                E("FirstName", A(cust, "FirstName")), E("LastName", A(cust, "LastName")),
                E("Add1", A(loc, "Add1")), E("Add2", A(loc, "Add2")), E("City", A(loc, "City")), E("State", A(loc, "State")), E("Zip", A(loc, "Zip")),
                E("BillingLocName", (A(cust, "FirstName") + " " + A(cust, "LastName")).Trim()), E("BillingAdd1", A(cust, "Add1")), E("BillingAdd2", A(cust, "Add2")),
                E("BillingCity", A(cust, "City")), E("BillingState", A(cust, "State")), E("BillingZip", A(cust, "Zip")), E("BillingEmail", A(cust, "Email")),
                E("CalledInBy", A(d, "CalledInBy")), E("LocationNotes", A(loc, "Notes")), E("Directions", A(loc, "Directions")),
                E("Complaint1", A(d, "Complaint1")), E("Complaint2", A(d, "Complaint2")), E("Complaint3", A(d, "Complaint3")), E("Complaint4", A(d, "Complaint4")),
                E("DispatchNotes", notes.Length > maxNotes ? notes.Substring(0, maxNotes) : notes), E("UsageLbl", A(S.Settings, "UsageLbl")));
            for (int i = 0; i < contacts?.Count; i++)
                m.Add(E("Contact" + (i + 1), A(contacts[i], "Name")), E("Phone" + (i + 1), A(contacts[i], "Number")), E("Email" + (i + 1), A(contacts[i], "Email")));
            foreach (string f in new[] { "AuthorizationSignatureContractLabel", "AuthorizationSignatureContractText", "AcceptanceSignatureContractLabel", "AcceptanceSignatureContractText" })
                m.Add(E(f, A(S.Settings, f)));
            m.Add(Sales(invoice ?? d), Taxes(null, loc),
                new XElement("Equipment", loc?.Elements("Equip").Select(q => EquipmentEntry("EquipmentEntry", q, A(d, "No")))),
                new XElement("ServiceAgreements", S.All("Agreement").Where(a => A(a, "CustNo") == A(d, "CustNo") && A(a, "LocNo") == A(d, "LocNo")).Select(a => new XElement("ServiceAgreementEntry",
                    E("Number", A(a, "Number")), E("Type", A(a, "Type")), E("ContractPeriod", A(a, "ContractPeriod")), E("ExpireDate", Day(A(a, "Expire"))),
                    E("LastInvoiced", Day(A(a, "LastInvoiced"))), E("LastServiced", Day(A(a, "LastServiced"))), E("NextService", Day(A(a, "NextService"))),
                    E("OriginalContract", Day(A(a, "OriginalContract"))), E("RenewDate", Day(A(a, "Renew"))), E("Notes", A(a, "Notes"))))),
                new XElement("AttachedDocuments", Documents(A(d, "CustNo"), A(d, "LocNo"), A(d, "No")).Select(x => Obj("AttachedDocumentEntry", x, "ID", "Name"))),
                new XElement("Quotes", S.All("Quote").Where(q => A(q, "CustNo") == A(d, "CustNo") && A(q, "LocNo") == A(d, "LocNo")).Select(MobileQuote)));
            return m;
        }

        void DispatchList(XElement req, XElement msg)
        {
            string tech = TechOrFail(V(req, "Tech")).Attribute("Number").Value;
            msg.Add(new XElement("ArrayOfMobileDispatch", S.All("Dispatch").SelectMany(d => d.Elements("Line").Where(l => A(l, "Tech") == tech && IsOpen(l)).Select(l => MobileDispatch(d, l, false)))));
        }

        void DispatchLoad(XElement req, XElement msg)
        {
            XElement d = DispatchOrFail(V(req, "Dispatch"));
            XElement line = S.Line(d, V(req, "Counter")) ?? throw new Fail($"Dispatch {V(req, "Dispatch")} has no line {V(req, "Counter")}.");
            int max = (int)Num(V(req, "MaxNotesLength"));
            msg.Add(MobileDispatch(d, line, true, max > 0 ? max : int.MaxValue));
            if (!V(req, "Readonly").Equals("true", StringComparison.OrdinalIgnoreCase)) line.SetAttributeValue("Sent", "true");
        }

        XElement DispatchModel(XElement d)
        {
            XElement loc = Loc(d);
            var lines = d.Elements("Line").ToList();
            string complete = lines.All(l => A(l, "Complete") != "") ? lines.Max(l => A(l, "Complete")) : null;
            return new XElement("DispatchModel",
                E("DispatchNo", A(d, "No")), E("CustNo", A(d, "CustNo")), E("LocNo", A(d, "LocNo")), E("Invoice", A(d, "Invoice")), E("Notes", d.Element("Notes")?.Value),
                E("PurchaseOrder", A(d, "PO")), E("Job", A(d, "Job")), E("CalledInBy", A(d, "CalledInBy")), E("AgreementType", A(d, "AgreementType")),
                E("TaskNo", A(lines.FirstOrDefault(), "Task")), E("Complete", complete), E("TotalEstimatedTime", (int)lines.Sum(l => Num(A(l, "Duration")))),
                loc == null ? null : CustomerModel("Customer", loc.Parent), loc == null ? null : LocationModel("ServiceLocation", loc),
                new XElement("Tasks", lines.Select(l => new XElement("DispatchTaskModel",
                    E("EntryID", A(l, "Ctr")), E("Dispatch", A(d, "No")), E("Tech", A(l, "Tech")), E("TechName", TechName(A(l, "Tech"))), E("Task", A(l, "Task")),
                    E("TaskName", A(S.Find("Task", "Name", A(l, "Task")), "Description")), E("Status", A(l, "Status")), E("Scheduled", A(l, "Scheduled")),
                    E("EstimatedToComplete", Num(A(l, "Duration"))), E("SentToMobile", B(l, "Sent"))))));
        }

        void DispatchDetails(XElement req, XElement msg) => msg.Add(DispatchModel(DispatchOrFail(V(req, "DispatchNo"))));

        void AppendNotes(XElement d, string tech, string text)
        {
            string old = d.Element("Notes")?.Value ?? "";
            string entry = $"{DateTime.Now.ToString("MM/dd/yyyy h:mm tt", Inv)} {(TechName(tech) != "" ? TechName(tech) : tech)}: {text}";
            d.SetElementValue("Notes", old == "" ? entry : old + "\n" + entry);
        }

        void SetStatus(XElement d, XElement line, string tech, string status, DateTime when)
        {
            line.SetAttributeValue("Status", status);
            d.Add(new XElement("StatusLog", new XAttribute("Ctr", A(line, "Ctr")), new XAttribute("Tech", tech), new XAttribute("Status", status), new XAttribute("Date", Iso(when))));
        }

        void DispatchChanges(XElement req, XElement msg)
        {
            string tech = V(req, "Tech");
            var results = new XElement("Dispatches");
            foreach (XElement c in req.Element("Changes")?.Element("Dispatches")?.Elements("Dispatch") ?? Enumerable.Empty<XElement>())
            {
                string no = V(c, "Dispatch"), ctr = V(c, "Counter");
                var r = new XElement("Dispatch", new XElement("Dispatch", no), new XElement("Counter", ctr), new XElement("NewCounter", ctr));
                results.Add(r);
                XElement d = S.Dispatch(no), line = S.Line(d, ctr);
                if (line == null) { r.Add(new XElement("ChangeResult", $"Dispatch {no}/{ctr} not found")); continue; }
                if (V(c, "AdditionalNotes") != "") AppendNotes(d, tech, V(c, "AdditionalNotes"));
                foreach (XElement s in c.Element("StatusChanges")?.Elements("StatusChange") ?? Enumerable.Empty<XElement>())
                    SetStatus(d, line, tech, V(s, "NewStatus"), Date(V(s, "Date")) ?? DateTime.Now);
                if (c.Element("INotes") != null) d.SetAttributeValue("INotes", V(c, "INotes"));
                if (V(c, "Complete").Equals("true", StringComparison.OrdinalIgnoreCase))
                {
                    Complete(d, line, tech, V(req, "Warehouse"), c);
                    r.Add(new XElement("Notification", $"Invoice {A(d, "Invoice")} saved for dispatch {no}."));
                }
                r.Add(new XElement("ChangeResult", "Success"));
            }
            msg.Add(results);
        }

        /// <summary>Closes the line and stores its invoice, payments, signatures and equipment; takes the parts from the warehouse.</summary>
        void Complete(XElement d, XElement line, string tech, string warehouse, XElement c)
        {
            line.SetAttributeValue("Complete", Iso(DateTime.Now));
            if (!S.IsComplete(A(line, "Status")))
                SetStatus(d, line, tech, A(S.All("StatusCode").First(s => B(s, "Complete")), "Name"), DateTime.Now);
            if (A(d, "Invoice") == "") d.SetAttributeValue("Invoice", "INV" + S.Next("Invoice"));
            XElement loc = Loc(d);
            S.Find("Invoice", "No", A(d, "Invoice"))?.Remove();
            var inv = new XElement("Invoice", new XAttribute("No", A(d, "Invoice")), new XAttribute("Dispatch", A(d, "No")), new XAttribute("Ctr", A(line, "Ctr")),
                new XAttribute("CustNo", A(d, "CustNo")), new XAttribute("LocNo", A(d, "LocNo")), new XAttribute("LocName", A(loc, "Name")), new XAttribute("Tech", tech),
                new XAttribute("Date", Iso(DateTime.Now)), new XAttribute("MWOrder", A(d, "MWOrder") != "" ? A(d, "MWOrder") : $"MW-{A(d, "No")}-{A(line, "Ctr")}"),
                new XAttribute("SalesTotal", Num(V(c, "SalesTotal")).ToString(Inv)), new XAttribute("SalesTotalTax", Num(V(c, "SalesTotalTax")).ToString(Inv)),
                new XAttribute("INotes", A(d, "INotes")), new XAttribute("PO", A(d, "PO")), new XAttribute("InvoiceType", V(c, "InvoiceType")),
                new XAttribute("SigCap", V(c, "Signature")), new XAttribute("AuthSigCap", V(c, "AuthSignature")));
            foreach (string f in new[] { "AuthorizationSignatureContractLabel", "AuthorizationSignatureContractText", "AcceptanceSignatureContractLabel", "AcceptanceSignatureContractText" })
                inv.SetAttributeValue(f, V(c, f));
            foreach (XElement p in c.Element("Invoice")?.Elements("Part") ?? Enumerable.Empty<XElement>())
            {
                XElement s = Rec("SaleEntry", p, "ListID", "Part", "Repair", "Serial", "FRPLab", "FRPMat", "FRPOther", "JobClass");
                s.SetAttributeValue("Description", V(p, "Desc"));
                s.SetAttributeValue("SalesType", V(p, "InvType"));
                s.SetAttributeValue("Taxable", V(p, "Taxable").Equals("true", StringComparison.OrdinalIgnoreCase) ? "true" : "false");
                s.SetAttributeValue("Accepted", V(p, "Accepted").Equals("true", StringComparison.OrdinalIgnoreCase) ? "true" : "false");
                foreach (string f in new[] { "Quan", "Price", "Amount" }) s.SetAttributeValue(f, Num(V(p, f)).ToString(Inv));
                inv.Add(s);
                XElement item = S.Find("Item", "Name", V(p, "Part"));
                if (item != null && A(item, "Qty") != "" && (warehouse == "" || A(item, "Warehouse") == warehouse))
                    item.SetAttributeValue("Qty", (D(item, "Qty") - Num(V(p, "Quan"))).ToString(Inv));
            }
            void Pay(string type, string amount, params (string attr, string el)[] more)
            {
                if (Num(V(c, amount)) == 0) return;
                var p = new XElement("Payment", new XAttribute("Type", type), new XAttribute("Amount", Num(V(c, amount)).ToString(Inv)));
                foreach (var m in more) p.SetAttributeValue(m.attr, V(c, m.el));
                inv.Add(p);
            }
            Pay("Cash", "CashPaymentAmount");
            Pay("Check", "CheckPaymentAmount", ("Number", "CheckNumber"), ("Date", "CheckDate"));
            Pay("Credit", "CreditPaymentAmount", ("CardType", "CreditCardType"), ("Auth", "CreditPaymentAuth"), ("Name", "CreditPaymentCCName"), ("CardTransID", "CreditPaymentCardTransID"));
            if (inv.Elements("Payment").LastOrDefault(p => A(p, "Type") == "Credit") is XElement credit)
            {
                string number = "";
                try { number = Decrypt(V(c, "CreditPaymentNumber")); } catch (Exception) { }
                credit.SetAttributeValue("Number", number.Length > 4 ? new string('X', number.Length - 4) + number[^4..] : number);
            }
            inv.SetAttributeValue("PaymentsTotal", inv.Elements("Payment").Sum(p => D(p, "Amount")).ToString(Inv));
            S.Db.Add(inv);
            foreach (XElement e in c.Element("Equipment")?.Elements("Equip") ?? Enumerable.Empty<XElement>())
            {
                XElement eq = loc?.Elements("Equip").FirstOrDefault(x => V(e, "Counter") != "" && A(x, "Counter") == V(e, "Counter"));
                if (eq == null && loc != null) loc.Add(eq = new XElement("Equip", new XAttribute("Counter", S.Next("Equipment"))));
                foreach (XElement f in e.Elements().Where(f => f.Name != "Counter" && f.Name != "Modified"))
                    eq?.SetAttributeValue(f.Name.LocalName, f.Name == "Install" || f.Name == "Warranty" ? (Date(f.Value) is DateTime t ? Iso(t) : f.Value) : f.Value);
                eq?.SetAttributeValue("Dispatch", A(d, "No"));
            }
            if (V(c, "SendInvoiceEmail").Equals("true", StringComparison.OrdinalIgnoreCase))
                S.Send("E-mail", V(c, "InvoiceEmailAddress"), V(c, "InvoiceEmailSubject"), V(c, "InvoiceEmailBody"), $"Invoice {A(inv, "No")}.pdf ({InvoicePdf(inv).Length} bytes)");
        }

        void DispatchNotes(XElement req, XElement msg)
        {
            XElement d = DispatchOrFail(V(req, "Dispatch"));
            AppendNotes(d, V(req, "Tech"), V(req, "Notes"));
            msg.Add(new XElement("UpdatedNotes", d.Element("Notes").Value));
        }

        void DispatchUpdate(XElement req, XElement msg)
        {
            XElement d = DispatchOrFail(V(req, "Name"));
            XElement line = S.Line(d, V(req, "Line")) ?? throw new Fail($"Dispatch {V(req, "Name")} has no line {V(req, "Line")}.");
            string tech = V(req, "TechID");
            if (tech != "" && tech != "0000") TechOrFail(tech);
            if (tech != A(line, "Tech")) line.SetAttributeValue("Sent", "false");
            line.SetAttributeValue("Tech", tech == "0000" ? "" : tech);
            if (V(req, "Status") != "" && V(req, "Status") != A(line, "Status")) SetStatus(d, line, S.Find("Tech", "User", V(req, "UserName"))?.Attribute("Number").Value ?? "", V(req, "Status"), DateTime.Now);
            line.SetAttributeValue("Duration", (int)Num(V(req, "Duration")));
            if (req.Element("DNotes") != null) d.SetElementValue("Notes", V(req, "DNotes"));
            if (V(req, "Invoice") != "") d.SetAttributeValue("Invoice", V(req, "Invoice"));
            DateTime? when = Date(V(req, "Date")) ?? Date(V(req, "PDate") + " " + V(req, "PTime"));
            if (when != null) line.SetAttributeValue("Scheduled", Iso(when.Value));
        }

        void DispatchCreate(XElement req, XElement msg)
        {
            LocationOrFail(V(req, "CustNo"), V(req, "LocNo"));
            if (V(req, "Tech") != "") TechOrFail(V(req, "Tech"));
            string no = S.Next("Dispatch").ToString();
            var d = new XElement("Dispatch", new XAttribute("No", no), new XAttribute("CustNo", V(req, "CustNo")), new XAttribute("LocNo", V(req, "LocNo")),
                new XAttribute("CalledInBy", V(req, "CalledInBy")), new XAttribute("ReceivedBy", V(req, "ReceivedBy")), new XAttribute("PO", V(req, "PONum")),
                new XAttribute("Priority", V(req, "Priority")), new XAttribute("Complaint1", V(req, "Notes")), new XAttribute("MWOrder", $"MW-{no}-1"),
                new XElement("Line", new XAttribute("Ctr", "1"), new XAttribute("Tech", V(req, "Tech")), new XAttribute("Task", V(req, "Task")),
                    new XAttribute("Status", A(S.All("StatusCode").First(), "Name")), new XAttribute("Duration", (int)Num(V(req, "Duration"))),
                    new XAttribute("Scheduled", Iso(Date(V(req, "Date")) ?? DateTime.Now))));
            if (V(req, "Notes") != "") d.SetElementValue("Notes", V(req, "Notes"));
            S.Db.Add(d);
        }

        void DispatchRemoveTech(XElement req, XElement msg)
        {
            XElement line = S.Line(DispatchOrFail(V(req, "DispatchNo")), V(req, "Counter")) ?? throw new Fail($"Dispatch {V(req, "DispatchNo")} has no line {V(req, "Counter")}.");
            line.SetAttributeValue("Sent", "false");
        }
    }
}
