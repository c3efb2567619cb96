// Stand-in Connection Server: customers, equipment, agreements and attached documents.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using static Backend.Store;

namespace Backend
{
    public partial class ConnectionServer
    {
        static readonly string[] EquipFields = { "Counter", "Mfg", "Model", "Serial", "EquipLoc", "EqType", "ID", "Notes", "SerAgrNo", "Code", "Master", "SortCode", "Source", "Invoice",
            "Custom1", "Custom2", "Custom3", "Custom4", "Custom5", "Custom6", "Custom7", "Custom8" };

        // ---- customers ----
        void AddCustomerActions(Dictionary<string, Action<XElement, XElement>> actions)
        {
            actions["MobileCustomerListRequest"] = CustomerList;
            actions["MobileCustomerLoadRequest"] = (req, msg) => msg.Add(CustomerModel("CustomerModel", CustomerOrFail(V(req, "CustNo")), S.Location(V(req, "CustNo"), V(req, "LocNo"))));
            actions["MobileCustomerLoadBundleRequest"] = (req, msg) =>
            {
                XElement loc = LocationOrFail(V(req, "CustNo"), V(req, "LocNo"));
                msg.Add(new XElement("CustomerLocationBundleModel", CustomerModel("Customer", loc.Parent, loc),
                    new XElement("CreditRating", new XElement("RestrictDispatch", B(loc.Parent, "RestrictDispatch") ? "true" : "false"))));
            };
            actions["MobileCustomerAddRequest"] = CustomerAdd;
            actions["MobileCustomerModifyRequest"] = CustomerModify;
        }

        XElement CustomerOrFail(string custNo) => S.Customer(custNo) ?? throw new Fail($"Unknown customer '{custNo}'.");

        void CustomerList(XElement req, XElement msg)
        {
            string term = V(req, "SearchTerm");
            var hits = S.All("Customer").Elements("Location").Where(l => new[] { A(l.Parent, "CustNo"), A(l.Parent, "FirstName") + " " + A(l.Parent, "LastName"), A(l, "Name"),
                A(l, "Add1"), A(l, "City"), A(l, "Zip"), A(l, "Phone") }.Concat(l.Elements("Contact").Select(c => A(c, "Name")))
                .Any(f => f.Contains(term, StringComparison.OrdinalIgnoreCase)));
            msg.Add(new XElement("ArrayOfCustomerLocationListModel", hits.Select(l => new XElement("CustomerLocationListModel",
                E("CustNo", A(l.Parent, "CustNo")), E("LocNo", A(l, "LocNo")), E("Name", A(l, "Name")), E("CustomerName", (A(l.Parent, "FirstName") + " " + A(l.Parent, "LastName")).Trim()),
                E("Address", A(l, "Add1")), E("City", A(l, "City")), E("State", A(l, "State")), E("Zip", A(l, "Zip")), E("Phone", A(l, "Phone"))))));
        }

        /// <summary>A new customer with one location from the flat fields (Latitude/Longitude in micro-degrees, 0 = unknown).</summary>
        void CustomerAdd(XElement req, XElement msg)
        {
            if (V(req, "LastName") == "" && V(req, "FirstName") == "") throw new Fail("A customer needs a name.");
            if (V(req, "Address1") == "" || V(req, "City") == "") throw new Fail("A customer needs an address.");
            string name = (V(req, "FirstName") + " " + V(req, "LastName")).Trim();
            var cust = new XElement("Customer", new XAttribute("CustNo", "C" + S.Next("Customer")), new XAttribute("FirstName", V(req, "FirstName")),
                new XAttribute("LastName", V(req, "LastName")), new XAttribute("Terms", "Due on receipt"), new XAttribute("PriceCode", "A"), new XAttribute("Email", V(req, "Email")),
                new XElement("Phone", new XAttribute("Label", "Phone"), new XAttribute("Number", V(req, "Phone"))));
            var loc = new XElement("Location", new XAttribute("LocNo", "1"), new XAttribute("Name", name), new XAttribute("TaxCode", A(S.All("TaxCode").FirstOrDefault(), "Code")),
                new XAttribute("Email", V(req, "Email")), new XAttribute("Phone", V(req, "Phone")),
                new XElement("Contact", new XAttribute("Name", name), new XAttribute("Number", V(req, "Phone")), new XAttribute("Email", V(req, "Email"))));
            foreach (var (attr, el) in new[] { ("Add1", "Address1"), ("Add2", "Address2"), ("City", "City"), ("State", "State"), ("Zip", "Zip") })
            {
                cust.SetAttributeValue(attr, V(req, el));
                loc.SetAttributeValue(attr, V(req, el));
            }
            if (Num(V(req, "Latitude")) != 0 && Num(V(req, "Longitude")) != 0)
            {
                loc.SetAttributeValue("Lat", (Num(V(req, "Latitude")) / 1000000).ToString(Inv));
                loc.SetAttributeValue("Lng", (Num(V(req, "Longitude")) / 1000000).ToString(Inv));
            }
            cust.Add(loc);
            S.Db.Add(cust);
            msg.Add(new XElement("CustomerAddResultModel", new XElement("CustNo", A(cust, "CustNo")), new XElement("LocNo", "1")));
        }

        /// <summary>Params: a CustomerLocationModel (contacts, saved card). Its customer comes from the contacts, else from the location's name.</summary>
        void CustomerModify(XElement req, XElement msg)
        {
            XElement p = Params(req);
            string custNo = p.Element("Contacts")?.Elements().Select(c => V(c, "CustNo")).FirstOrDefault(c => c != "") ?? "";
            var hits = S.All("Customer").Elements("Location").Where(l => A(l, "LocNo") == V(p, "LocNo") && (custNo != "" ? A(l.Parent, "CustNo") == custNo : A(l, "Name") == V(p, "Name"))).ToList();
            if (hits.Count != 1) throw new Fail($"Location {V(p, "LocNo")} '{V(p, "Name")}' not found.");
            XElement loc = hits[0];
            foreach (string f in new[] { "Name", "TaxCode", "CardTokenID", "CardType", "CardMaskedNum", "CardName" })
                if (p.Element(f) != null) loc.SetAttributeValue(f, V(p, f));
            if (p.Element("CardExpireDate") != null) loc.SetAttributeValue("CardExpireDate", Date(V(p, "CardExpireDate")) is DateTime d ? Iso(d) : "");
            XElement a = p.Element("Address");
            foreach (var (attr, el) in new[] { ("Add1", "Address1"), ("Add2", "Address2"), ("City", "City"), ("State", "State"), ("Zip", "Zip") })
                if (a?.Element(el) != null) loc.SetAttributeValue(attr, V(a, el));
            if (p.Element("Contacts") is XElement contacts)
            {
                loc.Elements("Contact").Remove();
                loc.Add(contacts.Elements().Where(c => V(c, "OperationState") != "Deleted").Select(c => Rec("Contact", c, "Name", "Number", "Extension", "Email", "JobTitle", "Salutation")));
            }
        }

        // ---- equipment ----
        static string Dt(XElement e, string f) => Date(A(e, f)) is DateTime d ? Iso(d) : null;

        /// <summary>EquipmentEntry (dispatch) or Equip (EquipmentListReq): string fields, dates as MM/dd/yyyy, Attached for this dispatch.</summary>
        static XElement EquipmentEntry(string name, XElement eq, string dispatch)
        {
            XElement m = Obj(name, eq, EquipFields);
            m.Add(E("Install", Day(A(eq, "Install")) is string i && i != "" ? i : A(eq, "Install")), E("Warranty", Day(A(eq, "Warranty")) is string w && w != "" ? w : A(eq, "Warranty")),
                new XElement("Attached", dispatch != "" && A(eq, "Dispatch") == dispatch ? "true" : "false"));
            return m;
        }

        static XElement EquipmentModel(XElement eq)
        {
            XElement m = Obj("EquipmentModel", eq, EquipFields.Except(new[] { "EqType", "SerAgrNo", "Model", "Serial" }).ToArray());
            m.Add(new XElement("CustNo", A(eq.Parent.Parent, "CustNo")), new XElement("LocNo", A(eq.Parent, "LocNo")), new XElement("Model", A(eq, "Model")),
                new XElement("Serial", A(eq, "Serial")), E("EquipmentType", A(eq, "EqType")), E("Agreement", A(eq, "SerAgrNo")), E("Install", Dt(eq, "Install")), E("Warranty", Dt(eq, "Warranty")));
            return m;
        }

        void EquipmentByCustomer(XElement req, XElement msg) =>
            msg.Add(new XElement("ArrayOfEquipmentModel", LocationOrFail(V(req, "CustNo"), V(req, "LocNo")).Elements("Equip").Select(EquipmentModel)));

        void EquipmentLoad(XElement req, XElement msg) =>
            msg.Add(EquipmentModel(LocationOrFail(V(req, "CustNo"), V(req, "LocNo")).Elements("Equip").FirstOrDefault(e => A(e, "Counter") == V(req, "Counter"))
                ?? throw new Fail($"Equipment {V(req, "Counter")} not found.")));

        void EquipmentSave(XElement req, XElement msg)
        {
            XElement p = Params(req), loc = LocationOrFail(V(p, "CustNo"), V(p, "LocNo"));
            XElement eq = loc.Elements("Equip").FirstOrDefault(e => V(p, "Counter") != "" && A(e, "Counter") == V(p, "Counter"));
            if (eq == null) loc.Add(eq = new XElement("Equip", new XAttribute("Counter", S.Next("Equipment"))));
            foreach (string f in EquipFields.Where(f => f != "Counter" && p.Element(f) != null)) eq.SetAttributeValue(f, V(p, f));
            foreach (var (attr, el) in new[] { ("EqType", "EquipmentType"), ("SerAgrNo", "Agreement"), ("Install", "Install"), ("Warranty", "Warranty") })
                if (p.Element(el) != null && p.Element(el).Attribute(XName.Get("nil", "http://www.w3.org/2001/XMLSchema-instance")) == null) eq.SetAttributeValue(attr, V(p, el));
        }

        void EquipmentList(XElement req, XElement msg) =>
            msg.Add(new XElement("Equipment", LocationOrFail(V(req, "CustNo"), V(req, "LocNo")).Elements("Equip").Select(e => EquipmentEntry("Equip", e, V(req, "Dispatch")))));

        void EquipmentInfo(XElement req, XElement msg) => msg.Add(new XElement(S.Db.Element("EquipmentInfo")));

        // ---- agreements ----
        IEnumerable<XElement> Agreements(string cust, string loc) => S.All("Agreement").Where(a => A(a, "CustNo") == cust && A(a, "LocNo") == loc);

        XElement AgreementModel(XElement a) => new XElement("AgreementModel",
            E("CustNo", A(a, "CustNo")), E("LocNo", A(a, "LocNo")), E("Agreement", A(a, "Number")), E("AgreementType", A(a, "Type")), E("Active", B(a, "Active")),
            E("OriginalContractDate", Dt(a, "OriginalContract")), E("RenewalDate", Dt(a, "Renew")), E("ExpirationDate", Dt(a, "Expire")),
            E("LastInvoiceDate", Dt(a, "LastInvoiced")), E("LastServiceDate", Dt(a, "LastServiced")), E("NextServiceDate", Dt(a, "NextService")), E("Notes", A(a, "Notes")));

        void AgreementList(XElement req, XElement msg) =>
            msg.Add(new XElement("ArrayOfAgreementModel", Agreements(V(req, "CustNo"), V(req, "LocNo")).Select(AgreementModel)));

        void AgreementLoad(XElement req, XElement msg) =>
            msg.Add(AgreementModel(Agreements(V(req, "CustNo"), V(req, "LocNo")).FirstOrDefault(a => A(a, "Number") == V(req, "Agreement"))
                ?? throw new Fail($"Agreement '{V(req, "Agreement")}' not found.")));

        void AgreementSave(XElement req, XElement msg)
        {
            XElement p = Params(req);
            LocationOrFail(V(p, "CustNo"), V(p, "LocNo"));
            XElement a = Agreements(V(p, "CustNo"), V(p, "LocNo")).FirstOrDefault(x => A(x, "Number") == V(p, "Agreement"));
            if (a == null) S.Db.Add(a = new XElement("Agreement", new XAttribute("Number", V(p, "Agreement") != "" ? V(p, "Agreement") : "AG-" + S.Next("Agreement")),
                new XAttribute("CustNo", V(p, "CustNo")), new XAttribute("LocNo", V(p, "LocNo"))));
            foreach (var (attr, el) in new[] { ("Type", "AgreementType"), ("Active", "Active"), ("OriginalContract", "OriginalContractDate"), ("Renew", "RenewalDate"), ("Expire", "ExpirationDate"),
                ("LastInvoiced", "LastInvoiceDate"), ("LastServiced", "LastServiceDate"), ("NextService", "NextServiceDate"), ("Notes", "Notes") })
                if (p.Element(el) != null) a.SetAttributeValue(attr, V(p, el));
        }

        void AgreementHasActive(XElement req, XElement msg) =>
            msg.Add(new XElement("ActiveAgreement", Agreements(V(req, "CustNo"), V(req, "LocNo")).Any(a => B(a, "Active") && (Date(A(a, "Expire")) ?? DateTime.MaxValue) >= DateTime.Today) ? "true" : "false"));

        // ---- documents ----
        /// <summary>Documents of a location (and, when given, those linked to the dispatch), not archived.</summary>
        IEnumerable<XElement> Documents(string cust, string loc, string dispatch = "") =>
            S.All("Document").Where(x => A(x, "CustNo") == cust && A(x, "LocNo") == loc && A(x, "Archived") == "" && (A(x, "Dispatch") == "" || dispatch == "" || A(x, "Dispatch") == dispatch));

        XElement DocumentOrFail(string id) => S.Find("Document", "ID", id) ?? throw new Fail($"Document '{id}' not found.");
        byte[] DocumentBytes(XElement x) => A(x, "Data") != "" ? Convert.FromBase64String(A(x, "Data")) : Pdf.Render(new[] { A(x, "Name"), "" }.Concat(x.Value.Split('\n').Select(l => l.Trim())));

        void DocumentsByCustomer(XElement req, XElement msg) =>
            msg.Add(new XElement("ArrayOfAttachedDocumentModel", S.All("Document").Where(x => A(x, "CustNo") == V(req, "CustNo") && A(x, "LocNo") == V(req, "LocNo"))
                .Select(x => Obj("AttachedDocumentModel", x, "ID", "Name", "Extension", "Archived"))));

        void DocumentLoad(XElement req, XElement msg)
        {
            XElement x = DocumentOrFail(V(req, "ID"));
            XElement m = Obj("AttachedDocumentModel", x, "ID", "Name", "Extension", "Archived");
            m.Add(new XElement("Document", Convert.ToBase64String(DocumentBytes(x))));
            msg.Add(m);
        }

        void DocumentSave(XElement req, XElement msg)
        {
            XElement p = Params(req);
            XElement x = V(p, "ID") != "" ? S.Find("Document", "ID", V(p, "ID")) : null;
            if (x == null) S.Db.Add(x = new XElement("Document", new XAttribute("ID", S.Next("Document"))));
            foreach (var (attr, el) in new[] { ("Name", "Name"), ("Extension", "Extension"), ("Data", "Document"), ("Archived", "Archived"), ("CustNo", "CustNo"), ("LocNo", "LocNo") })
                if (p.Element(el) != null && p.Element(el).Attribute(XName.Get("nil", "http://www.w3.org/2001/XMLSchema-instance")) == null) x.SetAttributeValue(attr, V(p, el).TrimStart('.'));
        }

        void DocumentContent(XElement req, XElement msg)
        {
            XElement x = DocumentOrFail(V(req, "ID"));
            if (A(x, "Archived") != "") throw new Fail($"Document '{A(x, "Name")}' is archived.");
            msg.Add(FileReply("AttachedDocument", A(x, "Extension"), DocumentBytes(x)));
        }

        void DocumentList(XElement req, XElement msg) =>
            msg.Add(new XElement("AttachedDocuments", Documents(V(req, "CustNo"), V(req, "LocNo"), V(req, "DispatchNo")).Select(x => Obj("AttachedDocument", x, "ID", "Name"))));

        void AttachImage(XElement req, XElement msg)
        {
            XElement d = DispatchOrFail(V(req, "DispatchNo"));
            try { Convert.FromBase64String(V(req, "Image")); } catch (FormatException) { throw new Fail("The image is not valid base64."); }
            if (V(req, "Image") == "") throw new Fail("The request has no image.");
            string name = V(req, "ImageName") != "" ? V(req, "ImageName") : "Photo";
            S.Db.Add(new XElement("Document", new XAttribute("ID", S.Next("Document")), new XAttribute("Name", name.EndsWith(".jpg") ? name : name + ".jpg"),
                new XAttribute("Extension", "jpg"), new XAttribute("CustNo", A(d, "CustNo")), new XAttribute("LocNo", A(d, "LocNo")), new XAttribute("Dispatch", A(d, "No")),
                new XAttribute("User", V(req, "User")), new XAttribute("Data", V(req, "Image"))));
        }
    }
}
