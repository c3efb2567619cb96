/*
 * Carries one customer's primary check and card payment details, keyed by EntityID, as a row of
 * the CustomerPrimaryPaymentInfo table. Each property setter stores the value in its backing field
 * and then passes the matching Field_ constant to the base class's NotifyPropertyChanged, so the
 * constants serve as both column names and change-notification keys. AddFieldsToCriteria feeds the
 * same constants into a list query's field list. A new column therefore needs a constant, a
 * property and a line in that method before it is selected.
 */
namespace Models
{
	using System;
	using System.ComponentModel.DataAnnotations;
	using System.Runtime.Serialization;

	public class CustomerPrimaryPaymentInfoModel : ModelBase
	{
		/// <summary>
		/// Table_Name is not added by AddFieldsToCriteria; that method adds only the Field_
		/// constants.
		/// </summary>
		public const string Table_Name = "CustomerPrimaryPaymentInfo";
		public const string Field_EntityID = "EntityID";
		public const string Field_PrimaryCheckName = "PrimaryCheckName";
		public const string Field_PrimaryCardHash = "PrimaryCardHash";
		public const string Field_PrimaryCardRef = "PrimaryCardRef";
		public const string Field_PrimaryCardMaskedNum = "PrimaryCardMaskedNum";
		public const string Field_PrimaryCardExpireMonth = "PrimaryCardExpireMonth";
		public const string Field_PrimaryCardExpireYear = "PrimaryCardExpireYear";
		public const string Field_PrimaryCheckVaultID = "PrimaryCheckVaultID";
		public const string Field_PrimaryCheckMethod = "PrimaryCheckMethod";
		public const string Field_PrimaryCardMethod = "PrimaryCardMethod";
		public const string Field_BillEntityID = "BillEntityID";
		public const string Field_FullName = "FullName";
		public const string Field_PaymentGateway = "PaymentGateway";
		public const string Field_PrimaryCardZipCode = "PrimaryCardZipCode";

		/// <summary>
		/// These lengths repeat the numbers written into the StringLength attributes below.
		/// Attribute arguments are literals, so a change to a column width has to be made in both
		/// places.
		/// </summary>
		public const int Length_PrimaryCheckName = 60;
		public const int Length_PrimaryCardHash = 60;
		public const int Length_PrimaryCardRef = 50;
		public const int Length_PrimaryCardMaskedNum = 50;
		public const int Length_PrimaryCheckVaultID = 36;
		public const int Length_FullName = 255;
		public const int Length_PrimaryCardZipCode = 13;

		/// <summary>
		/// Backing fields start at their defaults until a setter assigns them: null strings,
		/// Guid.Empty, zero ints and the enum's zero value.
		/// </summary>
		private System.Guid _EntityID;
		private string _PrimaryCheckName;
		private string _PrimaryCardHash;
		private string _PrimaryCardRef;
		private string _PrimaryCardMaskedNum;
		private int _PrimaryCardExpireMonth;
		private int _PrimaryCardExpireYear;
		private string _PrimaryCheckVaultID;
		private System.Guid _PrimaryCheckMethod;
		private System.Guid _PrimaryCardMethod;
		private System.Guid _BillEntityID;
		private string _FullName;
		private PropertiesSystemModel.ePaymentGateway _PaymentGateway;
		private string _PrimaryCardZipCode;

		/// <summary>
		/// IsRequired asks the data contract serializer to demand this member when reading. Because
		/// EmitDefaultValue is left at its default, the member is written even when it is
		/// Guid.Empty.
		/// </summary>
		[DataMember(IsRequired = true)]
		public System.Guid EntityID
		{
			get
			{
				return this._EntityID;
			}
			set
			{
				// The field is written before the notification, so any listener that reads
				// EntityID already sees the new value.
				this._EntityID = value;
				base.NotifyPropertyChanged(Field_EntityID);
			}
		}
		/// <summary>
		/// StringLength is checked only when validation runs; the setter itself stores a longer
		/// string unchanged.
		/// </summary>
		[StringLength(60)]
		[DataMember(EmitDefaultValue = false)]
		public string PrimaryCheckName
		{
			get
			{
				return this._PrimaryCheckName;
			}
			set
			{
				this._PrimaryCheckName = value;
				base.NotifyPropertyChanged(Field_PrimaryCheckName);
			}
		}
		[StringLength(60)]
		[DataMember(EmitDefaultValue = false)]
		public string PrimaryCardHash
		{
			get
			{
				return this._PrimaryCardHash;
			}
			set
			{
				this._PrimaryCardHash = value;
				base.NotifyPropertyChanged(Field_PrimaryCardHash);
			}
		}
		[StringLength(50)]
		[DataMember(EmitDefaultValue = false)]
		public string PrimaryCardRef
		{
			get
			{
				return this._PrimaryCardRef;
			}
			set
			{
				this._PrimaryCardRef = value;
				base.NotifyPropertyChanged(Field_PrimaryCardRef);
			}
		}
		[StringLength(50)]
		[DataMember(EmitDefaultValue = false)]
		public string PrimaryCardMaskedNum
		{
			get
			{
				return this._PrimaryCardMaskedNum;
			}
			set
			{
				this._PrimaryCardMaskedNum = value;
				base.NotifyPropertyChanged(Field_PrimaryCardMaskedNum);
			}
		}
		/// <summary>
		/// No range check applies, so any int is kept. With EmitDefaultValue false, a month of 0 is
		/// left out of the serialized output rather than written.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public int PrimaryCardExpireMonth
		{
			get
			{
				return this._PrimaryCardExpireMonth;
			}
			set
			{
				this._PrimaryCardExpireMonth = value;
				base.NotifyPropertyChanged(Field_PrimaryCardExpireMonth);
			}
		}
		[DataMember(EmitDefaultValue = false)]
		public int PrimaryCardExpireYear
		{
			get
			{
				return this._PrimaryCardExpireYear;
			}
			set
			{
				this._PrimaryCardExpireYear = value;
				base.NotifyPropertyChanged(Field_PrimaryCardExpireYear);
			}
		}
		[StringLength(36)]
		[DataMember(EmitDefaultValue = false)]
		public string PrimaryCheckVaultID
		{
			get
			{
				return this._PrimaryCheckVaultID;
			}
			set
			{
				this._PrimaryCheckVaultID = value;
				base.NotifyPropertyChanged(Field_PrimaryCheckVaultID);
			}
		}
		/// <summary>
		/// A Guid.Empty method id counts as a default value and is omitted when serialized, as with
		/// PrimaryCardMethod and BillEntityID.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public System.Guid PrimaryCheckMethod
		{
			get
			{
				return this._PrimaryCheckMethod;
			}
			set
			{
				this._PrimaryCheckMethod = value;
				base.NotifyPropertyChanged(Field_PrimaryCheckMethod);
			}
		}
		[DataMember(EmitDefaultValue = false)]
		public System.Guid PrimaryCardMethod
		{
			get
			{
				return this._PrimaryCardMethod;
			}
			set
			{
				this._PrimaryCardMethod = value;
				base.NotifyPropertyChanged(Field_PrimaryCardMethod);
			}
		}
		[DataMember(EmitDefaultValue = false)]
		public System.Guid BillEntityID
		{
			get
			{
				return this._BillEntityID;
			}
			set
			{
				this._BillEntityID = value;
				base.NotifyPropertyChanged(Field_BillEntityID);
			}
		}
		[StringLength(255)]
		[DataMember(EmitDefaultValue = false)]
		public string FullName
		{
			get
			{
				return this._FullName;
			}
			set
			{
				this._FullName = value;
				base.NotifyPropertyChanged(Field_FullName);
			}
		}
		/// <summary>
		/// With EmitDefaultValue false, whichever ePaymentGateway member has the value 0 is not
		/// written during serialization.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public PropertiesSystemModel.ePaymentGateway PaymentGateway
		{
			get
			{
				return this._PaymentGateway;
			}
			set
			{
				this._PaymentGateway = value;
				base.NotifyPropertyChanged(Field_PaymentGateway);
			}
		}
		[StringLength(13)]
		[DataMember(EmitDefaultValue = false)]
		public string PrimaryCardZipCode
		{
			get
			{
				return this._PrimaryCardZipCode;
			}
			set
			{
				this._PrimaryCardZipCode = value;
				base.NotifyPropertyChanged(Field_PrimaryCardZipCode);
			}
		}
		/// <summary>
		/// Adds all fourteen Field_ names to criteria.FieldsToInclude in declaration order. A null
		/// criteria throws NullReferenceException on the first line, and the method does not check
		/// whether the names are already present.
		/// </summary>
		public static void AddFieldsToCriteria(SQLControllerListCriteriaModel criteria)
		{
			criteria.FieldsToInclude.Add(CustomerPrimaryPaymentInfoModel.Field_EntityID);
			criteria.FieldsToInclude.Add(CustomerPrimaryPaymentInfoModel.Field_PrimaryCheckName);
			criteria.FieldsToInclude.Add(CustomerPrimaryPaymentInfoModel.Field_PrimaryCardHash);
			criteria.FieldsToInclude.Add(CustomerPrimaryPaymentInfoModel.Field_PrimaryCardRef);
			criteria.FieldsToInclude.Add(CustomerPrimaryPaymentInfoModel.Field_PrimaryCardMaskedNum);
			criteria.FieldsToInclude.Add(CustomerPrimaryPaymentInfoModel.Field_PrimaryCardExpireMonth);
			criteria.FieldsToInclude.Add(CustomerPrimaryPaymentInfoModel.Field_PrimaryCardExpireYear);
			criteria.FieldsToInclude.Add(CustomerPrimaryPaymentInfoModel.Field_PrimaryCheckVaultID);
			criteria.FieldsToInclude.Add(CustomerPrimaryPaymentInfoModel.Field_PrimaryCheckMethod);
			criteria.FieldsToInclude.Add(CustomerPrimaryPaymentInfoModel.Field_PrimaryCardMethod);
			criteria.FieldsToInclude.Add(CustomerPrimaryPaymentInfoModel.Field_BillEntityID);
			criteria.FieldsToInclude.Add(CustomerPrimaryPaymentInfoModel.Field_FullName);
			criteria.FieldsToInclude.Add(CustomerPrimaryPaymentInfoModel.Field_PaymentGateway);
			criteria.FieldsToInclude.Add(CustomerPrimaryPaymentInfoModel.Field_PrimaryCardZipCode);
		}
	}
}
