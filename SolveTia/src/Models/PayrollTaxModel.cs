/*
 * Describes one tax line on a paycheck: its percentage or formula settings, filing details, limit,
 * year-to-date figures and the earning lines it applies to. Amount is a plain stored value that
 * nothing here calculates. Some setters also notify their dependent read-only properties, so bound
 * views refresh IsPercentageType, IsFormulaType, IsLimited and AnnualGrossLimit when TaxMethod,
 * LimitType, TaxPercent or Limit change. AnnualGrossLimit converts between a limit on tax and the
 * gross pay that would produce it.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using static SolveTia.Models.PayrollEarningModel;

namespace SolveTia.Models
{
    [Serializable]
    public class PayrollTaxModel: BaseModel
    {
		
		decimal _addlWithholding;
		bool _rounded;
		bool _companyPaid;
		decimal _amount;
		decimal _taxable;
		decimal _taxPercent;
		int _allowances;
		int _secAllowances;
		PRMaritalStatus _maritalStatus;
		PRTaxMethod _taxMethod;
		bool _excludeWrite;
		/// <summary>
		/// The earning lines this tax is tied to. The list starts empty in the constructor.
		/// </summary>
		List<PayrollEarningModel> _appliesTo;
		decimal _limit;
		PRLimitType _limitType;
		decimal _current;
		decimal _federalWithholding;
		decimal _FICAYTD;
		decimal _medicareYTD;
		decimal _medicareYTDAdditional;
		decimal _taxableYTD;
		string _payItemID = "";
		string _payItemName = "";
		bool _active = true;
		string _formulaName = "";
		string _taxFormName = "";
		string _stateIDNumber = "";
		string _jobID = "";
		string _jobClassID = "";
		string _deptID = "";
		string _vendorID = "";
		string _formula = "";
		/// <summary>
		/// A new line defaults to a federal income tax item computed on gross pay. TaxMethod starts
		/// as Percentage and MaritalStatus as StatusSingle, because each is its enum's first
		/// member.
		/// </summary>
		PRReportingType _reportingType = PRReportingType.FedIncomeTax;
		string _accountID = "";
		string _companyAccountID = "";
		PRTaxBase _taxBase = PRTaxBase.GrossPay;
		PRItemType _payItemType = PRItemType.FederalTax;

		public PayrollTaxModel()
		{
			_appliesTo = new List<PayrollEarningModel>();
		}

		public string PayItemID
		{ get { return _payItemID; } set { _payItemID = value; } }

		public string PayItemName
		{ get { return _payItemName; } set { _payItemName = value; } }

		public bool Active
		{ get { return _active; } set { _active = value; } }

		public string FormulaName
		{ get { return _formulaName; } set { _formulaName = value; } }

		public string TaxFormName
		{ get { return _taxFormName; } set { _taxFormName = value; } }

		public string StateIDNumber
		{ get { return _stateIDNumber; } set { _stateIDNumber = value; } }

		public string JobID
		{ get { return _jobID; } set { _jobID = value; } }

		public string JobClassID
		{ get { return _jobClassID; } set { _jobClassID = value; } }

		public string DeptID
		{ get { return _deptID; } set { _deptID = value; } }

		public string VendorID
		{ get { return _vendorID; } set { _vendorID = value; } }

		public decimal AddlWithholding
		{ get { return _addlWithholding; } set { _addlWithholding = value; } }

		public string Formula
		{ get { return _formula; } set { _formula = value; } }

		public PRReportingType ReportingType
		{ get { return _reportingType; } set { _reportingType = value; } }

		public bool Rounded
		{ get { return _rounded; } set { _rounded = value; } }

        public string AccountID
        { get { return _accountID; } set { _accountID = value; } }

		public bool CompanyPaid
		{ 
			get { return _companyPaid; } 
			set {
				_companyPaid = value; 
				NotifyPropertyChanged("CompanyPaid");
			} 
		}

		public string CompanyAccountID
		{ get { return _companyAccountID; } set { _companyAccountID = value; } }

		public decimal Amount
		{ get { return _amount; } set { _amount = value; } }

		public decimal Taxable
		{ get { return _taxable; } set { _taxable = value; } }

		/// <summary>
		/// Also notifies AnnualGrossLimit, because that value is Limit divided by this percentage.
		/// </summary>
		public decimal TaxPercent
		{ 
			get { return _taxPercent; } 
			set { 
				_taxPercent = value; 
				NotifyPropertyChanged("TaxPercent");
				NotifyPropertyChanged("AnnualGrossLimit");
			} 
		}

		public int Allowances
		{ get { return _allowances; } set { _allowances = value; } }

		public int SecAllowances
		{ get { return _secAllowances; } set { _secAllowances = value; } }

		public PRMaritalStatus MaritalStatus
		{ get { return _maritalStatus; } set { _maritalStatus = value; } }

		public PRTaxBase TaxBase
		{ get { return _taxBase; } set { _taxBase = value; } }

		public PRTaxMethod TaxMethod 
		{ 
			get { return _taxMethod; } 
			set {
				_taxMethod = value; 
				NotifyPropertyChanged("TaxMethod");
				NotifyPropertyChanged("IsPercentageType");
				NotifyPropertyChanged("IsFormulaType");
			} 
		}

		public bool IsPercentageType
		{
			get {
				bool isPercentage = false;
				if (this.TaxMethod == PRTaxMethod.Percentage) {
					isPercentage = true;
				}
				return isPercentage;
			}
		}

		public bool IsFormulaType
		{
			get {
				bool isFormula = false;
				if (this.TaxMethod == PRTaxMethod.Formula) {
					isFormula = true;
				}
				return isFormula;
			}
		}

		public bool ExcludeWrite
		{ get { return _excludeWrite; } set { _excludeWrite = value; } }

		public List<PayrollEarningModel> AppliesTo
		{ get { return _appliesTo; } set { _appliesTo = value; } }

		public decimal Limit
		{ 
			get { return _limit; } 
			set { 
				_limit = value; 
				NotifyPropertyChanged("Limit");
				NotifyPropertyChanged("AnnualGrossLimit");
			} 

	    }

		/// <summary>
		/// Choosing None resets Limit to zero through the Limit property. That property raises its
		/// own Limit and AnnualGrossLimit notices before LimitType and IsLimited are notified. Any
		/// other type keeps the existing Limit.
		/// </summary>
		public PRLimitType LimitType
		{ 
			get { return _limitType; } 
			set {
                _limitType = value;
                if (this._limitType == PRLimitType.None)
                {
                    this.Limit = 0.00m;
                }
                NotifyPropertyChanged("LimitType");
				NotifyPropertyChanged("IsLimited");
			} 
		}

		public bool IsLimited 
        { 
            get {
                return ((this.LimitType != PRLimitType.None)? true: false); 
            } 
        }

		public decimal Current
		{ get { return _current; } set { _current = value; } }

		public decimal FederalWithholding
		{ get { return _federalWithholding; } set { _federalWithholding = value; } }

		public decimal FICAYTD
		{ get { return _FICAYTD; } set { _FICAYTD = value; } }

		public decimal MedicareYTD
		{ get { return _medicareYTD; } set { _medicareYTD = value; } }

		public decimal MedicareYTDAdditional
		{ get { return _medicareYTDAdditional; } set { _medicareYTDAdditional = value; } }

		public decimal TaxableYTD
		{ get { return _taxableYTD; } set { _taxableYTD = value; } }

		public PRItemType PayItemType
		{ get { return _payItemType; } set { _payItemType = value; } }

		/// <summary>
		/// TaxPercent is taken as a whole-number percentage. With Limit 7000 and TaxPercent 6.2,
		/// the getter returns 7000 / 0.062, about 112,903.23, and with TaxPercent zero it returns 0
		/// instead of dividing by zero. The setter works the other way and stores value ×
		/// TaxPercent / 100 into Limit, so while TaxPercent is zero any gross limit becomes a Limit
		/// of 0.
		/// </summary>
		[XmlIgnore]
		public decimal AnnualGrossLimit
		{
			get { 
				decimal limit;
				if (this.TaxPercent != 0) {
					limit = this.Limit / (this.TaxPercent / 100);
				} else {
					limit = 0.00m;
				} 
				return limit;
			}
			set { 
				decimal newLimit = value * (this.TaxPercent / 100);
				this.Limit = newLimit;
				NotifyPropertyChanged("Limit");
				NotifyPropertyChanged("AnnualGrossLimit");
			}
		}

		bool _isSelected;
		public bool IsSelected {
			get { return _isSelected; }
			set {
				_isSelected = value;
				NotifyPropertyChanged("IsSelected");
			}
		}


	    #region Enumerables
        /// <summary>
        /// Only Percentage and Formula have matching Is...Type flags. Hours has none, so both flags
        /// read false for it.
        /// </summary>
        public enum PRTaxMethod
		{
			Percentage,
			Formula,
			Hours
		}

		public enum PRMaritalStatus
		{
			StatusSingle = 0,
			StatusMarried = 1
		}

		public enum PRTaxBase
		{
			AnnualIncome,
			GrossPay
		}
        #endregion
    }
}
