using System;
using System.Collections.Generic;

namespace SolveTia.Models
{
    /// <summary>
    /// A service location of a customer, with its contacts and the card token saved for it.
    /// </summary>
    public class CustomerLocationModel : BaseModel
    {
        public string LocNo { get; set; }
        public string Name { get; set; }
        public AddressModel Address { get; set; } = new AddressModel();
        public string TaxCode { get; set; }
        public List<CustomerLocationContactModel> Contacts { get; set; } = new List<CustomerLocationContactModel>();
        public string CardTokenID { get; set; }
        public string CardType { get; set; }
        public DateTime? CardExpireDate { get; set; }
        public string CardMaskedNum { get; set; }
        public string CardName { get; set; }
    }

    /// <summary>
    /// A contact of a location. EmailTasks holds flags of the mail kinds sent to the contact.
    /// </summary>
    public class CustomerLocationContactModel : BaseModel
    {
        public string CustNo { get; set; }
        public string LocNo { get; set; }
        public string Name { get; set; }
        public string Number { get; set; }
        public string Extension { get; set; }
        public string Email { get; set; }
        public string JobTitle { get; set; }
        public string Salutation { get; set; }
        public bool GeneralTask { get; set; }
        public bool BillingTask { get; set; }
        public int EmailTasks { get; set; }

        public CustomerLocationContactModel Clone()
        {
            return (CustomerLocationContactModel)MemberwiseClone();
        }
    }

    /// <summary>
    /// A customer with its credit rating, as the customer screens load them together.
    /// </summary>
    public class CustomerLocationBundleModel
    {
        public CustomerModel Customer { get; set; }
        public CreditRatingModel CreditRating { get; set; }
    }

    /// <summary>
    /// A row of a customer search.
    /// </summary>
    public class CustomerLocationListModel
    {
        public string CustNo { get; set; }
        public string LocNo { get; set; }
        public string CustomerName { get; set; }
        public string Name { get; set; }
        public string Address { get; set; }
    }
}
