/*
 * Sends a technician's GPS fix to the server as a postback message and waits only for the
 * acknowledgement. Like the other controllers, it keeps one static in-flight transaction, which is
 * cancelled when a newer postback starts or when the public CancelTransaction is called.
 */
using NorlaVo.Communication;
using System;
using System.Threading.Tasks;
using System.Xml.Linq;

namespace NorlaVo.RestControllers
{
    public class GPSController : RestBaseController
    {
        /// <summary>
        /// Holds the pending postback, or null when idle, so a newer postback or an external cancel
        /// can reach it.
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
        /// Add GPS postback.
        /// </summary>
        /// <param name="szTechID"></param>
        /// <param name="dblAltitude"></param>
        /// <param name="iCourse"></param>
        /// <param name="dblLatitude"></param>
        /// <param name="dblLongitude"></param>
        /// <param name="dblSpeed"></param>
        /// <param name="dtTimestamp"></param>
        /// <param name="eGpsType"></param>
        /// <returns></returns>
        public async static Task Add(string szTechID, double dblAltitude, int iCourse, double dblLatitude, double dblLongitude, double dblSpeed, DateTime dtTimestamp, string eGpsType)
        {
            CancelTransaction(m_CurrentTransaction);
            m_CurrentTransaction = TransactionInstance();

            //Build the request object
            XElement xeRequest = createEscmsg("GPSLocationPostback");
            xeRequest.Add(new XElement("TechID", szTechID));
            // LINQ to XML formats double, int and DateTime content with XmlConvert, so numbers use
            // the invariant culture (12.5 is written as "12.5" in any locale) and the timestamp is
            // written in round-trip ISO 8601 form whose suffix depends on the DateTime's Kind.
            xeRequest.Add(new XElement("Altitude", dblAltitude));
            xeRequest.Add(new XElement("Course", iCourse));
            xeRequest.Add(new XElement("Latitude", dblLatitude));
            xeRequest.Add(new XElement("Longitude", dblLongitude));
            xeRequest.Add(new XElement("Speed", dblSpeed));
            xeRequest.Add(new XElement("Timestamp", dtTimestamp));
            xeRequest.Add(new XElement("GPSType", eGpsType));
            string szXML = xeRequest.ToString(System.Xml.Linq.SaveOptions.DisableFormatting);

            try
            {
                // The acknowledgement is not inspected; a failed postback shows up only as an
                // exception rethrown to the caller.
                MiddleTierResponse xeResponse = await m_CurrentTransaction.RunTransaction(szXML, "GPSLocationPostbackResponse");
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
