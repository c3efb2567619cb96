/*
 * Describes one earning line on a paycheck, such as a wage, addition or deduction, with its
 * quantity, rate, amount, and account and job coding. It also declares the enumerations that the
 * check and tax models use. Most properties are plain fields; only CompanyPaid and IsSelected
 * raise change notices. Setting Amount runs a cap against Limit and Current, and reading it
 * returns the stored value rounded to two places.
 */
using System;
using System.Collections.Generic;

namespace SolveTia.Models
{
    [Serializable]
    public class PayrollEarningModel : BaseModel
    {
		/// <summary>
		/// Both lists start empty in either constructor, so callers can add tax lines or time entry
		/// IDs straight away.
		/// </summary>
		List<PayrollTaxModel> _appliedTaxes;
        List<string> _timeEntryIDList;
		string _ledgerEntryID = "";
        string _vendorID = "";
        string _workCompID = "";
        string _payItemID = "";
        string _payItemName = "";
        bool _active = true;
        string _jobID = "";
        string _jobClassID = "";
        string _deptID = "";
        string _accountID = "";
        string _companyAccountID = "";
		decimal _salaryPercentage;
        decimal _workCompRate;
        decimal _quantity;
        decimal _rate;
        decimal _amount;
        PRItemType _payItemType = PRItemType.Wage;
        PRPayType _payType = PRPayType.Hourly;
        bool _companyPaid;
        PRReportingType _reportingType;
        PRPayTypeSub _payTypeSub = PRPayTypeSub.Regular;
        PRAdditionDeductionType _payAddDedType = PRAdditionDeductionType.FlatAmount;
        decimal _limit;
        PRLimitType _limitType;
        decimal _current;
        bool _excludeWrite;

		public List<PayrollTaxModel> AppliedTaxes
		{
			get { return _appliedTaxes; }
			set {_appliedTaxes = value; }
		}

		public PayrollEarningModel() {
			_appliedTaxes = new List<PayrollTaxModel>();
		    _timeEntryIDList = new List<string>();
		}

		/// <summary>
		/// Hours goes into Quantity, and the amount starts at zero by writing the field directly,
		/// so EnforceLimit does not run here. SalaryPercentage, CompanyPaid, LimitType,
		/// LedgerEntryID and Active are not parameters and keep their field defaults: LedgerEntryID
		/// is empty and Active is true.
		/// </summary>
		public PayrollEarningModel(decimal Hours, decimal Rate, string PayItemID, string PayItemName, string JobID, string JobClassID, string DeptID,
                string AccountID, PRItemType PayItemType, PRPayType PayType, PRPayTypeSub PayTypeSub, PRAdditionDeductionType PayAddDedType, decimal Limit, 
                decimal Current, string CompanyAccountID, string VendorID, string WorkCompID, decimal WorkCompRate, PRReportingType ReportingType, bool ExcludeWrite = false)
		{
			_appliedTaxes = new List<PayrollTaxModel>();
		    _timeEntryIDList = new List<string>();
			_quantity = Hours;
			_rate = Rate;
			_amount = 0.00m;
			_payItemID = PayItemID;
			_payItemName = PayItemName;
			_jobID = JobID;
			_jobClassID = JobClassID;
			_deptID = DeptID;
			_accountID = AccountID;
			_payItemType = PayItemType;
			_payType = PayType;
			_payTypeSub = PayTypeSub; 
			_payAddDedType = PayAddDedType;
			_limit = Limit;
			_current = Current;
			_companyAccountID = CompanyAccountID;
			_vendorID = VendorID;
			_workCompID = WorkCompID;
			_workCompRate = WorkCompRate;
			_reportingType = ReportingType;
			_excludeWrite = ExcludeWrite;
		}

        public List<string> TimeEntryIDList
        {
            get { return _timeEntryIDList; }
            set { _timeEntryIDList = value; }
        }

		public string LedgerEntryID {
			get { return _ledgerEntryID; }
			set { _ledgerEntryID = value; }
		}

        /// <summary>
        /// Caps the amount so that Current plus Amount does not pass Limit. With Limit 500, Current
        /// 450 and a new Amount of 100, the sum 550 is at least 500, so the amount becomes 50. A
        /// negative Limit caps the other way: Limit -200, Current -150 and Amount -80 give -50. A
        /// Limit of zero leaves the amount alone, and LimitType is not consulted. If Current is
        /// already past Limit the result flips sign; for example, Current 600 against Limit 500
        /// gives -100.
        /// </summary>
        void EnforceLimit()
		{
			if (this.Limit > 0) {
				if ((this.Current + this.Amount) >= this.Limit) {
					_amount = this.Limit - this.Current;
				}
			}
			else if (this.Limit < 0) {
				if ((this.Current + this.Amount) <= this.Limit) {
					_amount = this.Limit - this.Current;
				}
			}
		}

		public decimal SalaryPercentage
        { get { return _salaryPercentage; } set { _salaryPercentage = value; } }

		public string VendorID
		{ get { return _vendorID; } set { _vendorID = value; } }

		public string WorkCompID
		{ get { return _workCompID; } set { _workCompID = value; } }


		public decimal WorkCompRate
		{ get { return _workCompRate; } set { _workCompRate = value; } }

		public decimal Quantity
		{ get { return _quantity; } set { _quantity = value; } }

		public decimal Rate
		{ get { return _rate; } set { _rate = value; } }

		/// <summary>
		/// The getter uses Math.Round's default to-even rounding, so 2.345 reads as 2.34, while the
		/// unrounded value stays in the field. The cap is applied only when Amount is set, so
		/// changing Limit or Current afterwards does not re-cap an existing amount.
		/// </summary>
		public decimal Amount
		{ 
			get { return Math.Round(_amount, 2); } 
			set { 
				_amount = value; 
				EnforceLimit();
			} 
		}

		public string PayItemID
		{ get { return _payItemID; } set { _payItemID = value; } }

		public string PayItemName
		{ get { return _payItemName; } set { _payItemName = value; } }

		public bool Active
		{ get { return _active; } set { _active = value; } }

		public string JobID
		{ get { return _jobID; } set { _jobID = value; } }

		public string JobClassID
		{ get { return _jobClassID; } set { _jobClassID = value; } }

		public string DeptID
		{ get { return _deptID; } set { _deptID = value; } }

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

		public PRItemType PayItemType
		{ get { return _payItemType; } set { _payItemType = value; } }

		public PRPayType PayType
		{ get { return _payType; } set { _payType = value; } }

		public PRReportingType ReportingType
		{ get { return _reportingType; } set { _reportingType = value; } }

		public PRPayTypeSub PayTypeSub
		{ get { return _payTypeSub; } set { _payTypeSub = value; } }

		public PRAdditionDeductionType PayAddDedType
		{ get { return _payAddDedType; } set { _payAddDedType = value; } }

		public decimal Limit
		{ get { return _limit; } set { _limit = value; } }

		public PRLimitType LimitType
		{ get { return _limitType; } set { _limitType = value; } }

		public decimal Current
		{ get { return _current; } set { _current = value; } }

		public bool ExcludeWrite
		{ get { return _excludeWrite; } set { _excludeWrite = value; } }

		bool _isSelected = false;
		public bool IsSelected {
			get { return _isSelected; }
			set {
				_isSelected = value;
				NotifyPropertyChanged("IsSelected");
			}
		}

	    #region Enumerations
		/// <summary>
		/// PayrollCheckModel.TotalHours counts only Wage lines, and new earning lines default to
		/// Wage.
		/// </summary>
		public enum PRItemType
		{
			None = 0,
			Wage = 100,
			Addition = 200,
			Deduction = 300,
			CompanyContribution = 400,
			FederalTax = 500,
			StateTax = 600,
			OtherTax = 700
		}

		public enum PRPayType
		{
			None = 0,
			Hourly = 100,
			Salary = 110,
			Commission = 120,
			Bonus = 130,
			FlatAmount = 140
		}

		public enum PRPayTypeSub
		{
			None = 0,
			Regular = 100,
			Overtime = 110,
			Sick = 120,
			Vacation = 130
		}

		/// <summary>
		/// PayrollCheckModel.PayPeriods turns these into periods per year. No member has the value
		/// 5.
		/// </summary>
		public enum PRPayPeriodType
		{
			None = 0,
			Weekly = 1,
			Biweekly = 2,
			Semimonthly = 3,
			Monthly = 4,
			Yearly = 6
		}

		/// <summary>
		/// None takes the implicit value 0. The other values are explicit and do not follow
		/// declaration order; for example, LocalIncomeTax is 160 and FedIncomeTax is 280.
		/// PayrollCheckModel.GrossAmount keys on Compensation, and new tax lines default to
		/// FedIncomeTax.
		/// </summary>
		public enum PRReportingType
		{
			None,
			Compensation = 10,
			NonTaxSickPay = 20,
			Other = 30,
			ReportedTips = 40,
			DependantCareFSA = 50,
			CoPaidDepCare = 60,
			SEC457Contribution = 70,
			NonQualPlanDist = 80,
			FringeBenefits = 90,
			OtherMovingExpenses = 100,
			d401k = 110,
			d403b = 120,
			d408k6SEP = 130,
			Elective457b = 140,
			d501c18d = 150,
			CafeteriaPlan = 390,
			HSA = 395,
			FedIncomeTax = 280,
			StateIncomeTax = 290,
			LocalIncomeTax = 160,
			SecondaryLocTax = 170,
			OtherTax = 320,
			CoPaidOtherTax = 180,
			FICA = 330,
			CoPaidFICA = 340,
			Medicare = 350,
			MedicareAdditional = 351, 
			CoPaidMedicare = 355,
			SDI = 360,
			FUTA = 370,
			CoPaidSUI = 380,
			QualMovingExpense = 190,
			CoPaidMedSavings = 200,
			SimpleIRA = 210,
			SimpleIRACodeS = 215,
			AdoptionBenefits = 220,
			TaxableGrpTrmLife = 230,
			AllocatedTips = 240,
			MedCareFlexSpend = 250,
			PremiumOnlyPlan = 260,
			SCorpPaidMedPremium = 270,
			AdvanceEIC = 400,
			UnionBenefit = 410
		}

        /// <summary>
        /// Earning lines store this, but EnforceLimit ignores it. On tax lines, setting None zeroes
        /// the limit.
        /// </summary>
        public enum PRLimitType
		{
			None = 0,
			Annual = 1,
			PerCheck = 2,
			DecliningBalance = 3,
			LowerLimit = 4
		}

		/// <summary>
		/// No explicit values are given, so Hours is 0. Earning lines default to FlatAmount.
		/// </summary>
		public enum PRAdditionDeductionType
		{
			Hours,
			Quantity,
			FlatAmount,
			PercentNet,
			PercentGross
		}

		#endregion
	}
}
