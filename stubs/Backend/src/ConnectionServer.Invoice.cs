// Stand-in Connection Server: invoices, inventory, quotes and service history.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using static Backend.Store;

namespace Backend
{
    public partial class ConnectionServer
    {
        static readonly string[] HeaderFields = { "CustNo", "LocNo", "LocName", "Warehouse", "PriceCode", "INotes", "InvoiceType", "Terms", "DefaultInvoiceEmail", "PO",
            "PromDate", "PromTime", "Agreement", "MWOrder", "AuthSigCap", "SigCap", "SalesmanName", "AuthorizationSignatureContractText", "AuthorizationSignatureContractLabel",
            "AcceptanceSignatureContractText", "AcceptanceSignatureContractLabel", "InvoiceEmailAddress", "InvoiceEmailSubject", "InvoiceEmailMessage", "LaborRate", "HelperRate",
            "Discount", "SalesTotal", "SalesTotalTax", "SalesGSTTax", "SalesPSTTax", "SalesDiscountTotal", "PaymentsTotal", "RoundFlatRate", "Piggy", "GSTPSTTax" };
        static readonly string[] SaleFields = { "ListID", "Part", "Description", "CustomerDescription", "Repair", "Serial", "SalesType", "InvType", "PartType", "EPAType",
            "Source", "JobClass", "Taxable", "Accepted", "Quan", "Price", "PriceFromInventory", "Amount", "Usage", "DiscountPercent", "DiscountAmount",
            "FRPLab", "FRPMat", "FRPOther", "FRPPrice", "Tax1", "Tax2", "Tax3", "Tax4", "Tax5", "Tax6" };

        /// <summary>MobileInvoice / MobileQuote from a stored invoice or quote (its number in No).</summary>
        XElement Invoicing(string name, XElement src)
        {
            XElement m = Obj(name, src, HeaderFields);
            m.AddFirst(new XElement("Invoice", A(src, "No")));
            if (A(src, "PromDate") == "") m.Add(E("PromDate", Day(A(src, "Date"))));
            // The stored record's date is the client's PromDate/PromTime.
            if (A(src, "PromDate") == "" && Date(A(src, "Date")) is DateTime when)
                m.Add(new XElement("PromDate", when.ToString("MM/dd/yyyy", Inv)), new XElement("PromTime", when.ToString("h:mm tt", Inv)));
            m.Add(new XElement("InvoiceReadOnly", name == "MobileInvoice" ? "true" : "false"), Sales(src), Taxes(src, S.Location(A(src, "CustNo"), A(src, "LocNo"))));
            return m;
        }
        XElement MobileQuote(XElement q) => Invoicing("MobileQuote", q);

        XElement InvoiceOrFail(string no, string dispatch = "") =>
            S.Find("Invoice", "No", no) ?? (dispatch != "" ? S.Find("Invoice", "Dispatch", dispatch) : null) ?? throw new Fail($"Invoice '{no}' not found.");
        XElement QuoteOrFail(string no) => S.Find("Quote", "No", no) ?? throw new Fail($"Quote '{no}' not found.");

        /// <summary>The text lines of an invoice or quote, drawn as its PDF.</summary>
        byte[] Document(string title, XElement src)
        {
            XElement loc = S.Location(A(src, "CustNo"), A(src, "LocNo")), cust = loc?.Parent;
            var lines = new List<string> { A(S.Db, "CompanyName"), "", $"{title} {A(src, "No")}    Date {Day(A(src, "Date"))}",
                $"Customer {A(cust, "CustNo")}: {A(cust, "FirstName")} {A(cust, "LastName")}, {A(cust, "Add1")}, {A(cust, "City")} {A(cust, "State")} {A(cust, "Zip")}",
                $"Service location: {A(loc, "Name")}, {A(loc, "Add1")}, {A(loc, "City")} {A(loc, "State")} {A(loc, "Zip")}" };
            if (A(src, "Dispatch") != "") lines.Add($"Dispatch {A(src, "Dispatch")}    Technician {TechName(A(src, "Tech"))}");
            if (A(src, "SalesmanName") != "") lines.Add($"Salesman {A(src, "SalesmanName")}");
            lines.Add("");
            lines.Add("Qty        Part            Description                               Price      Amount");
            foreach (XElement s in src.Elements("SaleEntry").Where(e => B(e, "Accepted")))
                lines.Add($"{D(s, "Quan"),-10:0.##} {A(s, "Part"),-15} {A(s, "Description"),-40} {Money(D(s, "Price")),10} {Money(D(s, "Amount")),10}");
            double total = D(src, "SalesTotal"), tax = D(src, "SalesTotalTax"), paid = src.Elements("Payment").Sum(p => D(p, "Amount"));
            lines.AddRange(new[] { "", $"Subtotal {Money(total)}    Tax {Money(tax)}    Total {Money(total + tax)}" });
            foreach (XElement p in src.Elements("Payment"))
                lines.Add($"Payment: {A(p, "Type")} {Money(D(p, "Amount"))} {A(p, "Number")}");
            if (paid != 0) lines.Add($"Amount due {Money(total + tax - paid)}");
            if (A(src, "INotes") != "") lines.AddRange(new[] { "", "Notes: " + A(src, "INotes") });
            if (A(src, "AuthSigCap") != "") lines.Add("Authorized (signature on file)");
            if (A(src, "SigCap") != "") lines.Add("Accepted (signature on file)");
            return Pdf.Render(lines);
        }
        byte[] InvoicePdf(XElement inv) => Document("INVOICE", inv);

        static XElement FileReply(string wrapper, string extension, byte[] data) =>
            new XElement(wrapper, new XElement("Extension", extension), new XElement("Document", Convert.ToBase64String(data)));

        // ---- invoices ----
        void InvoiceView(XElement req, XElement msg) =>
            msg.Add(FileReply("Invoice", "pdf", InvoicePdf(InvoiceOrFail(V(req, "InvoiceNo"), V(req, "DispatchNo")))));

        void InvoiceAssign(XElement req, XElement msg)
        {
            XElement d = DispatchOrFail(V(req, "DispatchNo"));
            if (A(d, "Invoice") == "") d.SetAttributeValue("Invoice", "INV" + S.Next("Invoice"));
            msg.Add(new XElement("Invoice", A(d, "Invoice")));
        }

        void InvoiceEmail(XElement req, XElement msg)
        {
            XElement inv = InvoiceOrFail(V(req, "InvoiceNo"), V(req, "DispatchNo"));
            if (V(req, "Email") == "") throw new Fail("No e-mail address was given.");
            S.Send("E-mail", V(req, "Email"), V(req, "Subject"), V(req, "Body"), $"Invoice {A(inv, "No")}.pdf ({InvoicePdf(inv).Length} bytes)");
        }

        void InvoiceDetails(XElement req, XElement msg) => msg.Add(Invoicing("MobileInvoice", InvoiceOrFail(V(req, "InvoiceNo"))));

        // ---- inventory ----
        static readonly Dictionary<string, string> SalesCodes = new Dictionary<string, string>
            { ["Labor"] = "L", ["Part"] = "C", ["Overnight"] = "O", ["Discount"] = "D", ["Hours"] = "H", ["GasTax"] = "E", ["Mileage"] = "M", ["Assessorial"] = "A", ["None"] = "" };
        static readonly Dictionary<string, string> InvCodes = new Dictionary<string, string> { ["Body"] = "B", ["Chassis"] = "P", ["None"] = "I", ["Room"] = "" };

        void InventorySearch(XElement req, XElement msg)
        {
            string term = V(req, "SearchTerm");
            var hits = S.All("Item").Where(i => new[] { "Name", "Description", "CustomerDescription", "Barcode" }.Any(f => A(i, f).Contains(term, StringComparison.OrdinalIgnoreCase)));
            msg.Add(new XElement("ArrayOfInventoryItemListModel", hits.Select(i => new XElement("InventoryItemListModel", Obj("Item", i,
                "Name", "Description", "CustomerDescription", "UsageType", "Taxable", "Price", "PriceB", "PriceC", "ItemType", "PartType", "SalesType").Elements(),
                new XElement("FlatRateList", i.Elements("FlatRate").Select(f => Obj("InventoryFlatRateBreakdownModel", f)))))));
        }

        void InventoryBatch(XElement req, XElement msg)
        {
            XElement loc = LocationOrFail(V(req, "Customer"), V(req, "Location"));
            string priceCode = A(loc, "PriceCode") != "" ? A(loc, "PriceCode") : A(loc.Parent, "PriceCode");
            var result = new XElement("ArrayOfSaleEntry");
            foreach (XElement scanned in req.Element("ArrayOfSaleEntry")?.Elements("SaleEntry") ?? Enumerable.Empty<XElement>())
            {
                string code = V(scanned, "Part");
                double quan = Num(V(scanned, "Quan")) is double q && q != 0 ? q : 1;
                XElement item = S.All("Item").FirstOrDefault(i => A(i, "Barcode") == code || A(i, "Name").Equals(code, StringComparison.OrdinalIgnoreCase));
                if (item == null)
                {
                    result.Add(new XElement("SaleEntry", new XElement("ListID", Guid.NewGuid()), new XElement("Part", code), new XElement("Description", code),
                        new XElement("Quan", quan), new XElement("NotFound", "true"), new XElement("Accepted", "true")));
                    continue;
                }
                double price = D(item, priceCode == "B" ? "PriceB" : priceCode == "C" ? "PriceC" : "Price");
                if (price == 0) price = D(item, "Price");
                result.Add(new XElement("SaleEntry", new XElement("ListID", Guid.NewGuid()), new XElement("Part", A(item, "Name")),
                    new XElement("Description", A(item, "Description")), E("CustomerDescription", A(item, "CustomerDescription")),
                    new XElement("Quan", quan), new XElement("Price", price), new XElement("PriceFromInventory", price), new XElement("Amount", Math.Round(price * quan, 2)),
                    new XElement("SalesType", SalesCodes.GetValueOrDefault(A(item, "SalesType"), "C")), new XElement("InvType", InvCodes.GetValueOrDefault(A(item, "ItemType"), "I")),
                    new XElement("PartType", A(item, "PartType") is string pt && pt != "None" ? pt : ""), E("EPAType", A(item, "UsageType")),
                    new XElement("Taxable", B(item, "Taxable") ? "true" : "false"), new XElement("Accepted", "true")));
            }
            msg.Add(result);
        }

        // ---- quotes ----
        void QuotePreAdd(XElement req, XElement msg)
        {
            XElement loc = LocationOrFail(V(req, "CustNo"), V(req, "LocNo"));
            int n = S.Next("Quote");
            msg.Add(new XElement("Invoice", "Q" + n), new XElement("MWOrder", "MWQ-" + n), E("LaborRate", A(loc, "LaborRate")), E("HelperRate", A(loc, "HelperRate")),
                E("PriceCode", A(loc, "PriceCode") != "" ? A(loc, "PriceCode") : A(loc.Parent, "PriceCode")), E("Piggy", A(loc, "Piggy")), E("GSTPSTTax", A(loc, "GSTPSTTax")));
            var taxes = Taxes(null, loc).Elements("TaxEntry").ToList();
            for (int i = 0; i < 6; i++)
                msg.Add(new XElement("TaxRate" + (i + 1), V(taxes[i], "Rate")), new XElement("TaxLab" + (i + 1), V(taxes[i], "Labor") == "true"),
                    new XElement("TaxMat" + (i + 1), V(taxes[i], "Material") == "true"), new XElement("TaxOther" + (i + 1), V(taxes[i], "Other") == "true"),
                    new XElement("TaxServAgr" + (i + 1), V(taxes[i], "Agreement") == "true"));
        }

        void QuoteSave(XElement req, XElement msg)
        {
            XElement mq = req.Element("MobileQuote") ?? throw new Fail("The request has no MobileQuote.");
            LocationOrFail(V(mq, "CustNo"), V(mq, "LocNo"));
            string no = V(mq, "Invoice") != "" ? V(mq, "Invoice") : "Q" + S.Next("Quote");
            XElement old = S.Find("Quote", "No", no);
            XElement q = Rec("Quote", mq, HeaderFields);
            q.SetAttributeValue("No", no);
            q.SetAttributeValue("Tech", V(req, "Tech"));
            q.SetAttributeValue("Date", A(old, "Date") != "" ? A(old, "Date") : Iso(DateTime.Now));
            q.Add(mq.Element("Sales")?.Elements("SaleEntry").Select(s => Rec("SaleEntry", s, SaleFields)),
                mq.Element("Taxes")?.Elements("TaxEntry").Select(t => Rec("TaxEntry", t, "Rate", "Labor", "Material", "Other", "Agreement")));
            if (old != null) old.ReplaceWith(q); else S.Db.Add(q);
            msg.Add(new XElement("Invoice", no), new XElement("Notification", $"Quote {no} {(old == null ? "added" : "updated")}."));
        }

        void QuoteView(XElement req, XElement msg) => msg.Add(FileReply("Quote", "pdf", Document("QUOTE", QuoteOrFail(V(req, "InvoiceNo")))));

        void QuoteEmail(XElement req, XElement msg)
        {
            XElement q = QuoteOrFail(V(req, "InvoiceNo"));
            if (V(req, "Email") == "") throw new Fail("No e-mail address was given.");
            S.Send("E-mail", V(req, "Email"), V(req, "Subject"), V(req, "Body"), $"Quote {A(q, "No")}.pdf ({Document("QUOTE", q).Length} bytes)");
        }

        void QuoteDetails(XElement req, XElement msg) => msg.Add(MobileQuote(QuoteOrFail(V(req, "QuoteNo"))));

        // ---- history ----
        void HistoryList(XElement req, XElement msg)
        {
            string cust = V(req, "CustNo"), locNo = V(req, "LocNo");
            LocationOrFail(cust, locNo);
            bool Here(XElement e) => A(e, "CustNo") == cust && A(e, "LocNo") == locNo;
            var items = S.All("Invoice").Where(Here).Select(i => (type: "Inv", key: A(i, "No"), date: A(i, "Date"), desc: $"Invoice {A(i, "No")} dispatch {A(i, "Dispatch")}", amount: D(i, "SalesTotal") + D(i, "SalesTotalTax")))
                .Concat(S.All("Quote").Where(Here).Select(q => (type: "Quo", key: A(q, "No"), date: A(q, "Date"), desc: $"Quote {A(q, "No")}", amount: D(q, "SalesTotal") + D(q, "SalesTotalTax"))))
                .Concat(S.All("Dispatch").Where(d => Here(d) && d.Elements("Line").All(l => A(l, "Complete") != "")).Select(d =>
                    (type: "Dis", key: A(d, "No"), date: d.Elements("Line").Max(l => A(l, "Complete")), desc: $"Dispatch {A(d, "No")}: {A(d, "Complaint1")}", amount: 0.0)))
                .OrderByDescending(i => i.date).ToList();
            int block = (int)Num(V(req, "BlockNo"));
            msg.Add(new XElement("HistoryModel",
                new XElement("Items", items.Skip(block * 10).Take(10).Select(i => new XElement("HistoryItemModel", new XElement("RecordType", i.type), new XElement("Key", i.key),
                    E("Date", i.date), new XElement("Description", i.desc), new XElement("Amount", i.amount)))),
                new XElement("More", items.Count > (block + 1) * 10 ? "true" : "false")));
        }

        void HistoryDetails(XElement req, XElement msg)
        {
            XElement inv = InvoiceOrFail(V(req, "InvoiceNo"));
            msg.Add(new XElement("ArrayOfHistoryEntry", inv.Elements("SaleEntry").Select(s => new XElement("HistoryEntry",
                Guid.TryParse(A(s, "ListID"), out Guid g) ? new XElement("ListID", g) : null, new XElement("Invoice", A(inv, "No")), new XElement("Code", A(s, "Part")),
                new XElement("InvDate", Day(A(inv, "Date"))), new XElement("Description", A(s, "Description")), E("EPA", A(s, "EPAType")),
                new XElement("Reference", A(inv, "Dispatch")), new XElement("Employee", TechName(A(inv, "Tech")))))));
        }
    }
}
