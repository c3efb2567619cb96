/*
 * Sends invoice requests to the middle tier and turns the replies into models. Each public method
 * builds an XML message from createEscmsg, adds its parameters as child elements and serializes
 * the message without formatting. It then awaits RunTransaction on a fresh transaction, naming the
 * response element it expects. All methods share one static transaction slot, so starting any call
 * first cancels whatever call is still stored there. After success or failure the slot is cleared
 * only if it still holds this call's transaction, so a finished older call never drops a newer
 * one.
 */
using NorlaVo.Communication;
using RalroVo.NET;
using SolveTia.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;

namespace NorlaVo.RestControllers
{
    public class InvoiceController : RestBaseController
    {

        public InvoiceController() : base()
        {

        }

        /// <summary>
        /// The one pending transaction for this controller, shared by every caller of its static
        /// methods, and null when no call is pending. The other controllers each declare their own
        /// slot, so cancelling here leaves theirs alone.
        /// </summary>
        private static ITransaction m_CurrentTransaction;

        /// <summary>
        /// Passes the stored transaction, which may be null, to the CancelTransaction overload so
        /// that a pending invoice request can be abandoned from outside.
        /// </summary>
        public static void CancelTransaction()
        {
            CancelTransaction(m_CurrentTransaction);
        }

        public static async Task<InvoiceInfoResultModel> GetInfo(string szDispatch, DateTime dtCompletedDateTime, bool bGetInvoiceNum)
        {
            // Cancel before replacing the slot; once the slot is overwritten, the previous
            // transaction can no longer be reached here to cancel it.
            CancelTransaction(m_CurrentTransaction);

            // Kept in a local so that the identity checks below can tell whether another call has
            // since replaced the slot.
            ITransaction transaction = TransactionInstance();
            m_CurrentTransaction = transaction;

            XElement doc = createEscmsg("MobileInvoiceInfoRequest");
            doc.Add(new XElement("Dispatch", szDispatch));
            // DateTime.ToString() follows the current culture's format, while bool.ToString()
            // yields True or False.
            doc.Add(new XElement("CompleteDateTime", dtCompletedDateTime.ToString()));
            doc.Add(new XElement("GetInvoiceNum", bGetInvoiceNum.ToString()));

            var szRequest = doc.ToString(SaveOptions.DisableFormatting);

            try
            {
                // Reading the field is the same as using transaction here, because nothing awaits
                // between the assignment above and this call.
                MiddleTierResponse response = await m_CurrentTransaction.RunTransaction(szRequest, "MobileInvoiceInfoResponse");

                // Clear only if no later call took the slot during the await. For example, if View
                // started meanwhile, its transaction stays stored and can still be cancelled.
                if (m_CurrentTransaction == transaction)
                    m_CurrentTransaction = null;

                // The reply element TotalOTHours maps to TotalOvertimeHours.
                return new InvoiceInfoResultModel
                {
                    TotalLaborHours = XElementToDecimal(response.Response.Element("TotalLaborHours")),
                    TotalOvertimeHours = XElementToDecimal(response.Response.Element("TotalOTHours"))
                };

            }
            catch (Exception e)
            {
                // Same identity check on failure, then the exception goes on to the caller.
                if (m_CurrentTransaction == transaction)
                    m_CurrentTransaction = null;

                throw e;
            }
        }


        public static async Task<AttachedDocumentModel> View(string szDispatchNo, string szInvoiceNo, string szTech, double dblSalesTotal, double dblSalesTotalTax)
        {

            CancelTransaction(m_CurrentTransaction);

            ITransaction transaction = TransactionInstance();
            m_CurrentTransaction = transaction;

            XElement doc = createEscmsg("MobileViewInvoiceRequest");
            doc.Add(new XElement("DispatchNo", szDispatchNo));
            doc.Add(new XElement("InvoiceNo", szInvoiceNo));
            doc.Add(new XElement("Tech", szTech));
            // A double given to XElement is written through XmlConvert, so 1234.5 becomes 1234.5
            // whatever the culture, unlike the culture-formatted DateTime in GetInfo.
            doc.Add(new XElement("SalesTotal", dblSalesTotal));
            doc.Add(new XElement("SalesTotalTax", dblSalesTotalTax));

            var szRequest = doc.ToString(SaveOptions.DisableFormatting);


            try
            {
                MiddleTierResponse response = await m_CurrentTransaction.RunTransaction(szRequest, "MobileViewInvoiceResponse");

                if (m_CurrentTransaction == transaction)
                    m_CurrentTransaction = null;

                // The payload is the first child node of the response. If that node is not an
                // element the cast throws, and if there is no node the next line throws; both
                // cases end in the catch below.
                XElement rootResponse = (XElement)response.Response.FirstNode;

                var szExtension = XElementToString(rootResponse.Element("Extension"));
                // Strips every dot, so .pdf becomes pdf and a value such as .tar.gz becomes targz.
                szExtension = szExtension.Replace(".", "");
                // Document holds base64 text, and malformed text makes Convert.FromBase64String
                // throw FormatException.
                var bytes = Convert.FromBase64String(XElementToString(rootResponse.Element("Document")));

                return new AttachedDocumentModel
                {
                    Extension = szExtension,
                    Document = bytes
                };

            }

            catch (Exception e)
            {
                if (m_CurrentTransaction == transaction)
                    m_CurrentTransaction = null;

                throw e;
            }

        }

        public static async Task<string> AssignNumber(string szDispatchNo)
        {

            CancelTransaction(m_CurrentTransaction);

            ITransaction transaction = TransactionInstance();
            m_CurrentTransaction = transaction;


            XElement doc = createEscmsg("AssignInvoiceNumberRequest");
            doc.Add(new XElement("DispatchNo", szDispatchNo));

            var szRequest = doc.ToString(SaveOptions.DisableFormatting);


            try
            {
                MiddleTierResponse response = await m_CurrentTransaction.RunTransaction(szRequest, "AssignInvoiceNumberResponse");

                if (m_CurrentTransaction == transaction)
                    m_CurrentTransaction = null;

                // The text of the reply's Invoice element is the whole result.
                return XElementToString(response.Response.Element("Invoice"));

            }

            catch (Exception e)
            {
                if (m_CurrentTransaction == transaction)
                    m_CurrentTransaction = null;

                throw e;
            }
        }

        public static async Task Email(string szDispatchNo, string szInvoiceNo, string szTech, double dblSalesTotal, double dblSalesTotalTax, string szEmail, string szSubject, string szBody)
        {
            CancelTransaction(m_CurrentTransaction);

            ITransaction transaction = TransactionInstance();
            m_CurrentTransaction = transaction;

            XElement doc = createEscmsg("EmailMobileInvoiceRequest");
            doc.Add(new XElement("DispatchNo", szDispatchNo));
            doc.Add(new XElement("InvoiceNo", szInvoiceNo));
            doc.Add(new XElement("Tech", szTech));
            doc.Add(new XElement("SalesTotal", dblSalesTotal));
            doc.Add(new XElement("SalesTotalTax", dblSalesTotalTax));
            doc.Add(new XElement("Email", szEmail));
            doc.Add(new XElement("Subject", szSubject));
            doc.Add(new XElement("Body", szBody));

            var szRequest = doc.ToString(SaveOptions.DisableFormatting);

            try
            {
                // Only completion matters; the reply is not read, and a failure arrives as an
                // exception. The expected response name is EmailMobileInvoiceRequestResponse.
                MiddleTierResponse response = await m_CurrentTransaction.RunTransaction(szRequest, "EmailMobileInvoiceRequestResponse");

                if (m_CurrentTransaction == transaction)
                    m_CurrentTransaction = null;
            }

            catch (Exception e)
            {
                if (m_CurrentTransaction == transaction)
                    m_CurrentTransaction = null;

                throw e;
            }
        }

        public static async Task<MobileInvoice> Load(string szInvoiceNo, string szLogonName)
        {
            CancelTransaction(m_CurrentTransaction);

            ITransaction transaction = TransactionInstance();
            m_CurrentTransaction = transaction;

            XElement doc = RestBaseController.createEscmsg("MobileInvoiceDetailsRequest");
            doc.Add(new XElement("InvoiceNo", szInvoiceNo));
            doc.Add(new XElement("LogonName", szLogonName));


            var szRequest = doc.ToString(SaveOptions.DisableFormatting);

            try
            {
                MiddleTierResponse response = await m_CurrentTransaction.RunTransaction(szRequest, "MobileInvoiceDetailsResponse");

                if (m_CurrentTransaction == transaction)
                    m_CurrentTransaction = null;

                // Deserializes the reply into a MobileInvoice through the shared helper.
                return GetResponseObject<MobileInvoice>(response);

            }

            catch (Exception e)
            {
                if (m_CurrentTransaction == transaction)
                    m_CurrentTransaction = null;

                throw e;
            }
        }

        public static async Task<List<SaleEntry>> BatchProcessScanned(string szCustomer, string szLocation, List<SaleEntry> SaleEntries)
        {
            CancelTransaction(m_CurrentTransaction);

            ITransaction transaction = TransactionInstance();
            m_CurrentTransaction = transaction;

            // Customer and Location come first, followed by the serialized entry list as a single
            // child element.
            XElement doc = RestBaseController.createEscmsg("MobileBatchInventorySearchRequest");

            doc.Add(new XElement("Customer", szCustomer));
            doc.Add(new XElement("Location", szLocation));

            // Serializing through an XDocument's writer produces an element tree that can be
            // attached to the request.
            XDocument xdoc = new XDocument();

            using (XmlWriter writer = xdoc.CreateWriter())
            {
                // serialize your object
                XmlSerializer serializer = new XmlSerializer(typeof(List<SaleEntry>));

                //Create our own namespaces for the output
                XmlSerializerNamespaces ns = new XmlSerializerNamespaces();

                //Add an empty namespace and empty value
                ns.Add("", "");
                // The empty prefix-to-namespace mapping keeps XmlSerializer from writing its usual
                // xsi and xsd declarations on the list element. ToList hands the serializer a new
                // list holding the same entries.
                serializer.Serialize(writer, SaleEntries.ToList(), ns);
            }

            // The root already belongs to xdoc, so LINQ to XML adds a copy of it to the request
            // instead of moving it.
            doc.Add(xdoc.Root);

            var szRequest = doc.ToString(SaveOptions.DisableFormatting);

            try
            {
                MiddleTierResponse response = await m_CurrentTransaction.RunTransaction(szRequest, "MobileBatchInventorySearchResponse");

                if (m_CurrentTransaction == transaction)
                    m_CurrentTransaction = null;

                // The reply is deserialized into a List<SaleEntry> through the shared helper and
                // returned.
                return RestBaseController.GetResponseObject<List<SaleEntry>>(response);

            }

            catch (Exception e)
            {
                if (m_CurrentTransaction == transaction)
                    m_CurrentTransaction = null;

                throw e;
            }

        }


    }
}
