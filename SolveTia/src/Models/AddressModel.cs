/*
 * Holds the parts of a postal address as properties whose setters store the value and then call
 * the inherited NotifyPropertyChanged with the property's name. The parts are assembled into a
 * multi-line display string each time it is read.
 */
using System.Linq;
using System.Text;
using System.Xml.Serialization;

namespace SolveTia.Models
{
    public class AddressModel : BaseModel
    {
        string _Address1 = "";
        string _Address2 = "";
        string _City = "";
        string _State = "";
        string _Zip = "";

		public string Address1 { 
			get { return _Address1; }
			set { 
				_Address1 = value;
				NotifyPropertyChanged("Address1");
			}
		}

		public string Address2 { 
			get { return _Address2; }
			set { 
				_Address2 = value;
				NotifyPropertyChanged("Address2");
			}
		}

		public string City { 
			get { return _City; }
			set { 
				_City = value;
				NotifyPropertyChanged("City");
			}
		}

		public string State { 
			get { return _State; }
			set { 
				_State = value;
				NotifyPropertyChanged("State");
			}
		}

		public string Zip { 
			get { return _Zip; }
			set { 
				_Zip = value;
				NotifyPropertyChanged("Zip");
			}
		}

        /// <summary>
        /// Rebuilt on every read. Address1 always gets its own line, even when empty, and Address2
        /// gets one only when non-empty. After that come City, a comma only when both City and
        /// State are present, and a space only before a non-empty Zip. Example: City "Austin",
        /// State empty and Zip "78701" give "Austin 78701".
        /// </summary>
        public string FormattedAddress { 
			get {
				StringBuilder sb = new StringBuilder();
				sb.AppendLine(this.Address1);
				if (!string.IsNullOrEmpty(this.Address2)) { sb.AppendLine(this.Address2); }
				sb.Append(this.City);
				if (!string.IsNullOrEmpty(this.City) && !string.IsNullOrEmpty(this.State)) { sb.Append(", "); }
				sb.Append(this.State);
				if (!string.IsNullOrEmpty(this.Zip)) { sb.Append(" "); }
				sb.Append(this.Zip);
				return sb.ToString();
			}
		}
    }
}
