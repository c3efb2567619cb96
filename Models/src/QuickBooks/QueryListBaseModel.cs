/*
 * List query base that adds ListID, FullName, an active-status filter starting at DefaultValue,
 * and name and name-range filters that stay null unless set.
 */
using System.ComponentModel.DataAnnotations;

namespace Models.QuickBooks
{
    public class QueryListBaseModel : QueryBaseModel
    {
        public string ListID { get; set; }
        public string FullName { get; set; }

        public ActiveStatusEnum ActiveStatus
        {
            get
            {
                return _activeStatus;
            }
            set
            {
                _activeStatus = value;
            }
        }
        public NameFilterModel NameFilter { get; set; }
        public NameRangeFilterModel NameRangeFilter { get; set; }
        private ActiveStatusEnum _activeStatus = ActiveStatusEnum.DefaultValue;

    }
}
