// Stand-in for the Connection Server (POST /MiddleTier130000.ashx): reads an escmsg request, runs its action against
// the store and answers <escmsg ClientVersion="..."><{WaitFor}>payload...<Result>Success</Result></{WaitFor}></escmsg>.
// A request it can't serve gets <Result>reason</Result> (HTTP 200), which the client shows as a server error.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;
using static Backend.Store;

namespace Backend
{
    public partial class ConnectionServer
    {
        readonly Store S;
        readonly Dictionary<string, Action<XElement, XElement>> m_Actions;
        static readonly CultureInfo Inv = CultureInfo.InvariantCulture;

        class Fail : Exception { public Fail(string message) : base(message) { } }

        public ConnectionServer(Store store)
        {
            S = store;
            m_Actions = new Dictionary<string, Action<XElement, XElement>>
            {
                ["MobileLoginRequest"] = Login, ["MobileSettingsRequest"] = Settings, ["SendTextMessageReq"] = SendText, ["GPSLocationPostback"] = Gps,
                ["MobileDispatchListRequest"] = DispatchList, ["MobileDispatchRequest"] = DispatchLoad, ["MobileDispatchDetailsRequest"] = DispatchDetails,
                ["DispatchMobileChangesReq"] = DispatchChanges, ["DispatchNotesUpdateReq"] = DispatchNotes, ["DispatchUpdateReq"] = DispatchUpdate,
                ["CreateDispatchReq"] = DispatchCreate, ["MobileRemoveTechFromDispatchRequest"] = DispatchRemoveTech,
                ["ListDispatchRequest"] = Timesheet, ["MobileDispatchScheduleRequest"] = Schedule, ["MobileInvoiceInfoRequest"] = InvoiceInfo,
                ["GetMappingDataRequest"] = MappingData, ["GetTechMappingDataRequest"] = TechMappingData,
                ["MobileViewInvoiceRequest"] = InvoiceView, ["AssignInvoiceNumberRequest"] = InvoiceAssign, ["EmailMobileInvoiceRequest"] = InvoiceEmail,
                ["MobileInvoiceDetailsRequest"] = InvoiceDetails, ["MobileBatchInventorySearchRequest"] = InventoryBatch, ["MobileInventorySearchRequest"] = InventorySearch,
                ["MobilePreAddQuoteRequest"] = QuotePreAdd, ["MobileAddQuoteRequest"] = QuoteSave, ["MobileUpdateQuoteRequest"] = QuoteSave,
                ["MobileViewQuoteRequest"] = QuoteView, ["EmailMobileQuoteRequest"] = QuoteEmail, ["MobileQuoteDetailsRequest"] = QuoteDetails,
                ["MobileHistoryListRequest"] = HistoryList, ["MobileHistoryDetailsRequest"] = HistoryDetails,
                ["MobileEquipmentByCustomerRequest"] = EquipmentByCustomer, ["MobileEquipmentLoadRequest"] = EquipmentLoad,
                ["MobileEquipmentAddRequest"] = EquipmentSave, ["MobileEquipmentModifyRequest"] = EquipmentSave, ["EquipmentListReq"] = EquipmentList,
                ["AddEquipmentInfoRequest"] = EquipmentInfo,
                ["MobileAgreementsListRequest"] = AgreementList, ["MobileAgreementLoadRequest"] = AgreementLoad, ["MobileAgreementAddRequest"] = AgreementSave,
                ["MobileAgreementModifyRequest"] = AgreementSave, ["MobileAgreementHasActiveRequest"] = AgreementHasActive,
                ["MobileAttachedDocumentsByCustomerRequest"] = DocumentsByCustomer, ["MobileAttachedDocumentLoadRequest"] = DocumentLoad,
                ["MobileAttachedDocumentAddRequest"] = DocumentSave, ["MobileAttachedDocumentModifyRequest"] = DocumentSave,
                ["AttachedDocumentRequest"] = DocumentContent, ["AttachedDocumentsListRequest"] = DocumentList, ["AttachImageRequest"] = AttachImage,
            };
            AddCustomerActions(m_Actions);
        }

        public string Handle(string serverId, string waitFor, string body)
        {
            XElement req = null;
            try { req = XElement.Parse(body); } catch (Exception) { }
            string action = (string)req?.Attribute("action") ?? "";
            var msg = new XElement(string.IsNullOrEmpty(waitFor) ? (action.Length > 0 ? action.Replace("Request", "Response") : "Response") : waitFor);
            try
            {
                if (req == null || req.Name != "escmsg") throw new Fail("The request is not an escmsg message.");
                if (serverId != S.ServerID) throw new Fail($"Unknown server ID '{serverId}'.");
                if (!m_Actions.TryGetValue(action, out var handler)) throw new Fail($"The action '{action}' is not supported.");
                lock (S)
                {
                    string user = V(req, "UserName");
                    if (user != "" && S.Find("Tech", "User", user) == null) throw new Fail($"Unknown user '{user}'.");
                    handler(req, msg);
                }
                msg.Add(new XElement("Result", "Success"));
            }
            catch (Exception e)
            {
                msg.RemoveNodes();
                msg.Add(new XElement("Result", e is Fail ? e.Message : "Server error: " + e.Message));
                Console.WriteLine($"[middletier] {action}: {e.Message}");
            }
            return new XElement("escmsg", new XAttribute("ClientVersion", S.ClientVersion), msg).ToString(SaveOptions.DisableFormatting);
        }

        // ---- request helpers ----
        static string V(XElement req, string name) => req.Element(name)?.Value.Trim() ?? "";
        static XElement Params(XElement req)
        {
            string text = V(req, "Params");
            if (text == "") throw new Fail("The request has no Params.");
            return XDocument.Parse(text).Root;
        }
        /// <summary>An element, or nothing when the value is empty (so numbers and dates are never sent blank).</summary>
        static XElement E(string name, object value) => value == null || value.ToString() == "" ? null : new XElement(name, value is bool b ? (b ? "true" : "false") : value);
        static string Day(string iso, string format = "MM/dd/yyyy") => Date(iso)?.ToString(format, Inv) ?? "";

        XElement TechOrFail(string no) => S.Tech(no) ?? throw new Fail($"Unknown technician '{no}'.");
        XElement LocationOrFail(string custNo, string locNo) => S.Location(custNo, locNo) ?? throw new Fail($"Unknown customer location {custNo}/{locNo}.");
        XElement DispatchOrFail(string no) => S.Dispatch(no) ?? throw new Fail($"Unknown dispatch '{no}'.");
        XElement Loc(XElement dispatch) => S.Location(A(dispatch, "CustNo"), A(dispatch, "LocNo"));
        string TechName(string no) => A(S.Tech(no), "Name");

        // ---- login, settings, messages, GPS ----
        void Login(XElement req, XElement msg)
        {
            string user, password;
            try { user = Decrypt(V(req, "User")); password = Decrypt(V(req, "Password")); }
            catch (Exception) { throw new Fail("The login request could not be read."); }
            XElement tech = S.Find("Tech", "User", user) ?? throw new Fail("The user name is not known");
            if (A(tech, "Password") != password) throw new Fail("The password is incorrect");
            if (A(tech, "Number") == "") throw new Fail("There is no technician associated with this user");
            msg.Add(new XElement("TechID", A(tech, "Number")));
        }

        void Settings(XElement req, XElement msg)
        {
            Params(req);
            XElement tech = S.Tech(V(req, "Tech")) ?? S.Find("Tech", "User", V(req, "UserName"));
            XElement m = Obj("MobileSettings", S.Settings);
            foreach (string secret in new[] { "AlverixApiKey", "MWKey", "MWName", "MWSiteID" })
                m.Element(secret)?.SetValue(Encrypt(m.Element(secret).Value));
            m.SetElementValue("AllowMobileManagement", B(tech, "Manager") ? "true" : "false");
            m.Add(new XElement("StatusCodes", S.All("StatusCode").Select(s => Obj("StatusCode", s, "Name", "Complete"))),
                new XElement("Technicians", S.All("Tech").Select(t => Obj("Tech", t, "Number", "Name"))),
                new XElement("Tasks", S.All("Task").Select(t => Obj("TaskModel", t, "Name", "Description", "Time"))),
                new XElement("Priorities", S.All("Priority").Select(p => Obj("DispatchPriorityModel", p, "Name"))));
            msg.Add(m);
        }

        void SendText(XElement req, XElement msg) =>
            S.Send("Text message", "office", V(req, "Subject"), $"[{V(req, "Priority")}] from {V(req, "User")} ({V(req, "TechID")}): {V(req, "Body")}");

        void Gps(XElement req, XElement msg)
        {
            XElement tech = TechOrFail(V(req, "TechID"));
            tech.SetAttributeValue("Lat", Num(V(req, "Latitude")).ToString(Inv));
            tech.SetAttributeValue("Lng", Num(V(req, "Longitude")).ToString(Inv));
            tech.SetAttributeValue("GpsTime", Iso(Date(V(req, "Timestamp")) ?? DateTime.Now));
        }

        // ---- shared model builders ----
        static XElement Address(XElement src) =>
            new XElement("Address", E("Address1", A(src, "Add1")), E("Address2", A(src, "Add2")), E("City", A(src, "City")), E("State", A(src, "State")), E("Zip", A(src, "Zip")));

        static int Micro(XElement e, string name) => (int)Math.Round(D(e, name) * 1000000);

        /// <summary>CustomerLocationModel (also used as ServiceLocation and a map location: Name, Address, micro-degree Latitude/Longitude).</summary>
        static XElement LocationModel(string name, XElement loc, bool contacts = true) => new XElement(name,
            E("CustNo", A(loc.Parent, "CustNo")), E("LocNo", A(loc, "LocNo")), E("Name", A(loc, "Name")), Address(loc), E("TaxCode", A(loc, "TaxCode")),
            E("Email", A(loc, "Email")), E("Latitude", Micro(loc, "Lat")), E("Longitude", Micro(loc, "Lng")),
            E("CardTokenID", A(loc, "CardTokenID")), E("CardType", A(loc, "CardType")), E("CardExpireDate", A(loc, "CardExpireDate")),
            E("CardMaskedNum", A(loc, "CardMaskedNum")), E("CardName", A(loc, "CardName")),
            contacts ? new XElement("Contacts", loc.Elements("Contact").Select(c => Obj("CustomerLocationContactModel", c, "Name", "Number", "Extension", "Email", "JobTitle", "Salutation"))) : null);

        /// <summary>A customer with its locations; the one asked for (<paramref name="first"/>) leads, as the app reads Locations[0] as it.</summary>
        static XElement CustomerModel(string name, XElement cust, XElement first = null) => new XElement(name,
            E("CustNo", A(cust, "CustNo")), E("OriginalCustNo", A(cust, "CustNo")), E("FirstName", A(cust, "FirstName")), E("LastName", A(cust, "LastName")),
            E("FullName", (A(cust, "FirstName") + " " + A(cust, "LastName")).Trim()), E("Terms", A(cust, "Terms")), E("CreditRating", A(cust, "CreditRating")),
            E("PriceCode", "Price" + (A(cust, "PriceCode") == "" ? "A" : A(cust, "PriceCode"))), E("Active", true), Address(cust),
            new XElement("Phones", cust.Elements("Phone").Select(p => Obj("CustomerPhoneModel", p, "Label", "Number"))),
            new XElement("Locations", cust.Elements("Location").OrderBy(l => l != first).Select(l => LocationModel("CustomerLocationModel", l))));

        /// <summary>The 6 TaxEntry slots of a location's tax code (or of a stored invoice/quote).</summary>
        XElement Taxes(XElement owner, XElement loc)
        {
            var slots = owner?.Elements("TaxEntry").ToList();
            if (slots == null || slots.Count == 0) slots = S.Find("TaxCode", "Code", A(loc, "TaxCode"))?.Elements("Tax").ToList() ?? new List<XElement>();
            return new XElement("Taxes", Enumerable.Range(0, 6).Select(i => i < slots.Count
                ? new XElement("TaxEntry", new XElement("Rate", Num(A(slots[i], "Rate")).ToString(Inv)),
                    new[] { "Labor", "Material", "Other", "Agreement" }.Select(f => new XElement(f, B(slots[i], f) ? "true" : "false")))
                : new XElement("TaxEntry", new XElement("Rate", "0"))));
        }

        static XElement Sales(XElement owner) => new XElement("Sales", owner.Elements("SaleEntry").Select(s => Obj("SaleEntry", s)));
    }
}
