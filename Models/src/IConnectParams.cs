/*
 * Declares shared contracts. The first lists the connection settings a client session carries,
 * including region, per-resource failover flags, database name, live flag and failover group. An
 * operation-state enum and an interface exposing it follow, and last come the identifier, name and
 * active flag of records exposed to Qbo.
 */
using CyveDor.Configuration.Core;
using Models.Applications;

namespace Models
{
    public interface IConnectParams
    {
        string TimeZone { get; set; }
        DeploymentSlot DeploymentSlot { get; set; }
        string CompanyID { get; set; }
        string DeviceID { get; set; }
        string UserID { get; set; }
        string AzureAccountName { get; set; }
        string AzureAccountSharedKey { get; set; }
        string TwilioSubAccountSID { get; set; }
        eRESTClientType ClientType { get; set; }
        RegionModel.eRegion Region { get; set; }
        /// <summary>
        /// Database, storage and messaging each have their own failover flag, so they can be
        /// switched one at a time.
        /// </summary>
        bool DBFailover { get; set; }
        bool StorageFailover { get; set; }
        bool TwilioFailover { get; set; }
        bool EnableLogging { get; set; }
        string DBDatabase { get; set; }
        bool IsLive { get; set; }
        int FailoverGroup { get; set; }
    }

    public enum eOperationState
    {
        None,
        Added,
        Modified,
        Deleted,
        New,
        Unknown
    }

    public interface ISupportOperationState
    {
        eOperationState OperationState { get; set; }
    }

    public interface IExposedToQbo
    {
        string QboID { get; set; }
        string Name { get; set; }
        bool Active { get; set; }
    }
}
