/*
 * Holds one labeled phone number for a customer's Phones list; both fields start as empty strings
 * rather than null, and each setter raises change notification.
 */
namespace SolveTia.Models
{
	public class CustomerPhoneModel : BaseModel
	{

		#region Constructors

		public CustomerPhoneModel()
		{
		}

		#endregion

		#region Private Members

		private string _Label = "";
		private string _Number = "";

		#endregion

		#region Public Properties

		public string Label
		{
			get => _Label;
			set
			{
				_Label = value;
				NotifyPropertyChanged();
			}
		}

		public string Number
		{
			get => _Number;
			set
			{
				_Number = value;
				NotifyPropertyChanged();
			}
		}

		#endregion

	}
}
