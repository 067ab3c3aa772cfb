/*
 * Base for view models that raise PropertyChanged; subclasses call OnPropertyChanged with the
 * changed property's name.
 */
using System.ComponentModel;

namespace Selletec.Client.Common.ViewModel
{
    public abstract class ViewModelBase : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged(string propertyName)
        {
            // The event is null with no subscribers, so nothing is raised.
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
