/*
 * Holds one vendor's partner-integration settings as a bindable record. Each setter stores its
 * value and then calls NotifyPropertyChanged with the matching Field_ constant, so one constant
 * names both the property change and the column. The API key and password are kept in CipherData
 * fields and reach callers as strings through explicit conversions. AddFieldsToCriteria lists the
 * same Field_ constants so that a criteria object requests every column.
 */
using CyveDor.Security.Models;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Models
{
    public class VendorPartnerModel : ModelBase
    {
        public const string Table_Name = "VendorPartnerList";

        /// <summary>
        /// These names are passed to NotifyPropertyChanged and to FieldsToInclude, so renaming one
        /// changes both the notification name and the requested column.
        /// </summary>
        public const string Field_EntityID = "EntityID";
        public const string Field_Name = "Name";
        public const string Field_Partner = "Partner";
        public const string Field_PartnerAPIKey = "PartnerAPIKey";
        public const string Field_PartnerAPIUser = "PartnerAPIUser";
        public const string Field_PartnerAPIPassword = "PartnerAPIPassword";
        public const string Field_DefaultSendOption = "DefaultSendOption";
        public const string Field_PartnerAPICustomerID = "PartnerAPICustomerID";
        public const string Field_PartnerAPIWarehouseID = "PartnerAPIWarehouseID";
        public const string Field_PartnerAPICCEmail = "PartnerAPICCEmail";

        /// <summary>
        /// These are the values used by the StringLength attributes below; the setters themselves
        /// never check length.
        /// </summary>
        public const int Length_Name = 80;
        public const int Length_PartnerAPIKey = 2000;
        public const int Length_PartnerAPIUser = 50;
        public const int Length_PartnerAPIPassword = 2000;
        public const int Length_PartnerAPICustomerID = 100;
        public const int Length_PartnerAPIWarehouseID = 100;
        public const int Length_PartnerAPICCEmail = 100;

        /// <summary>
        /// None is 0, and the later members take 1 and 2 implicitly, so inserting a member shifts
        /// the values of those after it.
        /// </summary>
        public enum eVendorPartnerID
        {
            None = 0,
            APR,
            Mingledorffs
        }

        /// <summary>
        /// AllAtOnce is 0, the default, so EmitDefaultValue = false on DefaultSendOption leaves it
        /// out of serialized output; it reads back as AllAtOnce.
        /// </summary>
        public enum eSendOption
        {
            AllAtOnce = 0,
            AsAvailable,
            ShipWhenSpecified
        }

        /// <summary>
        /// These three flags raise no change notification, have no DataMember attribute, and are
        /// not set anywhere in this class.
        /// </summary>
        public bool Modified { get; set; }

        public bool IsPasswordModified { get; set; }

        public bool HasPassword { get; set; }

        #region EntityID
        private Guid _EntityID;
        /// <summary>
        /// IsRequired makes data-contract deserialization fail when EntityID is absent; Guid.Empty
        /// is still written out.
        /// </summary>
        [DataMember(IsRequired = true)]
        public Guid EntityID { get { return _EntityID; } set { _EntityID = value; NotifyPropertyChanged(Field_EntityID); } }
        #endregion EntityID

        #region Name
        private string _Name;
        /// <summary>
        /// StringLength only takes effect when validation runs, so a longer Name is stored by the
        /// setter until then.
        /// </summary>
        [StringLength(Length_Name)]
        [DataMember(EmitDefaultValue = false)]
        public string Name { get { return _Name; } set { _Name = value; NotifyPropertyChanged(Field_Name); } }
        #endregion Name

        #region Partner
        private eVendorPartnerID _Partner;
        /// <summary>
        /// With EmitDefaultValue = false, a Partner of None (0) is omitted when serialized.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public eVendorPartnerID Partner { get { return _Partner; } set { _Partner = value; NotifyPropertyChanged(Field_Partner); } }
        #endregion Partner

        #region PartnerAPIKey
        /// <summary>
        /// The string property converts to and from this CipherData field through explicit casts,
        /// and every set replaces the stored instance.
        /// </summary>
        private CipherData _PartnerAPIKey;
        [StringLength(Length_PartnerAPIKey)]
        [SensitiveData(SecurityOperations.Encrypt | SecurityOperations.Decrypt)]
        [DataMember(EmitDefaultValue = false)]
        public string PartnerAPIKey { get { return (string)_PartnerAPIKey; } set { _PartnerAPIKey = (CipherData)value; NotifyPropertyChanged(Field_PartnerAPIKey); } }
        /// <summary>
        /// This read-only view returns the backing field itself and is excluded from serialization;
        /// it carries the Hash flag, while the string form carries Encrypt and Decrypt.
        /// </summary>
        [SensitiveData(SecurityOperations.Hash)]
        [IgnoreDataMember]
        public CipherData PartnerAPIKeyCipher { get => _PartnerAPIKey; }
        #endregion PartnerAPIKey

        #region PartnerAPIUser
        private string _PartnerAPIUser;
        [StringLength(Length_PartnerAPIUser)]
        [DataMember(EmitDefaultValue = false)]
        public string PartnerAPIUser { get { return _PartnerAPIUser; } set { _PartnerAPIUser = value; NotifyPropertyChanged(Field_PartnerAPIUser); } }
        #endregion PartnerAPIUser

        #region PartnerAPIPassword
        /// <summary>
        /// Follows the same pattern as PartnerAPIKey: a CipherData field behind a string property
        /// and a read-only cipher view.
        /// </summary>
        private CipherData _PartnerAPIPassword;
        [StringLength(Length_PartnerAPIPassword)]
        [SensitiveData(SecurityOperations.Encrypt | SecurityOperations.Decrypt)]
        [DataMember(EmitDefaultValue = false)]
        public string PartnerAPIPassword { get { return (string)_PartnerAPIPassword; } set { _PartnerAPIPassword = (CipherData)value; NotifyPropertyChanged(Field_PartnerAPIPassword); } }
        [SensitiveData(SecurityOperations.Hash)]
        [IgnoreDataMember]
        public CipherData PartnerAPIPasswordCipher { get => _PartnerAPIPassword; }
        #endregion PartnerAPIPassword

        #region DefaultSendOption
        private eSendOption _DefaultSendOption;
        [DataMember(EmitDefaultValue = false)]
        public eSendOption DefaultSendOption { get { return _DefaultSendOption; } set { _DefaultSendOption = value; NotifyPropertyChanged(Field_DefaultSendOption); } }
        #endregion DefaultSendOption

        #region PartnerAPICustomerID
        private string _PartnerAPICustomerID;
        [StringLength(Length_PartnerAPICustomerID)]
        [DataMember(EmitDefaultValue = false)]
        public string PartnerAPICustomerID { get { return _PartnerAPICustomerID; } set { _PartnerAPICustomerID = value; NotifyPropertyChanged(Field_PartnerAPICustomerID); } }
        #endregion PartnerAPICustomerID

        #region PartnerAPIWarehouseID
        private string _PartnerAPIWarehouseID;
        [StringLength(Length_PartnerAPIWarehouseID)]
        [DataMember(EmitDefaultValue = false)]
        public string PartnerAPIWarehouseID { get { return _PartnerAPIWarehouseID; } set { _PartnerAPIWarehouseID = value; NotifyPropertyChanged(Field_PartnerAPIWarehouseID); } }
        #endregion PartnerAPIWarehouseID

        #region PartnerAPICCEmail
        private string _PartnerAPICCEmail;
        [StringLength(Length_PartnerAPICCEmail)]
        [DataMember(EmitDefaultValue = false)]
        public string PartnerAPICCEmail { get { return _PartnerAPICCEmail; } set { _PartnerAPICCEmail = value; NotifyPropertyChanged(Field_PartnerAPICCEmail); } }
        #endregion PartnerAPICCEmail

        /// <summary>
        /// Appends all ten Field_ names in declaration order and keeps entries already in
        /// FieldsToInclude; a null criteria throws NullReferenceException.
        /// </summary>
        public static void AddFieldsToCriteria(SQLControllerListCriteriaModel criteria)
        {
            criteria.FieldsToInclude.Add(Field_EntityID);
            criteria.FieldsToInclude.Add(Field_Name);
            criteria.FieldsToInclude.Add(Field_Partner);
            // The key and password columns are requested too, so the loaded rows include both
            // sensitive values.
            criteria.FieldsToInclude.Add(Field_PartnerAPIKey);
            criteria.FieldsToInclude.Add(Field_PartnerAPIUser);
            criteria.FieldsToInclude.Add(Field_PartnerAPIPassword);
            criteria.FieldsToInclude.Add(Field_DefaultSendOption);
            criteria.FieldsToInclude.Add(Field_PartnerAPICustomerID);
            criteria.FieldsToInclude.Add(Field_PartnerAPIWarehouseID);
            criteria.FieldsToInclude.Add(Field_PartnerAPICCEmail);
        }
    }
}
