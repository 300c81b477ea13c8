/*
 * Base class that raises INotifyPropertyChanged; a derived setter calls OnPropertyChanged with no
 * argument, and CallerMemberName supplies the calling property's name.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace GrapeCity.Fenlelin.CellTypes.CellTypeCommon
{
    public class PropertyChangedObjectBase : INotifyPropertyChanged
    {
        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        public event PropertyChangedEventHandler PropertyChanged;
    }
}
