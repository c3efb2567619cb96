/*
 * Holds the customer and location numbers from a customer-add result. Both setters raise change
 * notification by property name through BaseModel, so bound views refresh. Both values start null.
 */
namespace SolveTia.Models
{
    //-----------------------------------------------
    public class CustomerAddResultModel : BaseModel
    {
        //-----------------------------------------------
        private string _CustNo;
        public string CustNo
        {
            get { return _CustNo; }
            set
            {
                _CustNo = value;
                NotifyPropertyChanged("CustNo");
            }
        }
        //-----------------------------------------------
        private string _LocNo;
        public string LocNo
        {
            get { return _LocNo; }
            set
            {
                _LocNo = value;
                NotifyPropertyChanged("LocNo");
            }
        }
    }
}
