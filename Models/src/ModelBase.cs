using System.ComponentModel;

namespace Models
{
    /// <summary>
    /// Base of the server models: change notification for bound views. It derives from Enums so
    /// the shared enums read unqualified in the models, e.g. DispatchTaskItemModel.eCostType.
    /// </summary>
    public abstract class ModelBase : Enums, INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected void NotifyPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
