using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace SolveTia.Models
{
    /// <summary>
    /// Base of the models: raises PropertyChanged for bound views and carries the pending
    /// operation (add, modify, delete) the server is to apply to the record.
    /// </summary>
    public abstract class BaseModel : INotifyPropertyChanged
    {
        /// <summary>
        /// New, NEW, Inserted and HasBeenAdded are one state, a record added on the device.
        /// </summary>
        public enum OperationStateEnum
        {
            None,
            New,
            NEW = New,
            Inserted = New,
            HasBeenAdded = New,
            HasBeenModified,
            Delete
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public OperationStateEnum OperationState { get; set; }

        protected void NotifyPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
