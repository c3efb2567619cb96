/*
 * Maps one row of NameEntityContactList: a contact's ID, index, name, phone, email, salutation,
 * job title, flags and full name, along with the ID, type and name of the entity it belongs to.
 * The constructor marks each instance built with new as eOperationState.New. Each data property's
 * setter stores into its private field and then calls NotifyPropertyChanged. OperationState is an
 * auto-property that raises no notification and is not among the fourteen columns
 * AddFieldsToCriteria adds for a select.
 */
using System;
using System.Runtime.Serialization;
using Models;

namespace Models
{
    /// <summary>
    /// NameEntityContactModel represents the ORM for the NameEntityContactList table
    /// </summary>
    public class NameEntityContactModel : ModelBase
    {
        #region Public Constants
        public const string Table_Name = "NameEntityContactList";
        public const string Field_EntityID = "EntityID";
        public const string Field_ContactID = "ContactID";
        public const string Field_ContactIndex = "ContactIndex";
        public const string Field_Name = "Name";
        public const string Field_Phone = "Phone";
        public const string Field_Email = "Email";
        public const string Field_Salutation = "Salutation";
        public const string Field_JobTitle = "Job Title";
        public const string Field_EntityType = "EntityType";
        public const string Field_EntityName = "EntityName";
        public const string Field_EmailName = "EmailName";
        public const string Field_DisableCallRecording = "DisableCallRecording";
        public const string Field_Active = "Active";
        public const string Field_Fullname = "Fullname";
        #endregion

        #region Public Length Constants
        /// <summary>
        /// Each Length_ constant repeats the literal in the StringLength attribute on the
        /// same-named property, for example Email at 100 and Fullname at 80. They are separate
        /// literals, so a width change must be made in both.
        /// </summary>
        public const int Length_Name = 60;
        public const int Length_Phone = 20;
        public const int Length_Email = 100;
        public const int Length_Salutation = 40;
        public const int Length_JobTitle = 30;
        public const int Length_EntityName = 80;
        public const int Length_EmailName = 60;
        public const int Length_Fullname = 80;
        #endregion

        #region Property Variables
        private Guid _EntityID;
        private Guid _ContactID;
        /// <summary>
        /// A short holds -32768 to 32767; a wider integer cast into it wraps silently in an
        /// unchecked context.
        /// </summary>
        private short _ContactIndex;
        private string _Name;
        private string _Phone;
        private string _Email;
        private string _Salutation;
        private string _JobTitle;
        private NameEntityModel.eNameEntityType _EntityType;
        private string _EntityName;
        private string _EmailName;
        /// <summary>
        /// Defaults to false; with EmitDefaultValue false on its property, only a true value is
        /// written when serialized.
        /// </summary>
        private bool _DisableCallRecording;
        private string _Fullname;
        /// <summary>
        /// The initializer makes a new contact active by default, but only when a constructor or
        /// initializer actually runs.
        /// </summary>
        private bool _Active = true;
        #endregion

        #region Construction and Initialization
        /// <summary>
        /// Runs only for instances created with new. A constructor-skipping deserializer such as
        /// DataContractSerializer leaves OperationState at the enum's zero value unless the payload
        /// carries it.
        /// </summary>
        public NameEntityContactModel()
        {
            // Initialize to standard new since we know
            // this is used to insert / update contact.
            OperationState = eOperationState.New;
        }

        #endregion

        #region Public Properties
        /// <summary>
        /// An auto-property, so assignments raise no NotifyPropertyChanged. It is not added by
        /// AddFieldsToCriteria, so it is serialized with the object but is not a selected column.
        /// </summary>
        [DataMember( EmitDefaultValue = false )]
        public eOperationState OperationState { get; set; }


        [DataMember( EmitDefaultValue = false )]
        public Guid EntityID { get => _EntityID; set { _EntityID = value; NotifyPropertyChanged(Field_EntityID); } }

        /// <summary>
        /// IsRequired makes data-contract deserialization fail when ContactID is absent; Guid.Empty
        /// still counts as present.
        /// </summary>
        [DataMember(IsRequired = true)]
        public Guid ContactID { get => _ContactID; set { _ContactID = value; NotifyPropertyChanged(Field_ContactID); } }

        [DataMember( EmitDefaultValue = false )]
        public short ContactIndex
        {
            get => _ContactIndex;
            set { _ContactIndex = value; NotifyPropertyChanged(Field_ContactIndex); }
        }

        [DataMember( EmitDefaultValue = false )]
        [StringLength(60)]
        public string Name { get => _Name; set { _Name = value; NotifyPropertyChanged(Field_Name); } }

        [DataMember( EmitDefaultValue = false )]
        [StringLength(20)]
        public string Phone { get => _Phone; set { _Phone = value; NotifyPropertyChanged(Field_Phone); } }

        [DataMember( EmitDefaultValue = false )]
        [StringLength(100)]
        public string Email { get => _Email; set { _Email = value; NotifyPropertyChanged(Field_Email); } }

        [DataMember( EmitDefaultValue = false )]
        [StringLength(40)]
        public string Salutation
        {
            get => _Salutation;
            set { _Salutation = value; NotifyPropertyChanged(Field_Salutation); }
        }

        [DataMember( EmitDefaultValue = false )]
        [StringLength(30)]
        public string JobTitle { get => _JobTitle; set { _JobTitle = value; NotifyPropertyChanged("JobTitle"); } }

        [DataMember( EmitDefaultValue = false )]
        public NameEntityModel.eNameEntityType EntityType
        {
            get => _EntityType;
            set { _EntityType = value; NotifyPropertyChanged(Field_EntityType); }
        }

        [DataMember( EmitDefaultValue = false )]
        [StringLength(80)]
        public string EntityName
        {
            get => _EntityName;
            set { _EntityName = value; NotifyPropertyChanged(Field_EntityName); }
        }

        [DataMember( EmitDefaultValue = false )]
        [StringLength(60)]
        public string EmailName
        {
            get => _EmailName;
            set { _EmailName = value; NotifyPropertyChanged(Field_EmailName); }
        }

        [DataMember( EmitDefaultValue = false )]
        public bool DisableCallRecording
        {
            get => _DisableCallRecording;
            set { _DisableCallRecording = value; NotifyPropertyChanged(Field_DisableCallRecording); }
        }

        /// <summary>
        /// Because false is bool's default, Active = false is omitted on serialization and reads
        /// back as false from a constructor-skipping deserializer. Active = true is always written.
        /// </summary>
        [DataMember( EmitDefaultValue = false )]
        public bool Active { get => _Active; set { _Active = value; NotifyPropertyChanged(Field_Active); } }

        [DataMember( EmitDefaultValue = false )]
        [StringLength( 80 )]
        public string Fullname { get => _Fullname; set { _Fullname = value; NotifyPropertyChanged(Field_Fullname); } }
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
            // NullReferenceException here, before anything is added.
            criteria.FieldsToInclude.Add(Field_EntityID);
            criteria.FieldsToInclude.Add(Field_ContactID);
            criteria.FieldsToInclude.Add(Field_ContactIndex);
            criteria.FieldsToInclude.Add(Field_Name);
            criteria.FieldsToInclude.Add(Field_Phone);
            criteria.FieldsToInclude.Add(Field_Email);
            criteria.FieldsToInclude.Add(Field_Salutation);
            criteria.FieldsToInclude.Add(Field_JobTitle);
            criteria.FieldsToInclude.Add(Field_EntityType);
            criteria.FieldsToInclude.Add(Field_EntityName);
            criteria.FieldsToInclude.Add(Field_EmailName);
            criteria.FieldsToInclude.Add(Field_DisableCallRecording);
            criteria.FieldsToInclude.Add(Field_Active);
            criteria.FieldsToInclude.Add(Field_Fullname);
        }
        #endregion
    }

}
