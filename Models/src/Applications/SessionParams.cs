/*
 * Holds the values a client session carries: company, device and user identifiers, storage and
 * messaging credentials, client type, time zone, business-unit switch and deployment slot.
 */
using CyveDor.Configuration.Core;

namespace Models.Applications
{
    public class SessionParams
    {
        public string CompanyID { get; set; }
        public string DeviceID { get; set; }
        public string UserID { get; set; }
        public string AzureAccountName { get; set; }
        public string AzureAccountSharedKey { get; set; }
        public string TwilioSubAccountSID { get; set; }
        public Models.eRESTClientType ClientType { get; set; }
        public string TimeZone { get; set; }
        public bool BusUnitsEnabled { get; set; }
        public DeploymentSlot DeploymentSlot { get; set; }

        /// <summary>
        /// Defaults hold until a caller overwrites them: a Windows-style time zone ID, business
        /// units off, and the production slot looked up through DeploymentSlotList.
        /// </summary>
        public SessionParams()
        {
            this.TimeZone = "Eastern Standard Time";
            this.BusUnitsEnabled = false;
            this.DeploymentSlot = DeploymentSlotList.GetSlot(ConfigurationModel.eSlots.Production);
        }
    }
}
