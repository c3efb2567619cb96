/*
 * Loads the mobile settings from the middle tier, tracking the request in flight through the
 * static m_CurrentTransaction. Each Load cancels the request still held from an earlier call and
 * sends the criteria with the technician number as an extra Tech element. It then awaits the reply
 * and decrypts four settings fields before returning them.
 */
using System;
using SolveTia.Models;
using RalroVo.NET;
using System.Threading.Tasks;

namespace NorlaVo.RestControllers
{
    public class SettingsController : RestBaseController
    {
        /// <summary>
        /// Holds the request in progress so that CancelTransaction or the next Load can abort it;
        /// it is cleared once a reply arrives or the request fails.
        /// </summary>
        private static ITransaction m_CurrentTransaction = null;
        public static void CancelTransaction()
        {
            CancelTransaction(m_CurrentTransaction);
        }

        public static async Task<MobileSettings> Load(MobileSettingsCriteriaModel criteria)
        {
            CancelTransaction(m_CurrentTransaction);
            m_CurrentTransaction = TransactionInstance();

            string szRequest = RequestWithParameters<MobileSettingsCriteriaModel>("MobileSettingsRequest", criteria, "Tech", Credentials.TechNo);
            try
            {
                NorlaVo.Communication.MiddleTierResponse res = await m_CurrentTransaction.RunTransaction(szRequest, "MobileSettingsResponse");
                m_CurrentTransaction = null;
                MobileSettings mobileSettings = GetResponseObject<MobileSettings>(res);

                // Only non-empty encrypted fields are decrypted; null or empty values are left as
                // they came.
                EncryptionUtility encryptionUtility = new EncryptionUtility();
                if (!string.IsNullOrEmpty(mobileSettings.MWKey))
                {
                    mobileSettings.MWKey = encryptionUtility.Decrypt(mobileSettings.MWKey);
                }
                if (!string.IsNullOrEmpty(mobileSettings.MWName))
                {
                    mobileSettings.MWName = encryptionUtility.Decrypt(mobileSettings.MWName);
                }
                if (!string.IsNullOrEmpty(mobileSettings.MWSiteID))
                {
                    mobileSettings.MWSiteID = encryptionUtility.Decrypt(mobileSettings.MWSiteID);
                }
                if (!string.IsNullOrEmpty(mobileSettings.AlverixApiKey))
                {
                    mobileSettings.AlverixApiKey = encryptionUtility.Decrypt(mobileSettings.AlverixApiKey);
                }

                return mobileSettings;
            }
            catch (Exception e)
            {
                m_CurrentTransaction = null;
                throw e;
            }
        }

    }
}
