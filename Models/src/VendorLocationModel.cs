/*
 * Models a vendor location as a name entity that points to a parent entity through ParentEntityID
 * and is stored in the VendorLocationList table. The constructor fixes the entity type as
 * VendorLocation. The Field_ constants name the table's columns, and AddFieldsToCriteria adds all
 * fifteen of them to a list query's FieldsToInclude.
 */
using System;
using System.Runtime.Serialization;

namespace Models
{
    public class VendorLocationModel : NameEntityModel
    {
        public const string Table_Name = "VendorLocationList";

        /// <summary>
        /// Column names, spaces included, must match the table exactly. EntityID and ParentEntityID
        /// are the only ones naming Guid keys that this class is shown to have.
        /// </summary>
        public const string Field_EntityID = "EntityID";
        public const string Field_ParentEntityID = "ParentEntityID";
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
        public const string Field_QboID = "QboID";
        public const string Field_ImageUrl = "ImageUrl";
        public const string Field_ImageUrlSmall = "ImageUrlSmall";

        /// <summary>
        /// Maximum column lengths. No attribute in this class applies them, so nothing here stops a
        /// longer value from being set.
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
        public const int Length_QboID = 255;
        public const int Length_ImageUrl = 255;
        public const int Length_ImageUrlSmall = 255;

        public VendorLocationModel()
        {
            // Each new instance gets EntityType set to VendorLocation, which separates it from
            // other NameEntityModel kinds such as the Vendor set in VendorModel.
            EntityType = eNameEntityType.VendorLocation;
        }

        /// <summary>
        /// IsRequired = true means that, under a data contract serializer, ParentEntityID is always
        /// written, even as Guid.Empty, and input lacking it is rejected.
        /// </summary>
        [DataMember(IsRequired = true)]
        public Guid ParentEntityID { get; set; }

        /// <summary>
        /// Appends the fifteen column names with ParentEntityID right after EntityID, adding to
        /// what FieldsToInclude already holds. criteria must not be null.
        /// </summary>
        public static void AddFieldsToCriteria(SQLControllerListCriteriaModel criteria)
        {
            criteria.FieldsToInclude.Add(Field_EntityID);
            criteria.FieldsToInclude.Add(Field_ParentEntityID);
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
            criteria.FieldsToInclude.Add(Field_QboID);
            criteria.FieldsToInclude.Add(Field_ImageUrl);
            criteria.FieldsToInclude.Add(Field_ImageUrlSmall);
        }
    }
}
