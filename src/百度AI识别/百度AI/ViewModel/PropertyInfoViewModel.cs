/*
 * Holds one named value for a column editor and reports any change to its name or value as a
 * single ValueChanged event. The constructor subscribes to its own PropertyChanged, so each
 * setter's OnPropertyChanged call reaches OnValueChanged, which filters by property name and then
 * re-raises.
 */
using GrapeCity.Fenlelin.CellTypes.CellTypeCommon;
using System;
using System.ComponentModel;

namespace 百度AI识别.百度AI.ViewModel
{
    public class PropertyInfoViewModel : PropertyChangedObjectBase
    {
        private ListViewColumnsEditorViewModel _owner;
        private object _value;
        private string _propName;

        public PropertyInfoViewModel(ListViewColumnsEditorViewModel owner)
        {
            _owner = owner;
            this.PropertyChanged += this.OnValueChanged;
        }

        public ListViewColumnsEditorViewModel Owner => _owner;

        public event EventHandler ValueChanged;

        private void OnValueChanged(object sender, PropertyChangedEventArgs e)
        {
            // Only Value and PropName changes are forwarded, and the null check skips raising when
            // nothing is subscribed.
            if ((e.PropertyName == "Value" || e.PropertyName == "PropName") && ValueChanged != null)
            {
                this.ValueChanged((object)this, EventArgs.Empty);
            }
        }

        public object Value
        {
            get => _value;
            set
            {
                // Object == compares references, so assigning a second boxed 5 after a first boxed
                // 5 counts as a change and still notifies.
                if (this._value == value)
                    return;
                this._value = value;
                OnPropertyChanged("Value");
            }
        }

        public string PropName
        {
            get => this._propName;
            set
            {
                // Strings compare by content here, so reassigning equal text raises nothing.
                if (!(this._propName != value))
                    return;
                this._propName = value;
                OnPropertyChanged("PropName");
            }
        }
    }
}
