/*
 * Carries the inputs of a customer search: the text, which field to match by, whether inactive
 * customers are included, and a paging window. Each setter stores its value and calls
 * NotifyPropertyChanged; nothing is validated here.
 */
namespace SolveTia.Models
{
	public class CustomerSearchCriteriaModel : BaseModel
	{

		#region Constructors

		public CustomerSearchCriteriaModel()
		{
		}

		#endregion

		#region Public Enums

		/// <summary>
		/// Normal is the first member, so an unset Method is Normal.
		/// </summary>
		public enum SearchMethodEnum
		{
			Normal,
			LocationName,
			Address,
			Street,
			Phone,
			SerialNumber,
			EquipmentID,
			Contact,
			Email
		}

		#endregion

		#region Private Members

		private string _SearchFor;
		private SearchMethodEnum _Method;
		private bool _IncludeInactive;
		/// <summary>
		/// BeginRow and RowsToReturn default to 0 and are not range-checked in this class.
		/// </summary>
		private int _BeginRow;
		private int _RowsToReturn;

		#endregion

		#region Public Properties

		public string SearchFor
		{
			get => _SearchFor;
			set
			{
				_SearchFor = value;
				NotifyPropertyChanged();
			}
		}

		public SearchMethodEnum Method
		{
			get => _Method;
			set
			{
				_Method = value;
				NotifyPropertyChanged();
			}
		}

		public bool IncludeInactive
		{
			get => _IncludeInactive;
			set
			{
				_IncludeInactive = value;
				NotifyPropertyChanged();
			}
		}

		public int BeginRow
		{
			get => _BeginRow;
			set
			{
				_BeginRow = value;
				NotifyPropertyChanged();
			}
		}

		public int RowsToReturn
		{
			get => _RowsToReturn;
			set
			{
				_RowsToReturn = value;
				NotifyPropertyChanged();
			}
		}

		#endregion

	}
}
