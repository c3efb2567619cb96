/*
 * Groups a list of custom field definitions with the table they belong to, chosen from two fixed
 * choices.
 */
using System.Collections.Generic;

namespace SolveTia.Models
{
    public class CustomFieldsModel : BaseModel
    {
        private List<CustomFieldModel> _items = new List<CustomFieldModel>();

        private TableEnum _table;

        /// <summary>
        /// Selects the table the items describe. An unset value defaults to Location, the first
        /// member.
        /// </summary>
        public enum TableEnum
        {
            Location,
            Equipment
        }

        #region Public Properties
        public TableEnum Table
        {
            get { return _table; }
            set
            {
                _table = value;
                this.NotifyPropertyChanged("Table");
            }
        }
        /// <summary>
        /// Replacing the list sends no change notification, unlike the Table setter.
        /// </summary>
        public List<CustomFieldModel> Items
        {
            get { return _items; }
            set
            {
                _items = value;
            }
        }
        #endregion
    }
}
