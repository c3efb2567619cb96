using System;
using System.ComponentModel;

namespace RalroVo.NET
{
    /// <summary>
    /// Base of the bindable mobile records: raises PropertyChanged for the views bound to them.
    /// </summary>
    [Serializable]
    public abstract class NotifyPropertyChanged : INotifyPropertyChanged
    {
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
