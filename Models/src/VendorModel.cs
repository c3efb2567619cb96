/*
 * Models a vendor as a name entity stored in the VendorList table, with payment terms, account,
 * tax, contact and partner fields and a list of its locations. The constructor marks the entity
 * type as Vendor and starts an empty Locations list. Setting Partner calls NotifyPropertyChanged.
 * AddFieldsToCriteria adds all twenty-eight Field_ column names to a list query's FieldsToInclude;
 * Locations has no column among them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Models
{
    public class VendorModel : NameEntityModel
    {
        public const string Table_Name = "VendorList";

        /// <summary>
        /// Column names must match the table exactly, spaces included. Field_TermsID has the same
        /// text as TermsModel.Field_TermsID.
        /// </summary>
        public const string Field_EntityID = "EntityID";
        public const string Field_Name = "Name";
        public const string Field_Active = "Active";
        public const string Field_LastName = "Last Name";
        public const string Field_FirstName = "First Name";
        public const string Field_Company = "Company";
        public const string Field_Address1 = "Address 1";
        public const string Field_Address2 = "Address 2";
        public const string Field_City = "City";
        public const string Field_State = "State";
        public const string Field_Zip = "Zip";
        public const string Field_TermsID = "TermsID";
        public const string Field_VendorAccount = "Vendor Account";
        public const string Field_DiscountPercent = "Discount Percent";
        public const string Field_WebURL = "Web URL";
        public const string Field_Print1099 = "Print 1099";
        public const string Field_TaxIdentificationNumber = "Tax Identification Number";
        public const string Field_DefaultAccountID = "Default Account ID";
        public const string Field_DateAdded = "DateAdded";
        public const string Field_DateModified = "DateModified";
        public const string Field_ModifiedByUserID = "ModifiedByUserID";
        public const string Field_QboID = "QboID";
        public const string Field_ImageUrl = "ImageUrl";
        public const string Field_ImageUrlSmall = "ImageUrlSmall";
        public const string Field_ExtID = "ExtID";
        public const string Field_PrimaryPhone = "PrimaryPhone";
        public const string Field_PrimaryEmail = "PrimaryEmail";
        /// <summary>
        /// Field_Partner is also the text passed to NotifyPropertyChanged, and it equals the
        /// property name Partner.
        /// </summary>
        public const string Field_Partner = "Partner";


        /// <summary>
        /// Only the VendorAccount, WebURL and TaxIdentificationNumber limits are applied, through
        /// StringLength on those properties. No attribute in this class uses the other limits.
        /// </summary>
        public const int Length_Name = 80;
        public const int Length_LastName = 35;
        public const int Length_FirstName = 35;
        public const int Length_Company = 60;
        public const int Length_Address1 = 41;
        public const int Length_Address2 = 41;
        public const int Length_City = 31;
        public const int Length_State = 21;
        public const int Length_Zip = 13;
        public const int Length_VendorAccount = 20;
        public const int Length_WebURL = 255;
        public const int Length_TaxIdentificationNumber = 20;
        public const int Length_QboID = 255;
        public const int Length_ImageUrl = 255;
        public const int Length_ImageUrlSmall = 255;
        public const int Length_ExtID = 255;
        public const int Length_PrimaryPhone = 20;
        public const int Length_PrimaryEmail = 100;

        /// <summary>
        /// Backing field for Partner. The explicit field lets the setter call NotifyPropertyChanged
        /// after storing the value.
        /// </summary>
        private VendorPartnerModel.eVendorPartnerID _Partner;


        public VendorModel()
        {
            EntityType = eNameEntityType.Vendor;
            // Starting Locations as an empty list lets code add to it without a null check. The
            // public setter can still replace the list with another list or with null.
            Locations = new List<VendorLocationModel>();
        }

        /// <summary>
        /// TermsID and DefaultAccountID are non-nullable Guids, so an unset one is Guid.Empty.
        /// EmitDefaultValue = false marks that value to be left out of output.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public Guid TermsID { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(Length_VendorAccount)]
        public string VendorAccount { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public decimal DiscountPercent { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(Length_WebURL)]
        [UrlFormat]
        public string WebURL { get; set; }

        /// <summary>
        /// A false Print1099 is the default, so it is marked to be left out rather than written.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool Print1099 { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(Length_TaxIdentificationNumber)]
        public string TaxIdentificationNumber { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public Guid DefaultAccountID { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string ExtID { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string PrimaryPhone { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string PrimaryEmail { get; set; }

        /// <summary>
        /// Locations holds VendorLocationModel entries and has no entry in AddFieldsToCriteria, so
        /// that column list does not bring it in.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public List<VendorLocationModel> Locations { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public VendorPartnerModel.eVendorPartnerID Partner
        {
            get
            {
                return _Partner;
            }
            set
            {
                // The value is stored before the notification call, so anything reading Partner
                // during it sees the new value. The call runs on every set, even when the value is
                // unchanged.
                _Partner = value;
                NotifyPropertyChanged(Field_Partner);
            }
        }


        /// <summary>
        /// Appends the twenty-eight column names in declaration order to what FieldsToInclude
        /// already holds, with no check of its own for duplicates. criteria must not be null.
        /// </summary>
        public static void AddFieldsToCriteria(SQLControllerListCriteriaModel criteria)
        {
            criteria.FieldsToInclude.Add(Field_EntityID);
            criteria.FieldsToInclude.Add(Field_Name);
            criteria.FieldsToInclude.Add(Field_Active);
            criteria.FieldsToInclude.Add(Field_LastName);
            criteria.FieldsToInclude.Add(Field_FirstName);
            criteria.FieldsToInclude.Add(Field_Company);
            criteria.FieldsToInclude.Add(Field_Address1);
            criteria.FieldsToInclude.Add(Field_Address2);
            criteria.FieldsToInclude.Add(Field_City);
            criteria.FieldsToInclude.Add(Field_State);
            criteria.FieldsToInclude.Add(Field_Zip);
            criteria.FieldsToInclude.Add(Field_TermsID);
            criteria.FieldsToInclude.Add(Field_VendorAccount);
            criteria.FieldsToInclude.Add(Field_DiscountPercent);
            criteria.FieldsToInclude.Add(Field_WebURL);
            criteria.FieldsToInclude.Add(Field_Print1099);
            criteria.FieldsToInclude.Add(Field_TaxIdentificationNumber);
            criteria.FieldsToInclude.Add(Field_DefaultAccountID);
            criteria.FieldsToInclude.Add(Field_DateAdded);
            criteria.FieldsToInclude.Add(Field_DateModified);
            criteria.FieldsToInclude.Add(Field_ModifiedByUserID);
            criteria.FieldsToInclude.Add(Field_QboID);
            criteria.FieldsToInclude.Add(Field_ImageUrl);
            criteria.FieldsToInclude.Add(Field_ImageUrlSmall);
            criteria.FieldsToInclude.Add(Field_ExtID);
            criteria.FieldsToInclude.Add(Field_PrimaryPhone);
            criteria.FieldsToInclude.Add(Field_PrimaryEmail);
            criteria.FieldsToInclude.Add(Field_Partner);
        }
    }
}
