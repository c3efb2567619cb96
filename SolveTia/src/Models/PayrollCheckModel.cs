/*
 * Aggregates one paycheck: its earning and tax lines plus employee and deposit details, held as
 * change-notifying properties. Net, gross, hour and pay-period figures are computed from the two
 * lists or the period type on every read, never stored. They are marked XmlIgnore so XML
 * serialization skips them. The net total adds earning and tax lines that have no company account,
 * and the gross total adds only compensation earnings.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace SolveTia.Models
{
    /// <summary>
    /// The XmlInclude attributes register the earning and tax line types with XmlSerializer
    /// alongside the check.
    /// </summary>
    [Serializable]
    [XmlInclude(typeof(PayrollEarningModel))]
    [XmlInclude(typeof(PayrollTaxModel))]
    public class PayrollCheckModel: BaseModel
    {
		List<PayrollEarningModel> _Earnings;
		List<PayrollTaxModel> _Taxes;
		bool _DirectDeposit;
		string _SocSecNumber;
		string _DepositName;
		bool _ManualTax;
		string _Log;
		string _EmployeeNumber;
		string _EmployeeName;
		string _EmployeeAddress;
		PayrollEarningModel.PRPayPeriodType _PayPeriodType;

		/// <summary>
		/// Both lists start empty, so the totals can be read on a new check. Log starts as an empty
		/// string, while the other strings stay null until set.
		/// </summary>
		public PayrollCheckModel()
		{
			_Earnings = new List<PayrollEarningModel>();
			_Taxes = new List<PayrollTaxModel>();
			_Log = "";
		}

        /// <summary>
        /// The setter replaces the whole list and notifies. Adding to or removing from the existing
        /// list raises no notice.
        /// </summary>
        public List<PayrollEarningModel> Earnings { 
			get { return _Earnings; }
			set {
				_Earnings = value;
				NotifyPropertyChanged("Earnings");
			}
		}

        public List<PayrollTaxModel> Taxes { 
			get { return _Taxes; }
			set {
				_Taxes = value;
				NotifyPropertyChanged("Taxes");
			}
		}

        public bool DirectDeposit { 
			get { return _DirectDeposit; }
			set {
				_DirectDeposit = value;
				NotifyPropertyChanged("DirectDeposit");
			}
		}

        public string SocSecNumber { 
			get { return _SocSecNumber; }
			set {
				_SocSecNumber = value;
				NotifyPropertyChanged("SocSecNumber");
			}
		}

        public string DepositName { 
			get { return _DepositName; }
			set {
				_DepositName = value;
				NotifyPropertyChanged("DepositName");
			}
		}

        public bool ManualTax { 
			get { return _ManualTax; }
			set {
				_ManualTax = value;
				NotifyPropertyChanged("ManualTax");
			}
		}

        public string Log { 
			get { return _Log; }
			set {
				_Log = value;
				NotifyPropertyChanged("Log");
			}
		}

        public string EmployeeNumber { 
			get { return _EmployeeNumber; }
			set {
				_EmployeeNumber = value;
				NotifyPropertyChanged("EmployeeNumber");
			}
		}

        public string EmployeeName { 
			get { return _EmployeeName; }
			set {
				_EmployeeName = value;
				NotifyPropertyChanged("EmployeeName");
			}
		}

        public string EmployeeAddress { 
			get { return _EmployeeAddress; }
			set {
				_EmployeeAddress = value;
				NotifyPropertyChanged("EmployeeAddress");
			}
		}

        public PayrollEarningModel.PRPayPeriodType PayPeriodType
        { 
			get { return _PayPeriodType; }
			set {
				_PayPeriodType = value;
				NotifyPropertyChanged("PayPeriodType");
			}
		}
			
		/// <summary>
		/// Maps the period type to periods per year, for example Biweekly to 26. None, or any value
		/// not listed, falls back to the initial 1, the same as Yearly.
		/// </summary>
		[XmlIgnore]
		public Int32 PayPeriods {
			get {
				Int32 periods = 1;
				switch (PayPeriodType) {
					case PayrollEarningModel.PRPayPeriodType.Biweekly:
						periods = 26;
						break;
					case PayrollEarningModel.PRPayPeriodType.Monthly:
						periods = 12;
						break;
					case PayrollEarningModel.PRPayPeriodType.Semimonthly:
						periods = 24;
						break;
					case PayrollEarningModel.PRPayPeriodType.Weekly:
						periods = 52;
						break;
					case PayrollEarningModel.PRPayPeriodType.Yearly:
						periods = 1;
						break;
				}
				return periods;
			}
		}

        /// <summary>
        /// Lines with a non-empty CompanyAccountID are left out. Tax amounts are added as stored,
        /// so a withholding lowers the total only if its Amount is negative. For example, earnings
        /// of 1000.00 and a tax of -76.50 give 923.50. The sum is rounded to 2 places with halves
        /// going away from zero.
        /// </summary>
        [XmlIgnore]
        public decimal NetAmount { 
			get {
				decimal tmpNetAmount = 0.00m;
				foreach (PayrollEarningModel Earning in Earnings) {	
					if (string.IsNullOrEmpty(Earning.CompanyAccountID)) {
						tmpNetAmount += Earning.Amount;					
					}
				}
				foreach (PayrollTaxModel Tax in Taxes) {
					if (string.IsNullOrEmpty(Tax.CompanyAccountID)) {
						tmpNetAmount += Tax.Amount;
					}
				}
				return Math.Round(tmpNetAmount, 2, MidpointRounding.AwayFromZero);
			}
		}

        /// <summary>
        /// Counts only earnings whose ReportingType is Compensation, whatever their
        /// CompanyAccountID, and rounds the same way as NetAmount.
        /// </summary>
        [XmlIgnore]
        public decimal GrossAmount { 
			get { 
				decimal tmpGrossAmount = 0.00m;
				foreach (PayrollEarningModel Earning in Earnings) {	
					if (Earning.ReportingType == PayrollEarningModel.PRReportingType.Compensation) {
						tmpGrossAmount += Earning.Amount;					
					}
				}
				return Math.Round(tmpGrossAmount, 2, MidpointRounding.AwayFromZero);
			}
		}

        /// <summary>
        /// Sums the Quantity of Wage-type earnings only, without rounding. Additions, deductions
        /// and other item types add nothing.
        /// </summary>
        [XmlIgnore]
        public decimal TotalHours { 
			get { 
				decimal tmpTotalHours = 0.00m;
				foreach (PayrollEarningModel Earning in Earnings) {	
					if (Earning.PayItemType == PayrollEarningModel.PRItemType.Wage) {
						tmpTotalHours += Earning.Quantity;					
					}
				}
				return tmpTotalHours;
			}
		}
	}
}
