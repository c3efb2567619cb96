/*
 * Maps one row of NameEntityContactLookup, which pairs a contact's ID, index, name and phone with
 * its owning entity's name, address, ID and type, plus an Active flag. Every property follows one
 * pattern: a private backing field, a getter, and a setter that stores the value and then calls
 * NotifyPropertyChanged with the matching Field_ constant. AddFieldsToCriteria puts all thirteen
 * column constants on a criteria object, so a select returns every column this class can hold.
 */
using System;
using System.Runtime.Serialization;

namespace Models
{
    /// <summary>
    /// NameEntityContactLookupModel represents the ORM for the NameEntityContactLookup table
    /// </summary>
    public class NameEntityContactLookupModel : ModelBase
    {
        #region Public Constants
        public const string Table_Name = "NameEntityContactLookup";
        public const string Field_ContactID = "ContactID";
        public const string Field_ContactIndex = "ContactIndex";
        public const string Field_ContactName = "ContactName";
        public const string Field_Phone = "Phone";
        public const string Field_EntityName = "EntityName";
        public const string Field_Address1 = "Address1";
        public const string Field_Address2 = "Address2";
        public const string Field_City = "City";
        public const string Field_State = "State";
        public const string Field_Zip = "Zip";
        public const string Field_EntityID = "EntityID";
        public const string Field_EntityType = "EntityType";
        public const string Field_Active = "Active";
        #endregion

        #region Public Length Constants
        /// <summary>
        /// Each Length_ constant repeats the literal in the StringLength attribute on the
        /// same-named property, from ContactName at 60 down to Zip at 13. Because they are separate
        /// literals, a width change has to be made in both places.
        /// </summary>
        public const int Length_ContactName = 60;
        public const int Length_Phone = 20;
        public const int Length_EntityName = 80;
        public const int Length_Address1 = 41;
        public const int Length_Address2 = 41;
        public const int Length_City = 31;
        public const int Length_State = 21;
        public const int Length_Zip = 13;
        #endregion

        #region Property Variables
        private Guid _ContactID;
        /// <summary>
        /// A short holds -32768 to 32767; a wider integer cast into it wraps silently in an
        /// unchecked context, so for example 40000 becomes -25536.
        /// </summary>
        private short _ContactIndex;
        private string _ContactName;
        private string _Phone;
        private string _EntityName;
        private string _Address1;
        private string _Address2;
        private string _City;
        private string _State;
        private string _Zip;
        private Guid _EntityID;
        /// <summary>
        /// Typed with NameEntityModel's enum, so the allowed entity kinds are defined there rather
        /// than here.
        /// </summary>
        private NameEntityModel.eNameEntityType _EntityType;
        /// <summary>
        /// The initializer makes a newly constructed lookup active by default. Deserializers that
        /// skip constructors and initializers, such as DataContractSerializer, leave it false
        /// unless Active is in the payload.
        /// </summary>
        private bool _Active = true;
        #endregion

        #region Public Properties
        /// <summary>
        /// IsRequired makes data-contract deserialization fail when ContactID is absent; Guid.Empty
        /// still counts as present.
        /// </summary>
        [DataMember(IsRequired = true)]
        public Guid ContactID
        {
            get => _ContactID;
            set { _ContactID = value; NotifyPropertyChanged(Field_ContactID); }
        }

        /// <summary>
        /// EmitDefaultValue false drops ContactIndex when it is 0, so a receiver cannot tell index
        /// 0 from a missing index; both read back as 0.
        /// </summary>
        [DataMember( EmitDefaultValue = false )]
        public short ContactIndex
        {
            get => _ContactIndex;
            set { _ContactIndex = value; NotifyPropertyChanged(Field_ContactIndex); }
        }

        [DataMember( EmitDefaultValue = false )]
        [StringLength(60)]
        public string ContactName
        {
            get => _ContactName;
            set { _ContactName = value; NotifyPropertyChanged(Field_ContactName); }
        }

        [DataMember( EmitDefaultValue = false )]
        [StringLength(20)]
        public string Phone
        {
            get => _Phone;
            set { _Phone = value; NotifyPropertyChanged(Field_Phone); }
        }

        [DataMember( EmitDefaultValue = false )]
        [StringLength(80)]
        public string EntityName
        {
            get => _EntityName;
            set { _EntityName = value; NotifyPropertyChanged(Field_EntityName); }
        }

        [DataMember( EmitDefaultValue = false )]
        [StringLength(41)]
        public string Address1
        {
            get => _Address1;
            set { _Address1 = value; NotifyPropertyChanged(Field_Address1); }
        }

        [DataMember( EmitDefaultValue = false )]
        [StringLength(41)]
        public string Address2
        {
            get => _Address2;
            set { _Address2 = value; NotifyPropertyChanged(Field_Address2); }
        }

        [DataMember( EmitDefaultValue = false )]
        [StringLength(31)]
        public string City
        {
            get => _City;
            set { _City = value; NotifyPropertyChanged(Field_City); }
        }

        [DataMember( EmitDefaultValue = false )]
        [StringLength(21)]
        public string State
        {
            get => _State;
            set { _State = value; NotifyPropertyChanged(Field_State); }
        }

        [DataMember( EmitDefaultValue = false )]
        [StringLength(13)]
        public string Zip
        {
            get => _Zip;
            set { _Zip = value; NotifyPropertyChanged(Field_Zip); }
        }

        [DataMember( EmitDefaultValue = false )]
        public Guid EntityID
        {
            get => _EntityID;
            set { _EntityID = value; NotifyPropertyChanged(Field_EntityID); }
        }

        /// <summary>
        /// An EntityType equal to the enum's zero value is not emitted and reads back as that same
        /// zero value.
        /// </summary>
        [DataMember( EmitDefaultValue = false )]
        public NameEntityModel.eNameEntityType EntityType
        {
            get => _EntityType;
            set { _EntityType = value; NotifyPropertyChanged(Field_EntityType); }
        }

        /// <summary>
        /// Since false is bool's default, Active = false is omitted when serialized. For example,
        /// an inactive contact's payload has no Active member, and a constructor-skipping
        /// deserializer then yields false; true is always written.
        /// </summary>
        [DataMember( EmitDefaultValue = false )]
        public bool Active { get => _Active; set { _Active = value; NotifyPropertyChanged(Field_Active); } }
        #endregion

        #region Overloaded Methods

        /// <summary>
        /// AddFieldsToCriteria adds the model's fields to the
        /// criteria that is provided. This method is primarily used in the filtering
        /// of the Select statement.
        /// </summary>
        /// <param name="criteria"></param>
        public static void AddFieldsToCriteria(SQLControllerListCriteriaModel criteria)
        {
            // Names are added in property-declaration order. A null criteria throws
            // NullReferenceException before the first Add.
            criteria.FieldsToInclude.Add(Field_ContactID);
            criteria.FieldsToInclude.Add(Field_ContactIndex);
            criteria.FieldsToInclude.Add(Field_ContactName);
            criteria.FieldsToInclude.Add(Field_Phone);
            criteria.FieldsToInclude.Add(Field_EntityName);
            criteria.FieldsToInclude.Add(Field_Address1);
            criteria.FieldsToInclude.Add(Field_Address2);
            criteria.FieldsToInclude.Add(Field_City);
            criteria.FieldsToInclude.Add(Field_State);
            criteria.FieldsToInclude.Add(Field_Zip);
            criteria.FieldsToInclude.Add(Field_EntityID);
            criteria.FieldsToInclude.Add(Field_EntityType);
            criteria.FieldsToInclude.Add(Field_Active);
        }
        #endregion
    }

}
