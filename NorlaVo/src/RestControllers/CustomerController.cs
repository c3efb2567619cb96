using NorlaVo.Communication;
using SolveTia.Models;
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Threading.Tasks;

namespace NorlaVo.RestControllers
{
    /// <summary>
    /// Every call here follows the same steps: cancel the pending call, start a new transaction,
    /// build an escmsg request, await the named reply, then clear the slot. The slot is static and
    /// shared, so a List call also cancels a pending Load, Add or Modify.
    /// </summary>
    public class CustomerController : RestBaseController
    {
        /// <summary>
        /// One slot for every call in this controller, so each call cancels the one still pending.
        /// </summary>
        private static ITransaction m_CurrentTransaction;

        /// <summary>
        /// This does nothing when no call is pending. The base method skips null and swallows any
        /// error raised while cancelling.
        /// </summary>
        public static void CancelTransaction()
        {
            CancelTransaction(m_CurrentTransaction);
        }

        /// <summary>
        /// Customer locations matching the search term.
        /// </summary>
        public static async Task<List<CustomerLocationListModel>> List(string szSearchTerm)
        {
            // Cancel before overwriting the slot. Once it holds the new transaction, the earlier
            // one can no longer be reached to cancel it.
            CancelTransaction(m_CurrentTransaction);
            m_CurrentTransaction = TransactionInstance();

            XElement request = createEscmsg("MobileCustomerListRequest");

            request.Add(new XElement("SearchTerm", szSearchTerm));

            // The request is serialized on one line with no indentation. This string is the text
            // sent to the server.
            string response = request.ToString(SaveOptions.DisableFormatting);

            try
            {
                // The second argument names the reply action expected back for this request.
                MiddleTierResponse middleTierResponse = await m_CurrentTransaction.RunTransaction(response, "MobileCustomerListResponse");
                // The slot is cleared both here and in the catch, so a finished or failed
                // transaction is not cancelled by the next call.
                m_CurrentTransaction = null;

                return GetResponseObject<List<CustomerLocationListModel>>(middleTierResponse);
            }
            catch (Exception ex)
            {
                m_CurrentTransaction = null;

                throw ex;
            }
        }

        /// <summary>
        /// The customer of one location, with its locations.
        /// </summary>
        public static async Task<CustomerModel> Load(string szCustNo, string szLocNo)
        {
            CancelTransaction(m_CurrentTransaction);
            m_CurrentTransaction = TransactionInstance();

            XElement request = createEscmsg("MobileCustomerLoadRequest");

            request.Add(new XElement("CustNo", szCustNo));
            request.Add(new XElement("LocNo", szLocNo));

            string response = request.ToString(SaveOptions.DisableFormatting);

            try
            {
                MiddleTierResponse middleTierResponse = await m_CurrentTransaction.RunTransaction(response, "MobileCustomerLoadResponse");
                m_CurrentTransaction = null;

                return GetResponseObject<CustomerModel>(middleTierResponse);
            }
            catch (Exception ex)
            {
                m_CurrentTransaction = null;

                throw ex;
            }
        }

        /// <summary>
        /// The customer of one location with its credit rating, in one call (servers from 14.0.1).
        /// </summary>
        public static async Task<CustomerLocationBundleModel> LoadBundle(string szCustNo, string szLocNo)
        {
            CancelTransaction(m_CurrentTransaction);
            m_CurrentTransaction = TransactionInstance();

            XElement request = createEscmsg("MobileCustomerLoadBundleRequest");

            request.Add(new XElement("CustNo", szCustNo));
            request.Add(new XElement("LocNo", szLocNo));

            string response = request.ToString(SaveOptions.DisableFormatting);

            try
            {
                MiddleTierResponse middleTierResponse = await m_CurrentTransaction.RunTransaction(response, "MobileCustomerLoadBundleResponse");
                m_CurrentTransaction = null;

                return GetResponseObject<CustomerLocationBundleModel>(middleTierResponse);
            }
            catch (Exception ex)
            {
                m_CurrentTransaction = null;

                throw ex;
            }
        }

        /// <summary>
        /// Adds a customer with one location; the reply names the new customer and location
        /// numbers. Latitude and longitude are in millionths of a degree, 0 when unknown.
        /// </summary>
        public static async Task<CustomerAddResultModel> Add(string szTech, string szFirstName, string szLastName, string szAddress1, string szAddress2,
            string szCity, string szState, string szZip, string szPhone, string szEmail, int iLatitude, int iLongitude)
        {
            CancelTransaction(m_CurrentTransaction);
            m_CurrentTransaction = TransactionInstance();

            XElement request = createEscmsg("MobileCustomerAddRequest");

            request.Add(new XElement("Tech", szTech));
            request.Add(new XElement("FirstName", szFirstName));
            request.Add(new XElement("LastName", szLastName));
            request.Add(new XElement("Address1", szAddress1));
            request.Add(new XElement("Address2", szAddress2));
            request.Add(new XElement("City", szCity));
            request.Add(new XElement("State", szState));
            request.Add(new XElement("Zip", szZip));
            request.Add(new XElement("Phone", szPhone));
            request.Add(new XElement("Email", szEmail));
            // Both values are sent as plain integers in millionths of a degree. For example, 40.5
            // degrees is written as 40500000.
            request.Add(new XElement("Latitude", iLatitude));
            request.Add(new XElement("Longitude", iLongitude));

            string response = request.ToString(SaveOptions.DisableFormatting);

            try
            {
                MiddleTierResponse middleTierResponse = await m_CurrentTransaction.RunTransaction(response, "MobileCustomerAddResponse");
                m_CurrentTransaction = null;

                return GetResponseObject<CustomerAddResultModel>(middleTierResponse);
            }
            catch (Exception ex)
            {
                m_CurrentTransaction = null;

                throw ex;
            }
        }

        /// <summary>
        /// Sends the whole location (contacts, saved card) as parameters; only success or an
        /// exception is reported.
        /// </summary>
        public static async Task Modify(CustomerLocationModel location)
        {
            CancelTransaction(m_CurrentTransaction);
            m_CurrentTransaction = TransactionInstance();

            // This call sends the whole model through XmlSerializer inside Params, while the other
            // calls add one element per field.
            string response = RequestWithParameters("MobileCustomerModifyRequest", location);

            try
            {
                // The reply body is not read. Reaching the next line is the only sign of success.
                await m_CurrentTransaction.RunTransaction(response, "MobileCustomerModifyResponse");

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
