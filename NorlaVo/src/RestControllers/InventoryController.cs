/*
 * Searches inventory items by a free-text term and returns the matching list models. A newer
 * search cancels one still pending through a static transaction slot, and each call clears that
 * slot only while it still holds its own transaction.
 */
using NorlaVo.Communication;
using SolveTia.Models;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Xml.Linq;

namespace NorlaVo.RestControllers
{
    public class InventoryController : RestBaseController
    {
        private static ITransaction m_CurrentTransaction = null;

        /// <summary>
        /// Cancel transaction
        /// </summary>
        public static void CancelTransaction()
        {
            RestBaseController.CancelTransaction(m_CurrentTransaction);
        }

        /// <summary>
        /// Returns a list of InventoryItemListModels based on the given search term.
        /// </summary>
        /// <param name="szSearchTerm"></param>
        /// <returns></returns>
        public async static Task<List<InventoryItemListModel>> List(string szSearchTerm)
        {
            CancelTransaction(m_CurrentTransaction);
            ITransaction transaction = TransactionInstance();
            // The local copy lets this call later tell whether a newer search has replaced the
            // shared field during the await.
            m_CurrentTransaction = transaction;

            //Build the request object
            XElement xeRequest = createEscmsg("MobileInventorySearchRequest");
            xeRequest.Add(new XElement("SearchTerm", szSearchTerm));
            string szXML = xeRequest.ToString(SaveOptions.DisableFormatting);

            try
            {
                MiddleTierResponse xeResponse = await m_CurrentTransaction.RunTransaction(szXML, "MobileInventorySearchResponse");

                // The shared field is nulled only if it is still this search's transaction, so a
                // newer pending search stays cancellable.
                if (m_CurrentTransaction == transaction) m_CurrentTransaction = null;
                return GetResponseObject<List<InventoryItemListModel>>(xeResponse);
            }
            catch (Exception ex)
            {
                if (m_CurrentTransaction == transaction) m_CurrentTransaction = null;
                throw ex;
            }
        }
    }
}
