/*
 * Runs quote operations against the middle tier, one at a time, through the static
 * m_CurrentTransaction slot that every method cancels and replaces before sending. PreAddQuote
 * fetches defaults for a new quote and writes them into the caller's MobileQuote, which Add or
 * Modify then send back whole through XmlSerializer. View returns the rendered quote as bytes,
 * Email asks the server to send it, and Load returns a saved quote. Each method clears the slot
 * after the reply or a failure and rethrows any error.
 */
using RalroVo.NET;
using SolveTia.Models;
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using NorlaVo.Communication;

namespace NorlaVo.RestControllers
{
    public class QuoteController : RestBaseController
    {
        public QuoteController() : base()
        {

        }

        private static ITransaction m_CurrentTransaction;

        public static void CancelTransaction()
        {
            CancelTransaction(m_CurrentTransaction);
        }

        public static async Task<MobileQuote> PreAddQuote(MobileQuote baseOn)
        {
            CancelTransaction(m_CurrentTransaction);

            m_CurrentTransaction = TransactionInstance();


            XElement doc = createEscmsg("MobilePreAddQuoteRequest");
            // Only the customer and location of the passed quote go into the request.
            doc.Add(new XElement("CustNo", baseOn.CustNo));
            doc.Add(new XElement("LocNo", baseOn.LocNo));

            var szRequest = doc.ToString(SaveOptions.DisableFormatting);

            try
            {
                MiddleTierResponse response = await m_CurrentTransaction.RunTransaction(szRequest, "MobilePreAddQuoteResponse");

                m_CurrentTransaction = null;

                XElement root = response.Response;

                // This is the caller's own object, not a copy, so every assignment below changes
                // it, and it is also the returned value.
                MobileQuote Model = baseOn;


                Model.Invoice = XElementToString(root.Element("Invoice"));
                Model.MWOrder = XElementToString(root.Element("MWOrder"));

                // Promise date and time default to the device's local current time, formatted in
                // the current culture.
                Model.PromDate = DateTime.Now.ToShortDateString();
                Model.PromTime = DateTime.Now.ToShortTimeString();

                // Uses the name stored by LoginController.Login, so a successful login must come
                // first.
                Model.SalesmanName = ProperCase(Credentials.UserName);

                // Optional fields overwrite the quote only when the reply carries them; otherwise
                // the caller's values stay.
                if (root.Element("LaborRate") != null)
                {
                    Model.LaborRate = XElementToDouble(root.Element("LaborRate"));
                }

                if (root.Element("HelperRate") != null)
                {
                    Model.HelperRate = XElementToDouble(root.Element("HelperRate"));
                }
                if (root.Element("PriceCode") != null)
                {
                    Model.PriceCode = XElementToString(root.Element("PriceCode"));
                }

                if (root.Element("Piggy") != null)
                {
                    Model.Piggy = XElementToBoolean(root.Element("Piggy"));
                }

                if (root.Element("GSTPSTTax") != null)
                {
                    Model.GSTPSTTax = XElementToBoolean(root.Element("GSTPSTTax"));
                }

                // This runs after the optional PriceCode above, so A applies only when neither the
                // caller nor the reply supplied a non-empty code.
                if (string.IsNullOrEmpty(Model.PriceCode))
                {
                    Model.PriceCode = "A";
                }

                // Reads TaxRate1 to TaxRate6 with their matching TaxLab, TaxMat, TaxOther and
                // TaxServAgr flags and appends six entries; for example, i = 2 reads TaxRate2 and
                // TaxLab2. Entries already in Model.Taxes are kept, so running this twice on one
                // quote leaves twelve.
                for (int i = 1; i <= 6; ++i)
                {

                    var rate = XElementToDouble(root.Element("TaxRate" + i.ToString()));
                    var lab = XElementToBoolean(root.Element("TaxLab" + i.ToString()));
                    var mat = XElementToBoolean(root.Element("TaxMat" + i.ToString()));
                    var other = XElementToBoolean(root.Element("TaxOther" + i.ToString()));
                    var agreement = XElementToBoolean(root.Element("TaxServAgr" + i.ToString()));

                    Model.Taxes.Add(new TaxEntry()
                    {
                        Rate = rate,
                        Labor = lab,
                        Material = mat,
                        Other = other,
                        Agreement = agreement
                    });
                }

                return Model;
            }
            catch (Exception e)
            {
                m_CurrentTransaction = null;

                throw e;
            }

        }





        public static async Task<QuoteAddModifyResponseModel> Add(string szTechNo, MobileQuote Model)
        {
            CancelTransaction(m_CurrentTransaction);
            m_CurrentTransaction = RestBaseController.TransactionInstance();

            // The quote is serialized into a separate document first, and that document's root is
            // then copied into the request.
            XDocument xdoc = new XDocument();

            using (XmlWriter writer = xdoc.CreateWriter())
            {
                // serialize your object
                XmlSerializer serializer = new XmlSerializer(typeof(MobileQuote));

                // Namespaces come from GetXmlSerializerNamespaces, unlike the empty mapping
                // InvoiceController builds inline.
                serializer.Serialize(writer, Model, RestBaseController.GetXmlSerializerNamespaces());
            }

            XElement doc = createEscmsg("MobileAddQuoteRequest");
            doc.Add(new XElement("Tech", szTechNo));
            // The request holds Tech first, then the serialized quote element.
            doc.Add(xdoc.Root);

            var szRequest = doc.ToString(SaveOptions.DisableFormatting);

            try
            {

                MiddleTierResponse response = await m_CurrentTransaction.RunTransaction(szRequest, "MobileAddQuoteResponse");

                m_CurrentTransaction = null;

                QuoteAddModifyResponseModel returnVal = new QuoteAddModifyResponseModel();

                // The result's Invoice is the text of the reply's Invoice element.
                returnVal.Invoice = clsXML.XElementToString(response.Response.Element("Invoice"));

                // Descendants searches the whole reply at any depth. Only the first Notification
                // found is kept, and Notification stays unset when there is none.
                if (response.Response.Descendants("Notification").Count() > 0)
                {
                    returnVal.Notification = response.Response.Descendants("Notification").First().Value;
                }

                return returnVal;

            }

            catch (Exception e)
            {
                m_CurrentTransaction = null;

                throw e;
            }

        }

        /// <summary>
        /// Works like Add, except that it sends MobileUpdateQuoteRequest and expects
        /// MobileUpdateQuoteResponse.
        /// </summary>
        public static async Task<QuoteAddModifyResponseModel> Modify(string szTechNo, MobileQuote Model)
        {
            CancelTransaction(m_CurrentTransaction);
            m_CurrentTransaction = RestBaseController.TransactionInstance();


            XDocument xdoc = new XDocument();

            using (XmlWriter writer = xdoc.CreateWriter())
            {
                // serialize your object
                XmlSerializer serializer = new XmlSerializer(typeof(MobileQuote));

                serializer.Serialize(writer, Model, RestBaseController.GetXmlSerializerNamespaces());
            }

            XElement doc = createEscmsg("MobileUpdateQuoteRequest");
            doc.Add(new XElement("Tech", szTechNo));
            doc.Add(xdoc.Root);

            var szRequest = doc.ToString(SaveOptions.DisableFormatting);

            try
            {

                MiddleTierResponse response = await m_CurrentTransaction.RunTransaction(szRequest, "MobileUpdateQuoteResponse");

                m_CurrentTransaction = null;

                QuoteAddModifyResponseModel returnVal = new QuoteAddModifyResponseModel();

                returnVal.Invoice = clsXML.XElementToString(response.Response.Element("Invoice"));

                if (response.Response.Descendants("Notification").Count() > 0)
                {
                    returnVal.Notification = response.Response.Descendants("Notification").First().Value;
                }

                return returnVal;
            }

            catch (Exception e)
            {
                m_CurrentTransaction = null;

                throw e;
            }

        }




        public static async Task<AttachedDocumentModel> View(string szQuoteNo, string szCustNo, string szLocNo, string szTech)
        {
            CancelTransaction(m_CurrentTransaction);

            m_CurrentTransaction = TransactionInstance();


            XElement doc = createEscmsg("MobileViewQuoteRequest");
            // The quote number goes under the InvoiceNo element, the same element name the invoice
            // requests use.
            doc.Add(new XElement("InvoiceNo", szQuoteNo));
            doc.Add(new XElement("Tech", szTech));
            doc.Add(new XElement("Customer", szCustNo));
            doc.Add(new XElement("Location", szLocNo));

            var szRequest = doc.ToString(SaveOptions.DisableFormatting);

            try
            {
                MiddleTierResponse response = await m_CurrentTransaction.RunTransaction(szRequest, "MobileViewQuoteResponse");

                m_CurrentTransaction = null;

                // The document payload is the reply's first child node, cast to XElement. A node
                // that is not an element makes the cast throw, and the catch rethrows.
                XElement rootResponse = (XElement)response.Response.FirstNode;

                var szExtension = XElementToString(rootResponse.Element("Extension"));
                // Removes every dot, so .docx becomes docx.
                szExtension = szExtension.Replace(".", "");
                // Base64 text; invalid input raises FormatException.
                var bytes = Convert.FromBase64String(XElementToString(rootResponse.Element("Document")));

                return new AttachedDocumentModel
                {
                    Extension = szExtension,
                    Document = bytes
                };



            }

            catch (Exception e)
            {
                m_CurrentTransaction = null;

                throw e;
            }

        }

        public static async Task Email(string szCustNo, string szLocNo, string szInvoiceNo, string szTech, string szEmail, string szSubject, string szBody)
        {
            CancelTransaction(m_CurrentTransaction);

            m_CurrentTransaction = TransactionInstance();


            XElement doc = createEscmsg("EmailMobileQuoteRequest");
            doc.Add(new XElement("CustNo", szCustNo));
            doc.Add(new XElement("LocNo", szLocNo));
            doc.Add(new XElement("InvoiceNo", szInvoiceNo));
            doc.Add(new XElement("Tech", szTech));
            doc.Add(new XElement("Email", szEmail));
            doc.Add(new XElement("Subject", szSubject));
            doc.Add(new XElement("Body", szBody));

            var szRequest = doc.ToString(SaveOptions.DisableFormatting);

            try
            {
                // Only success or failure matters here; the reply contents are not read.
                MiddleTierResponse response = await m_CurrentTransaction.RunTransaction(szRequest, "EmailMobileQuoteRequestResponse");

                m_CurrentTransaction = null;
            }

            catch (Exception e)
            {
                m_CurrentTransaction = null;

                throw e;
            }
        }

        public static async Task<MobileQuote> Load(string szQuoteNo, string szLogonName)
        {
            CancelTransaction(m_CurrentTransaction);

            m_CurrentTransaction = TransactionInstance();

            XElement doc = createEscmsg("MobileQuoteDetailsRequest");
            // Sent as QuoteNo here, unlike View, which uses InvoiceNo.
            doc.Add(new XElement("QuoteNo", szQuoteNo));
            doc.Add(new XElement("LogonName", szLogonName));


            var szRequest = doc.ToString(SaveOptions.DisableFormatting);

            try
            {
                MiddleTierResponse response = await m_CurrentTransaction.RunTransaction(szRequest, "MobileQuoteDetailsResponse");

                m_CurrentTransaction = null;

                // Deserializes the whole reply into a MobileQuote through the shared helper.
                return RestBaseController.GetResponseObject<MobileQuote>(response);

            }

            catch (Exception e)
            {
                m_CurrentTransaction = null;

                throw e;
            }
        }
    }
}
