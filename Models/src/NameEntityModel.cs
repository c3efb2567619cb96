namespace Models
{
    /// <summary>
    /// Base of the named entities (vendors, vendor locations); EntityType tells which one.
    /// </summary>
    public class NameEntityModel : ModelBase
    {
        public enum eNameEntityType
        {
            Vendor,
            VendorLocation
        }

        public eNameEntityType EntityType { get; set; }
    }
}
