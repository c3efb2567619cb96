namespace RENBEDOR.Mobile.Tech.Models
{
    /// <summary>
    /// What the technician types for a new customer.
    /// </summary>
    public class AddCustomerModel
    {
        /// <summary>
        /// Fields start empty, not null, so a field the technician leaves blank reads as empty
        /// text.
        /// </summary>
        public string FirstName { get; set; } = "";
        public string LastName { get; set; } = "";
        public string Address1 { get; set; } = "";
        public string Address2 { get; set; } = "";
        public string City { get; set; } = "";
        public string State { get; set; } = "";
        public string Zip { get; set; } = "";
        public string Phone { get; set; } = "";
        public string Email { get; set; } = "";
    }
}
