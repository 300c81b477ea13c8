/*
 * Base class for view models that raise PropertyChanged for WPF bindings. OnPropertyChanged takes
 * the calling member's name by default. OnAllPropertiesChanged raises one event for each public
 * property that reflection finds on the runtime type.
 */
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace FilePreviewer.ViewModel.Base
{
    public class ViewModelBase : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;
        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        protected virtual void OnAllPropertiesChanged()
        {
            this.GetType().GetProperties().ToList().ForEach(p =>
            {
                OnPropertyChanged(p.Name);
            });
        }
    }
}
