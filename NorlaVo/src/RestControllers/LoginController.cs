/*
 * Logs a user in through one MobileLoginRequest transaction. The user name and password each pass
 * through EncryptionUtility.Encrypt before going into the request, and on success the shared
 * Credentials and ConnectionServerVersion are filled from the reply.
 */
using NorlaVo.Communication;
using System;
using System.Threading.Tasks;
using System.Xml.Linq;

namespace NorlaVo.RestControllers
{
    public class LoginController : RestBaseController
    {
        public LoginController() : base()
        {

        }

        /// <summary>
        /// Slot for the pending login, cancelled by the next Login call or by CancelTransaction.
        /// </summary>
        private static ITransaction m_CurrentTransaction;

        public static void CancelTransaction()
        {
            CancelTransaction(m_CurrentTransaction);
        }

        public static async Task Login(string User, string Password)
        {

            CancelTransaction(m_CurrentTransaction);

            m_CurrentTransaction = TransactionInstance();

            EncryptionUtility Utility = new EncryptionUtility();

            XElement doc = RestBaseController.createEscmsg("MobileLoginRequest");

            doc.Add(new XElement("User", Utility.Encrypt(User)));
            doc.Add(new XElement("Password", Utility.Encrypt(Password)));


            var szRequest = doc.ToString(SaveOptions.DisableFormatting);


            try
            {
                MiddleTierResponse response = await m_CurrentTransaction.RunTransaction(szRequest, "MobileLoginResponse");

                // Cleared unconditionally, unlike the identity check used in InvoiceController.
                m_CurrentTransaction = null;

                // UserName keeps the plain value that was passed in, not the encrypted one.
                Credentials.UserName = User;
                Credentials.TechNo = XElementToString(response.Response.Element("TechID"));
                // ClientVersion is read from the root of the raw envelope. If the attribute is
                // missing, the exception reaches the catch after UserName and TechNo have already
                // been set.
                ConnectionServerVersion = XDocument.Parse(response.Envelope).Root.Attribute("ClientVersion").Value;

            }
            catch (Exception e)
            {
                m_CurrentTransaction = null;

                throw e;
            }
        }



    }
}
