/*
 * Sends a text message through one SendTextMessageReq transaction and waits for
 * SendTextMessageResponse. The call either completes or throws, and it returns no data.
 */
using NorlaVo.Communication;
using System;
using System.Threading.Tasks;
using System.Xml.Linq;

namespace NorlaVo.RestControllers
{
    public class MessageController : RestBaseController
    {


        public MessageController() : base()
        {

        }

        /// <summary>
        /// Slot for the pending send; each Send cancels the previous one before storing its own.
        /// </summary>
        private static ITransaction m_CurrentTransaction;

        public static void CancelTransaction()
        {
            CancelTransaction(m_CurrentTransaction);
        }

        public static async Task Send(string szPriority, string szSubject, string szBody, string szUser, string szTechID)
        {
            CancelTransaction(m_CurrentTransaction);

            m_CurrentTransaction = TransactionInstance();

            XElement doc = createEscmsg("SendTextMessageReq");
            doc.Add(new XElement("Priority", szPriority));
            doc.Add(new XElement("Subject", szSubject));
            doc.Add(new XElement("Body", szBody));
            doc.Add(new XElement("User", szUser));
            doc.Add(new XElement("TechID", szTechID));

            var szRequest = doc.ToString(SaveOptions.DisableFormatting);

            try
            {
                MiddleTierResponse response = await m_CurrentTransaction.RunTransaction(szRequest, "SendTextMessageResponse");

                // The reply body is not read; reaching this line means the transaction completed.
                m_CurrentTransaction = null;


            }

            catch (Exception e)
            {
                m_CurrentTransaction = null;

                throw e;
            }
        }


    }


}
