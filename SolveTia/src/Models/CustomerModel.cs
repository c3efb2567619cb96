/*
 * Holds one customer record: name, billing address, phone, credit, pricing and account fields,
 * plus child lists of phones and locations. Every property setter stores its value and then calls
 * the base class's NotifyPropertyChanged, with no checks at assignment time. Checking waits for
 * Validate. Validate runs ValidateModel first, which checks required fields and then maximum
 * lengths and stops at the first failure. It then demands at least one location that is not marked
 * for deletion. BillingAddress and LocationAddress are read-only strings built on each read from
 * the name, Address and first location.
 */
using System.ComponentModel.DataAnnotations;
using SolveTia.Exceptions;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml.Serialization;

namespace SolveTia.Models
{

	/// <summary>
	/// Serializable applies to the runtime's formatter-based serialization; XmlSerializer instead
	/// follows the XmlIgnore and DefaultValue attributes on the properties below.
	/// </summary>
	[Serializable]
	public class CustomerModel : BaseModel
	{

		#region Constructors

		public CustomerModel()
		{
		}

		#endregion

		#region Public Enums

		/// <summary>
		/// PriceA is the first member and so has the value 0, which is what a new CustomerModel
		/// holds until PriceCode is set.
		/// </summary>
		public enum PriceCodeEnum
		{
			PriceA,
			PriceB,
			PriceC
		}

		#endregion

		#region Private Members

		private List<CustomerPhoneModel> _Phones = new List<CustomerPhoneModel>();
		/// <summary>
		/// Starts as an empty list, not null, because LocationAddress and Validate read it without
		/// a null check; assigning null through Locations makes both throw.
		/// </summary>
		private List<CustomerLocationModel> _Locations = new List<CustomerLocationModel>();
		/// <summary>
		/// Kept apart from the CreditRating string; nothing in this class keeps the two in step.
		/// </summary>
		private CreditRatingModel _CreditRatingObject;
		/// <summary>
		/// Starts true like _Active; the two are separate fields and nothing here copies one to the
		/// other.
		/// </summary>
		private bool _OriginalActive = true;
		private string _CustNo;
		/// <summary>
		/// Stored separately from _CustNo; ValidateModel checks only CustNo.
		/// </summary>
		private string _OriginalCustNo;
		private string _LastName;
		private string _FirstName;
		/// <summary>
		/// Created up front because BillingAddress and ValidateModel read Address members directly;
		/// a null Address makes both throw.
		/// </summary>
		private AddressModel _Address = new AddressModel();
		private string _Phone1;
		private string _Phone2;
		private string _CreditRating;
		private string _Terms;
		private PriceCodeEnum _PriceCode;
		private decimal _Discount;
		private decimal _LateCharge;
		private DateTime? _LastPaid;
		private bool _RequirePO;
		private string _AcctKey;
		private bool _Posted;
		private string _Phone3;
		private string _Phone4;
		private string _lblPhone1;
		private string _lblPhone2;
		private string _lblPhone3;
		private string _lblPhone4;
		private string _SortCode;
		private string _QuickBooksListID;
		private string _DefaultPriority;
		private string _SalesPerson;
		private bool _Active = true;
		private DateTime? _DateAdded;
		private DateTime? _DateModified;
		private string _FullName;
		private string _Website;

		#endregion

		#region Public Properties

		public List<CustomerPhoneModel> Phones
		{
			get => _Phones;
			set
			{
				_Phones = value;
				NotifyPropertyChanged();
			}
		}

		public CreditRatingModel CreditRatingObject
		{
			get => _CreditRatingObject;
			set
			{
				_CreditRatingObject = value;
				NotifyPropertyChanged();
			}
		}

		public bool OriginalActive
		{
			get => _OriginalActive;
			set
			{
				_OriginalActive = value;
				NotifyPropertyChanged();
			}
		}

		public List<CustomerLocationModel> Locations
		{
			get => _Locations;
			set
			{
				_Locations = value;
				NotifyPropertyChanged();
			}
		}

		/// <summary>
		/// Built fresh on each read: FirstName and a space only when FirstName is non-empty, then
		/// LastName, a newline and Address.FormattedAddress. For FirstName "Ann" and LastName "Lee"
		/// the first line is "Ann Lee"; with no FirstName it is just "Lee", with no leading space.
		/// FullName is not used.
		/// </summary>
		public string BillingAddress
		{
			get
			{
				StringBuilder sbBillingAddress = new StringBuilder();
				if (!string.IsNullOrEmpty(FirstName))
				{
					sbBillingAddress.Append(FirstName);
					sbBillingAddress.Append(" ");
				}
				sbBillingAddress.Append(LastName);
				sbBillingAddress.Append(Environment.NewLine);
				sbBillingAddress.Append(Address.FormattedAddress);
				return sbBillingAddress.ToString();
			}
		}

		/// <summary>
		/// Uses only Locations[0], even if that location is marked for deletion. It writes the
		/// location's Name, a newline from AppendLine, then its formatted address. With no
		/// locations it returns an empty string.
		/// </summary>
		public string LocationAddress
		{
			get
			{
				StringBuilder sbLocationAddress = new StringBuilder();
				if (Locations.Count > 0)
				{
					CustomerLocationModel location = Locations[0];
					sbLocationAddress.AppendLine(location.Name);
					sbLocationAddress.Append(location.Address.FormattedAddress);
				}
				return sbLocationAddress.ToString();
			}
		}

		/// <summary>
		/// Field checks run first, so a customer with a missing CustNo reports that before any
		/// location problem. Locations in the Delete state do not count: two locations both in the
		/// Delete state throw, while one in the Delete state plus one in any other state passes.
		/// </summary>
		public void Validate()
		{
			ValidateModel();

			if (Locations.Where(n => n.OperationState != OperationStateEnum.Delete).Count() == 0)
			{
				throw new RENBEDORValidationException("Customers must have at least 1 location");
			}
		}

		/// <summary>
		/// The StringLength limits on these properties match the hand-written checks in
		/// ValidateModel, which is what Validate actually enforces; a limit changed in one place
		/// must be changed in the other.
		/// </summary>
		[StringLength(7)]
		public string CustNo
		{
			get => _CustNo;
			set
			{
				_CustNo = value;
				NotifyPropertyChanged();
			}
		}

		public string OriginalCustNo
		{
			get => _OriginalCustNo;
			set
			{
				_OriginalCustNo = value;
				NotifyPropertyChanged();
			}
		}

		[StringLength(35)]
		public string LastName
		{
			get => _LastName;
			set
			{
				_LastName = value;
				NotifyPropertyChanged();
			}
		}

		[StringLength(20)]
		public string FirstName
		{
			get => _FirstName;
			set
			{
				_FirstName = value;
				NotifyPropertyChanged();
			}
		}

		/// <summary>
		/// XmlIgnore keeps Phone1 to Phone4 and the four labels out of XmlSerializer output, so
		/// they do not survive an XML round trip; the Phones list is not ignored.
		/// </summary>
		[StringLength(21)]
		[XmlIgnore]
		public string Phone1
		{
			get => _Phone1;
			set
			{
				_Phone1 = value;
				NotifyPropertyChanged();
			}
		}

		[StringLength(21)]
		[XmlIgnore]
		public string Phone2
		{
			get => _Phone2;
			set
			{
				_Phone2 = value;
				NotifyPropertyChanged();
			}
		}

		[StringLength(7)]
		public string CreditRating
		{
			get => _CreditRating;
			set
			{
				_CreditRating = value;
				NotifyPropertyChanged();
			}
		}

		[StringLength(31)]
		public string Terms
		{
			get => _Terms;
			set
			{
				_Terms = value;
				NotifyPropertyChanged();
			}
		}

		public PriceCodeEnum PriceCode
		{
			get => _PriceCode;
			set
			{
				_PriceCode = value;
				NotifyPropertyChanged();
			}
		}

		/// <summary>
		/// No range check applies to Discount or LateCharge; any decimal, negative or zero, passes
		/// Validate.
		/// </summary>
		public decimal Discount
		{
			get => _Discount;
			set
			{
				_Discount = value;
				NotifyPropertyChanged();
			}
		}

		public decimal LateCharge
		{
			get => _LateCharge;
			set
			{
				_LateCharge = value;
				NotifyPropertyChanged();
			}
		}

		public DateTime? LastPaid
		{
			get => _LastPaid;
			set
			{
				_LastPaid = value;
				NotifyPropertyChanged();
			}
		}

		public bool RequirePO
		{
			get => _RequirePO;
			set
			{
				_RequirePO = value;
				NotifyPropertyChanged();
			}
		}

		[StringLength(42)]
		public string AcctKey
		{
			get => _AcctKey;
			set
			{
				_AcctKey = value;
				NotifyPropertyChanged();
			}
		}

		public bool Posted
		{
			get => _Posted;
			set
			{
				_Posted = value;
				NotifyPropertyChanged();
			}
		}

		[StringLength(21)]
		[XmlIgnore]
		public string Phone3
		{
			get => _Phone3;
			set
			{
				_Phone3 = value;
				NotifyPropertyChanged();
			}
		}

		[StringLength(21)]
		[XmlIgnore]
		public string Phone4
		{
			get => _Phone4;
			set
			{
				_Phone4 = value;
				NotifyPropertyChanged();
			}
		}

		[StringLength(12)]
		[XmlIgnore]
		public string lblPhone1
		{
			get => _lblPhone1;
			set
			{
				_lblPhone1 = value;
				NotifyPropertyChanged();
			}
		}

		[StringLength(12)]
		[XmlIgnore]
		public string lblPhone2
		{
			get => _lblPhone2;
			set
			{
				_lblPhone2 = value;
				NotifyPropertyChanged();
			}
		}

		[StringLength(12)]
		[XmlIgnore]
		public string lblPhone3
		{
			get => _lblPhone3;
			set
			{
				_lblPhone3 = value;
				NotifyPropertyChanged();
			}
		}

		[StringLength(12)]
		[XmlIgnore]
		public string lblPhone4
		{
			get => _lblPhone4;
			set
			{
				_lblPhone4 = value;
				NotifyPropertyChanged();
			}
		}

		[StringLength(6)]
		public string SortCode
		{
			get => _SortCode;
			set
			{
				_SortCode = value;
				NotifyPropertyChanged();
			}
		}

		[StringLength(20)]
		public string QuickBooksListID
		{
			get => _QuickBooksListID;
			set
			{
				_QuickBooksListID = value;
				NotifyPropertyChanged();
			}
		}

		[StringLength(6)]
		public string DefaultPriority
		{
			get => _DefaultPriority;
			set
			{
				_DefaultPriority = value;
				NotifyPropertyChanged();
			}
		}

		[StringLength(4)]
		public string SalesPerson
		{
			get => _SalesPerson;
			set
			{
				_SalesPerson = value;
				NotifyPropertyChanged();
			}
		}

		/// <summary>
		/// XmlSerializer omits Active from its output while it equals this default of true. On
		/// read, a missing element leaves the field at the true set by its initializer.
		/// </summary>
		[System.ComponentModel.DefaultValue(true)]
		public bool Active
		{
			get => _Active;
			set
			{
				_Active = value;
				NotifyPropertyChanged();
			}
		}

		/// <summary>
		/// DateAdded and DateModified are plain stored values; nothing in this class sets them when
		/// other properties change.
		/// </summary>
		public DateTime? DateAdded
		{
			get => _DateAdded;
			set
			{
				_DateAdded = value;
				NotifyPropertyChanged();
			}
		}

		public DateTime? DateModified
		{
			get => _DateModified;
			set
			{
				_DateModified = value;
				NotifyPropertyChanged();
			}
		}

		/// <summary>
		/// Stored independently of FirstName and LastName; nothing here derives it or compares it.
		/// </summary>
		[StringLength(65)]
		public string FullName
		{
			get => _FullName;
			set
			{
				_FullName = value;
				NotifyPropertyChanged();
			}
		}

		[StringLength(128)]
		public string Website
		{
			get => _Website;
			set
			{
				_Website = value;
				NotifyPropertyChanged();
			}
		}

		public AddressModel Address
		{
			get => _Address;
			set
			{
				_Address = value;
				NotifyPropertyChanged();
			}
		}

		#endregion

		#region Support Methods

		/// <summary>
		/// Required fields throw RENBEDORValidationException; over-long fields throw
		/// RENBEDORTruncationException at the first failing field, so only one problem is reported per
		/// call.
		/// </summary>
		protected void ValidateModel()
		{
			// Required checks run first because each length check below skips null or empty
			// values. Both required fields reject null and the empty string, but a string of
			// spaces passes.
			if (string.IsNullOrEmpty(CustNo))
				throw new RENBEDORValidationException("CustNo is required");
			if (string.IsNullOrEmpty(LastName))
				throw new RENBEDORValidationException("LastName is required");

			// Example: CustNo "ABCDEFG" (7 characters) passes, while "ABCDEFGH" (8) throws
			// RENBEDORTruncationException.
			if (!string.IsNullOrEmpty(CustNo) && CustNo.Length > 7)
				throw new RENBEDORTruncationException("CustNo can only have up to 7 characters");
			if (!string.IsNullOrEmpty(LastName) && LastName.Length > 35)
				throw new RENBEDORTruncationException("LastName can only have up to 35 characters");
			if (!string.IsNullOrEmpty(FirstName) && FirstName.Length > 20)
				throw new RENBEDORTruncationException("FirstName can only have up to 20 characters");
			// The Address limits exist only here, not as attributes on this class, and Address
			// must be non-null to reach them.
			if (!string.IsNullOrEmpty(Address.Address1) && Address.Address1.Length > 30)
				throw new RENBEDORTruncationException("Address.Address1 can only have up to 30 characters");
			if (!string.IsNullOrEmpty(Address.Address2) && Address.Address2.Length > 30)
				throw new RENBEDORTruncationException("Address.Address2 can only have up to 30 characters");
			if (!string.IsNullOrEmpty(Address.City) && Address.City.Length > 25)
				throw new RENBEDORTruncationException("Address.City can only have up to 25 characters");
			// Two characters at most: "TX" passes, "Tex" throws.
			if (!string.IsNullOrEmpty(Address.State) && Address.State.Length > 2)
				throw new RENBEDORTruncationException("Address.State can only have up to 2 characters");
			if (!string.IsNullOrEmpty(Address.Zip) && Address.Zip.Length > 10)
				throw new RENBEDORTruncationException("Address.Zip can only have up to 10 characters");
			if (!string.IsNullOrEmpty(Phone1) && Phone1.Length > 21)
				throw new RENBEDORTruncationException("Phone1 can only have up to 21 characters");
			if (!string.IsNullOrEmpty(Phone2) && Phone2.Length > 21)
				throw new RENBEDORTruncationException("Phone2 can only have up to 21 characters");
			if (!string.IsNullOrEmpty(CreditRating) && CreditRating.Length > 7)
				throw new RENBEDORTruncationException("CreditRating can only have up to 7 characters");
			if (!string.IsNullOrEmpty(Terms) && Terms.Length > 31)
				throw new RENBEDORTruncationException("Terms can only have up to 31 characters");
			if (!string.IsNullOrEmpty(AcctKey) && AcctKey.Length > 42)
				throw new RENBEDORTruncationException("AcctKey can only have up to 42 characters");
			if (!string.IsNullOrEmpty(Phone3) && Phone3.Length > 21)
				throw new RENBEDORTruncationException("Phone3 can only have up to 21 characters");
			if (!string.IsNullOrEmpty(Phone4) && Phone4.Length > 21)
				throw new RENBEDORTruncationException("Phone4 can only have up to 21 characters");
			// The four labels allow 12 characters, against 21 for Phone1 to Phone4.
			if (!string.IsNullOrEmpty(lblPhone1) && lblPhone1.Length > 12)
				throw new RENBEDORTruncationException("lblPhone1 can only have up to 12 characters");
			if (!string.IsNullOrEmpty(lblPhone2) && lblPhone2.Length > 12)
				throw new RENBEDORTruncationException("lblPhone2 can only have up to 12 characters");
			if (!string.IsNullOrEmpty(lblPhone3) && lblPhone3.Length > 12)
				throw new RENBEDORTruncationException("lblPhone3 can only have up to 12 characters");
			if (!string.IsNullOrEmpty(lblPhone4) && lblPhone4.Length > 12)
				throw new RENBEDORTruncationException("lblPhone4 can only have up to 12 characters");
			if (!string.IsNullOrEmpty(SortCode) && SortCode.Length > 6)
				throw new RENBEDORTruncationException("SortCode can only have up to 6 characters");
			if (!string.IsNullOrEmpty(QuickBooksListID) && QuickBooksListID.Length > 20)
				throw new RENBEDORTruncationException("QuickBooksListID can only have up to 20 characters");
			if (!string.IsNullOrEmpty(DefaultPriority) && DefaultPriority.Length > 6)
				throw new RENBEDORTruncationException("DefaultPriority can only have up to 6 characters");
			if (!string.IsNullOrEmpty(SalesPerson) && SalesPerson.Length > 4)
				throw new RENBEDORTruncationException("SalesPerson can only have up to 4 characters");
			if (!string.IsNullOrEmpty(FullName) && FullName.Length > 65)
				throw new RENBEDORTruncationException("FullName can only have up to 65 characters");
			// Reaching the end without throwing means every length rule held; Validate then moves
			// on to the location rule.
			if (!string.IsNullOrEmpty(Website) && Website.Length > 128)
				throw new RENBEDORTruncationException("Website can only have up to 128 characters");
		}

		#endregion

	}
}
