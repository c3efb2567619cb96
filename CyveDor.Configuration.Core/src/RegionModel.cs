/*
 * Holds one region's database, storage, Cosmos DB and Service Bus connection values as plain
 * strings, plus the region as an enum.
 */
namespace CyveDor.Configuration.Core
{
    public class RegionModel
    {
        /// <summary>
        /// When filled by GenericActivator, a blank Region setting gives Central, the zero value,
        /// and other values are parsed by name or number.
        /// </summary>
        public enum eRegion
        {
            Central,
            West,
            East
        }

        public eRegion Region { get; set; }

        public string PrimaryDBServer { get; set; }

        public string PrimaryDBServerDirect { get; set; }

        public string PrimaryDBUser { get; set; }

        public string PrimaryDBPassword { get; set; }

        public string SecondaryDBServer { get; set; }

        public string SecondaryDBUser { get; set; }

        public string SecondaryDBPassword { get; set; }

        public string PrimaryStorageURL { get; set; }

        public string SecondaryStorageURL { get; set; }

        public string CosmosDBConnectionString { get; set; }

        public string ServiceBusConnectionString { get; set; }

        public string ServiceBusKey { get; set; }

        public string StorageAccountConnection { get; set; }

    }
}
