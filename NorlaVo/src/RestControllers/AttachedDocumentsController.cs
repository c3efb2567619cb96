/*
 * Lists, loads, adds and modifies documents attached to customers and dispatches, and uploads
 * images, through request/response exchanges with the middle tier. Each method passes the shared
 * static m_CurrentTransaction to CancelTransaction and replaces it with a new transaction. It then
 * awaits RunTransaction and clears the field whether that succeeds or throws. The two-argument
 * List and the one-argument Load rely on GetResponseObject, while the overloads taking a dispatch
 * number, or a tech and user, build their results by walking the response XML. Add and Modify send
 * a whole model, and AddImage sends image text and returns nothing.
 */
using NorlaVo.Communication;
using RalroVo.NET;
using SolveTia.Models;
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Threading.Tasks;
using System.Runtime.Versioning;

namespace NorlaVo.RestControllers
{
    public class AttachedDocumentsController : RestBaseController
    {
        private static ITransaction m_CurrentTransaction;

        public static void CancelTransaction()
        {
            CancelTransaction(m_CurrentTransaction);
        }

        /// <summary>
        /// This two-argument overload returns full AttachedDocumentModel objects for a customer and
        /// location, converted generically; the three-argument overload below returns only ID and
        /// Name entries.
        /// </summary>
        public static async Task<List<AttachedDocumentModel>> List(string szCustNo, string szLocNo)
        {
            CancelTransaction(m_CurrentTransaction);
            m_CurrentTransaction = TransactionInstance();

            XElement request = createEscmsg("MobileAttachedDocumentsByCustomerRequest");

            request.Add(new XElement("CustNo", szCustNo));
            request.Add(new XElement("LocNo", szLocNo));

            string response = request.ToString(SaveOptions.DisableFormatting);

            try
            {
                MiddleTierResponse middleTierResponse = await m_CurrentTransaction.RunTransaction(response, "MobileAttachedDocumentsByCustomerResponse");
                m_CurrentTransaction = null;

                return GetResponseObject<List<AttachedDocumentModel>>(middleTierResponse);
            }
            catch (Exception ex)
            {
                m_CurrentTransaction = null;

                throw ex;
            }
        }

        /// <summary>
        /// Loads by ID alone through the Mobile load message; the three-argument Load uses a
        /// different message and decodes the file itself.
        /// </summary>
        public static async Task<AttachedDocumentModel> Load(string szID)
        {
            CancelTransaction(m_CurrentTransaction);
            m_CurrentTransaction = TransactionInstance();

            XElement request = createEscmsg("MobileAttachedDocumentLoadRequest");

            request.Add(new XElement("ID", szID));

            string response = request.ToString(SaveOptions.DisableFormatting);

            try
            {
                MiddleTierResponse middleTierResponse = await m_CurrentTransaction.RunTransaction(response, "MobileAttachedDocumentLoadResponse");
                // The field is cleared as soon as the reply arrives and before conversion, so a
                // conversion error still passes through the catch, which clears it again.
                m_CurrentTransaction = null;

                return GetResponseObject<AttachedDocumentModel>(middleTierResponse);
            }
            catch (Exception ex)
            {
                m_CurrentTransaction = null;

                throw ex;
            }
        }

        public static async Task Add(AttachedDocumentModel model)
        {
            CancelTransaction(m_CurrentTransaction);
            m_CurrentTransaction = TransactionInstance();

            // RequestWithParameters serializes the whole model instead of building child elements
            // by hand.
            string response = RequestWithParameters("MobileAttachedDocumentAddRequest", model);

            try
            {
                await m_CurrentTransaction.RunTransaction(response, "MobileAttachedDocumentAddResponse");

                m_CurrentTransaction = null;
            }
            catch (Exception ex)
            {
                m_CurrentTransaction = null;

                throw ex;
            }
        }

        public static async Task Modify(AttachedDocumentModel model)
        {
            CancelTransaction(m_CurrentTransaction);
            m_CurrentTransaction = TransactionInstance();

            string response = RequestWithParameters("MobileAttachedDocumentModifyRequest", model);

            try
            {
                await m_CurrentTransaction.RunTransaction(response, "MobileAttachedDocumentModifyResponse");

                m_CurrentTransaction = null;
            }
            catch (Exception ex)
            {
                m_CurrentTransaction = null;

                throw ex;
            }
        }

        /// <summary>
        /// Returns only Extension and Document; every other field of the returned model is left at
        /// its default.
        /// </summary>
        public static async Task<AttachedDocumentModel> Load(string szID, string szTechID, string szUser)
        {
            CancelTransaction(m_CurrentTransaction);
            m_CurrentTransaction = TransactionInstance();

            EncryptionUtility encryptionUtility = new EncryptionUtility();

            XElement request = createEscmsg("AttachedDocumentRequest");

            request.Add(new XElement("ID", szID));
            request.Add(new XElement("TechID", szTechID));
            request.Add(new XElement("User", szUser));

            string response = request.ToString(SaveOptions.DisableFormatting);

            try
            {
                MiddleTierResponse middleTierResponse = await m_CurrentTransaction.RunTransaction(response, "AttachedDocumentResponse");
                m_CurrentTransaction = null;

                // The cast requires the response's first child node to be an element. A text node
                // makes it throw InvalidCastException, and no child at all yields null, which
                // fails on the next line; either case lands in the catch.
                XElement xmlResponse = (XElement)middleTierResponse.Response.FirstNode;

                string ext = XElementToString(xmlResponse.Element("Extension"));
                // Every dot is removed, not just a leading one: ".pdf" becomes "pdf", and "tar.gz"
                // becomes "targz".
                ext = ext.Replace(".", "");
                // The Document text must be valid Base64; otherwise a FormatException is raised
                // and then rethrown by the catch, which clears the field even though it was
                // already nulled after the await.
                byte[] bData = System.Convert.FromBase64String(XElementToString(xmlResponse.Element("Document")));

                AttachedDocumentModel doc = new AttachedDocumentModel();

                doc.Extension = ext;
                doc.Document = bData;

                return doc;
            }
            catch (Exception ex)
            {
                m_CurrentTransaction = null;

                throw ex;
            }
        }

        public static async Task<List<AttachedDocumentEntry>> List(string szCustNo, string szLocNo, string szDispatchNo)
        {
            CancelTransaction(m_CurrentTransaction);
            m_CurrentTransaction = TransactionInstance();

            XElement request = createEscmsg("AttachedDocumentsListRequest");

            request.Add(new XElement("CustNo", szCustNo));
            request.Add(new XElement("LocNo", szLocNo));
            request.Add(new XElement("DispatchNo", szDispatchNo));
            string response = request.ToString(SaveOptions.DisableFormatting);

            try
            {
                MiddleTierResponse middleTierResponse = await m_CurrentTransaction.RunTransaction(response, "AttachedDocumentsListResponse");
                m_CurrentTransaction = null;

                List<AttachedDocumentEntry> attachedDocuments = new List<AttachedDocumentEntry>();

                // Descendants matches AttachedDocument elements at any depth under the response,
                // in document order; if there are none, an empty list is returned rather than
                // null.
                foreach (XElement item in middleTierResponse.Response.Descendants("AttachedDocument"))
                {
                    // Only ID and Name are copied from each element, and any other children are
                    // ignored.
                    attachedDocuments.Add(new AttachedDocumentEntry()
                    {
                        ID = clsXML.XElementToString(item.Element("ID")),
                        Name = clsXML.XElementToString(item.Element("Name"))
                    });
                }

                return attachedDocuments;
            }
            catch (Exception ex)
            {
                m_CurrentTransaction = null;

                throw ex;
            }
        }

        /// <summary>
        /// szImage goes in unchanged as the text of the Image element; XElement escapes XML special
        /// characters but applies no other encoding.
        /// </summary>
        public static async Task AddImage(string szUser, string szDispatchNo, string szImageName, string szImage)
        {
            CancelTransaction(m_CurrentTransaction);
            m_CurrentTransaction = TransactionInstance();

            EncryptionUtility encryptionUtility = new EncryptionUtility();

            XElement request = createEscmsg("AttachImageRequest");

            request.Add(new XElement("DispatchNo", szDispatchNo));
            request.Add(new XElement("ImageName", szImageName));
            request.Add(new XElement("Image", szImage));
            request.Add(new XElement("User", szUser));

            string response = request.ToString(SaveOptions.DisableFormatting);

            try
            {
                // Only completion is awaited, and the response content is discarded.
                await m_CurrentTransaction.RunTransaction(response, "AttachImageResponse");
                m_CurrentTransaction = null;
            }
            catch (Exception ex)
            {
                m_CurrentTransaction = null;

                throw ex;
            }
        }
    }
}
