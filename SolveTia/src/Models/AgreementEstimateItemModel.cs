/*
 * Represents one estimate line keyed by customer, location, agreement and product, with
 * change-notifying properties and a validation step that callers run explicitly through Validate.
 * Each key field and Counter has an Original counterpart stored separately, which this class
 * neither fills nor compares. Validation first checks that the four key fields are present and
 * then that they fit their length caps. It stops with an exception at the first failure.
 */
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using SolveTia.Exceptions;

namespace SolveTia.Models
{
    public class AgreementEstimateItemModel: BaseModel
    {
		/// <summary>
		/// Presence checks all run before length checks, so an item missing CustNo and with an
		/// over-long Product reports only the missing CustNo. The caps match the StringLength
		/// attributes: 7, 5, 7 and 36 characters. An 8-character CustNo such as "12345678" throws
		/// the truncation exception, not the validation one.
		/// </summary>
		protected void ValidateModel()
		{
			if (string.IsNullOrEmpty(this.CustNo)) { throw new RENBEDORValidationException("CustNo is required"); }
			if (string.IsNullOrEmpty(this.LocNo)) { throw new RENBEDORValidationException("LocNo is required"); }
			if (string.IsNullOrEmpty(this.Agreement)) { throw new RENBEDORValidationException("Agreement is required"); }
            if (string.IsNullOrEmpty(this.Product)) { throw new RENBEDORValidationException("Product is required"); }

            if (!string.IsNullOrEmpty(this.CustNo) && this.CustNo.Length > 7) { throw new RENBEDORTruncationException("CustNo can only have up to 7 characters"); }
            if (!string.IsNullOrEmpty(this.LocNo) && this.LocNo.Length > 5) { throw new RENBEDORTruncationException("LocNo can only have up to 5 characters"); }
            if (!string.IsNullOrEmpty(this.Agreement) && this.Agreement.Length > 7) { throw new RENBEDORTruncationException("Agreement can only have up to 7 characters"); }
            if (!string.IsNullOrEmpty(this.Product) && this.Product.Length > 36) { throw new RENBEDORTruncationException("Product can only have up to 36 characters"); }

        }
        /// <summary>
        /// The setters do no checking, so invalid values can sit on the model until this is called.
        /// </summary>
        public void Validate() {
            ValidateModel();
        }

		string _CustNo;
		string _OriginalCustNo;
		string _LocNo;
		string _OriginalLocNo;
		string _Agreement;
		string _OriginalAgreement;
		int _Counter;
		int _OriginalCounter;
		string _Product;
		string _Description;
		decimal _Quantity;
		decimal _Cost;
		decimal _BillAmount;

		/// <summary>
		/// The StringLength attributes only describe limits to annotation-aware consumers. The
		/// setters accept any length, and within this class the limits are enforced only by
		/// ValidateModel.
		/// </summary>
		[StringLength(7)]
		public string CustNo { 
			get { return _CustNo; }
			set { 
				_CustNo = value;
				NotifyPropertyChanged("CustNo");
			}
		}

		public string OriginalCustNo { 
			get { return _OriginalCustNo; }
			set { 
				_OriginalCustNo = value;
				NotifyPropertyChanged("OriginalCustNo");
			}
		}

		[StringLength(5)]
		public string LocNo { 
			get { return _LocNo; }
			set { 
				_LocNo = value;
				NotifyPropertyChanged("LocNo");
			}
		}

		public string OriginalLocNo { 
			get { return _OriginalLocNo; }
			set { 
				_OriginalLocNo = value;
				NotifyPropertyChanged("OriginalLocNo");
			}
		}

		[StringLength(7)]
		public string Agreement { 
			get { return _Agreement; }
			set { 
				_Agreement = value;
				NotifyPropertyChanged("Agreement");
			}
		}

		public string OriginalAgreement { 
			get { return _OriginalAgreement; }
			set { 
				_OriginalAgreement = value;
				NotifyPropertyChanged("OriginalAgreement");
			}
		}

		public int Counter { 
			get { return _Counter; }
			set { 
				_Counter = value;
				NotifyPropertyChanged("Counter");
			}
		}

		public int OriginalCounter { 
			get { return _OriginalCounter; }
			set { 
				_OriginalCounter = value;
				NotifyPropertyChanged("OriginalCounter");
			}
		}

		[StringLength(36)]
		public string Product { 
			get { return _Product; }
			set { 
				_Product = value;
				NotifyPropertyChanged("Product");
			}
		}

		/// <summary>
		/// Description, Quantity, Cost and BillAmount are not checked by ValidateModel, so they may
		/// hold null, zero or any other value.
		/// </summary>
		public string Description { 
			get { return _Description; }
			set { 
				_Description = value;
				NotifyPropertyChanged("Description");
			}
		}

		public decimal Quantity { 
			get { return _Quantity; }
			set { 
				_Quantity = value;
				NotifyPropertyChanged("Quantity");
			}
		}

		public decimal Cost { 
			get { return _Cost; }
			set { 
				_Cost = value;
				NotifyPropertyChanged("Cost");
			}
		}

		public decimal BillAmount { 
			get { return _BillAmount; }
			set { 
				_BillAmount = value;
				NotifyPropertyChanged("BillAmount");
			}
		}
	}
}
