using System.Collections.ObjectModel;

namespace SolveTia.Models
{
    /// <summary>
    /// One block of a location's service history; More is set while further blocks exist.
    /// </summary>
    public class HistoryModel
    {
        public ObservableCollection<HistoryItemModel> Items { get; set; } = new ObservableCollection<HistoryItemModel>();
        public bool More { get; set; }
    }

    /// <summary>
    /// A history record: Key is the invoice, quote or dispatch number its RecordType names.
    /// </summary>
    public class HistoryItemModel
    {
        public enum RecordTypeEnum
        {
            Inv,
            IQot,
            Qot,
            Quo,
            Dis
        }

        public RecordTypeEnum RecordType { get; set; }
        public string Key { get; set; }
    }
}
