/*
 * Lists, loads, adds and modifies customer agreements, and checks for an active one, through
 * request/response exchanges with the middle tier. Every method first hands the class's single
 * static m_CurrentTransaction to CancelTransaction, then starts a fresh transaction, builds the
 * request, and awaits RunTransaction with the expected response name. It nulls the field on both
 * success and failure. The queries build their XML by hand from customer and location numbers,
 * while Add and Modify serialize a whole model through RequestWithParameters. Because the field is
 * shared, starting any of these calls targets whatever call in this controller is still awaiting.
 */
using NorlaVo.Communication;
using SolveTia.Models;
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Threading.Tasks;

namespace NorlaVo.RestControllers
{
    public class AgreementController : RestBaseController
    {
        /// <summary>
        /// Holds only the transaction that is awaiting a reply; it is null between calls, so the
        /// cancel helper may be passed null.
        /// </summary>
        private static ITransaction m_CurrentTransaction;

        public static void CancelTransaction()
        {
            CancelTransaction(m_CurrentTransaction);
        }

        public static async Task<List<AgreementModel>> List(string szCustNo, string szLocNo)
        {
            CancelTransaction(m_CurrentTransaction);
            m_CurrentTransaction = TransactionInstance();

            // The root element comes from createEscmsg with the request name, and CustNo and LocNo
            // are appended as children in that order.
            XElement request = createEscmsg("MobileAgreementsListRequest");

            request.Add(new XElement("CustNo", szCustNo));
            request.Add(new XElement("LocNo", szLocNo));

            // DisableFormatting produces a single line with no indentation whitespace, so the text
            // sent contains exactly the elements built above.
            string response = request.ToString(SaveOptions.DisableFormatting);
            
            try
            {
                // The expected response name mirrors the request name, with Response in place of
                // Request.
                MiddleTierResponse middleTierResponse = await m_CurrentTransaction.RunTransaction(response, "MobileAgreementsListResponse");
                m_CurrentTransaction = null;

                return GetResponseObject<List<AgreementModel>>(middleTierResponse);                
            }
            catch (Exception ex)
            {
                // The field is cleared before rethrowing, so a later call does not hand this
                // finished transaction to CancelTransaction.
                m_CurrentTransaction = null;

                throw ex;
            }
        }

        public static async Task<AgreementModel> Load(string szCustNo, string szLocNo, string szAgreement)
        {
            CancelTransaction(m_CurrentTransaction);
            m_CurrentTransaction = TransactionInstance();

            XElement request = createEscmsg("MobileAgreementLoadRequest");

            request.Add(new XElement("CustNo", szCustNo));
            request.Add(new XElement("LocNo", szLocNo));
            request.Add(new XElement("Agreement", szAgreement));

            string response = request.ToString(SaveOptions.DisableFormatting);

            try
            {
                MiddleTierResponse middleTierResponse = await m_CurrentTransaction.RunTransaction(response, "MobileAgreementLoadResponse");
                m_CurrentTransaction = null;

                return GetResponseObject<AgreementModel>(middleTierResponse);
            }
            catch (Exception ex)
            {
                m_CurrentTransaction = null;

                throw ex;
            }
        }

        public static async Task Add(AgreementModel model)
        {
            CancelTransaction(m_CurrentTransaction);
            m_CurrentTransaction = TransactionInstance();

            string response = RequestWithParameters("MobileAgreementAddRequest", model);

            try
            {
                // No response body is read, but awaiting still lets an exception thrown by
                // RunTransaction surface through the catch below.
                await m_CurrentTransaction.RunTransaction(response, "MobileAgreementAddResponse");

                m_CurrentTransaction = null;
            }
            catch (Exception ex)
            {
                m_CurrentTransaction = null;

                throw ex;
            }
        }

        public static async Task Modify(AgreementModel model)
        {
            CancelTransaction(m_CurrentTransaction);
            m_CurrentTransaction = TransactionInstance();

            string response = RequestWithParameters("MobileAgreementModifyRequest", model);

            try
            {
                await m_CurrentTransaction.RunTransaction(response, "MobileAgreementModifyResponse");

                m_CurrentTransaction = null;
            }
            catch (Exception ex)
            {
                m_CurrentTransaction = null;

                throw ex;
            }
        }

        public static async Task<bool> HasActiveAgreement(string szCustNo, string szLocNo)
        {
            CancelTransaction(m_CurrentTransaction);
            m_CurrentTransaction = TransactionInstance();

            XElement request = createEscmsg("MobileAgreementHasActiveRequest");

            request.Add(new XElement("CustNo", szCustNo));
            request.Add(new XElement("LocNo", szLocNo));

            string response = request.ToString(SaveOptions.DisableFormatting);

            try
            {
                MiddleTierResponse middleTierResponse = await m_CurrentTransaction.RunTransaction(response, "MobileAgreementHasActiveResponse");
                m_CurrentTransaction = null;

                // The answer comes from the ActiveAgreement child of the response element rather
                // than from a deserialized model.
                return XElementToBoolean(middleTierResponse.Response.Element("ActiveAgreement"));
            }
            catch (Exception ex)
            {
                m_CurrentTransaction = null;

                throw ex;
            }
        }
    }
}
