/*
 * Requests a customer location's service history one block at a time, along with the detail
 * entries of one invoice, and maps the replies to history models. Both methods share one static
 * transaction slot, and each also keeps its own transaction in a local variable. That way the slot
 * is cleared only while it still points at that call's transaction.
 */
using NorlaVo.Communication;
using RalroVo.NET;
using SolveTia.Models;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Xml.Linq;

namespace NorlaVo.RestControllers
{
    public class HistoryController : RestBaseController
    {
        /// <summary>
        /// This slot is shared by List and Load, so starting either one cancels the other if it is
        /// still pending.
        /// </summary>
        private static ITransaction m_CurrentTransaction = null;

        /// <summary>
        /// Cancel transaction
        /// </summary>
        public static void CancelTransaction()
        {
            RestBaseController.CancelTransaction(m_CurrentTransaction);
        }

        /// <summary>
        /// Returns a history list model based on the given customer number, location number and block number.
        /// </summary>
        /// <param name="szCustNo">Customer number</param>
        /// <param name="szLocNo">Location number</param>
        /// <param name="iBlockNo">Block number</param>
        /// <returns>History list model</returns>
        public async static Task<HistoryModel> List(string szCustNo, string szLocNo, int iBlockNo)
        {
            CancelTransaction(m_CurrentTransaction);
            // Keeping the transaction in a local variable lets this call await and later recognise
            // its own transaction, even if a newer call has since replaced the shared field.
            ITransaction transaction = TransactionInstance();
            m_CurrentTransaction = transaction;

            XElement xeRequest = createEscmsg("MobileHistoryListRequest");
            xeRequest.Add(new XElement("CustNo", szCustNo));
            xeRequest.Add(new XElement("LocNo", szLocNo));
            // BlockNo selects which block of the history to fetch; the controller passes it
            // through unchanged.
            xeRequest.Add(new XElement("BlockNo", iBlockNo));
            string szXML = xeRequest.ToString(SaveOptions.DisableFormatting);

            try
            {
                MiddleTierResponse xeResponse = await transaction.RunTransaction(szXML, "MobileHistoryListResponse");

                // The field is cleared only if it still refers to this call's transaction; if a
                // newer call took over during the await, its transaction stays reachable for
                // cancellation.
                if (m_CurrentTransaction == transaction)
                    m_CurrentTransaction = null;
                return GetResponseObject<HistoryModel>(xeResponse);
            }
            catch (Exception ex)
            {
                if (m_CurrentTransaction == transaction)
                    m_CurrentTransaction = null;
                throw ex;
            }
        }

        /// <summary>
        /// Returns a list of entries based on the given invoice and the given log on name.
        /// </summary>
        /// <param name="szInvoiceNo">Invoice number</param>
        /// <param name="szLogonName">Log on name</param>
        /// <returns>List of HistoryEntries</returns>
        public async static Task<List<HistoryEntry>> Load(string szInvoiceNo, string szLogonName)
        {
            CancelTransaction(m_CurrentTransaction);
            ITransaction transaction = TransactionInstance();
            m_CurrentTransaction = transaction;

            XElement xeRequest = createEscmsg("MobileHistoryDetailsRequest");
            // The logon name is sent alongside the invoice number as a separate element of the
            // detail request.
            xeRequest.Add(new XElement("InvoiceNo", szInvoiceNo));
            xeRequest.Add(new XElement("LogonName", szLogonName));
            string szXML = xeRequest.ToString(SaveOptions.DisableFormatting);

            try
            {
                MiddleTierResponse xeResponse = await transaction.RunTransaction(szXML, "MobileHistoryDetailsResponse");

                if (m_CurrentTransaction == transaction)
                    m_CurrentTransaction = null;
                return GetResponseObject<List<HistoryEntry>>(xeResponse);
            }
            catch (Exception ex)
            {
                if (m_CurrentTransaction == transaction)
                    m_CurrentTransaction = null;
                throw ex;
            }
        }
    }
}
