using System;

namespace Models
{
    /// <summary>
    /// The customer (location) a dispatch is for, keyed by its entity ID.
    /// </summary>
    public class CustomerModel
    {
        public Guid EntityID { get; set; }
    }
}
