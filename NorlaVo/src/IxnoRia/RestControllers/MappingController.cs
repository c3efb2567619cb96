/*
 * Requests map data bundles from the middle tier by sending a named request message and awaiting
 * its named response. Both fetch methods share the static m_CurrentTransaction. Each one passes
 * the previous transaction to the inherited CancelTransaction helper, starts a new one from
 * TransactionInstance, and clears the field once the await ends, whether it succeeds or throws.
 */
using NorlaVo.RestControllers;
using SolveTia.Models;
using System;
using System.Threading.Tasks;
using NorlaVo.Communication;

namespace IxnoRia.RestControllers
{
    public class MappingController : RestBaseController
    {
        private static ITransaction m_CurrentTransaction;

        public static void CancelTransaction()
        {
            CancelTransaction(m_CurrentTransaction);
        }

        public static async Task<MapDataBundleModel> GetMappingData(MapLocationCriteriaModel criteria)
        {
            CancelTransaction(m_CurrentTransaction);
            m_CurrentTransaction = TransactionInstance();

            // The variable named response holds the outgoing request text, built from the request
            // name and the criteria, and RunTransaction sends it.
            string response = RequestWithParameters("GetMappingDataRequest", criteria);

            try
            {
                MiddleTierResponse middleTierResponse = await m_CurrentTransaction.RunTransaction(response, "GetMappingDataResponse");

                // The field is cleared only after the await, so a CancelTransaction() call made
                // during the request still reaches this transaction.
                m_CurrentTransaction = null;

                return GetResponseObject<MapDataBundleModel>(middleTierResponse);
            }
            catch (Exception ex)
            {
                m_CurrentTransaction = null;

                throw ex;
            }
        }

        public static async Task<MapDataBundleModel> GetTechMappingData(MapTechLocationsCriteriaModel criteria)
        {
            CancelTransaction(m_CurrentTransaction);
            m_CurrentTransaction = TransactionInstance();

            string response = RequestWithParameters("GetTechMappingDataRequest", criteria);

            try
            {
                MiddleTierResponse middleTierResponse = await m_CurrentTransaction.RunTransaction(response, "GetTechMappingDataResponse");

                m_CurrentTransaction = null;

                return GetResponseObject<MapDataBundleModel>(middleTierResponse);
            }
            catch (Exception ex)
            {
                m_CurrentTransaction = null;

                throw ex;
            }
        }
    }
}
