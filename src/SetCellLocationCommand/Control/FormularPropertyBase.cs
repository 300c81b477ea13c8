/*
 * Wraps one named command property as an object that UI bindings can watch. It holds a value of
 * any type and an optional list of suggested strings. Each setter raises a change notification
 * through the base class only when a different reference is assigned. The name is fixed at
 * construction.
 */
using System.Collections.Generic;

namespace SetCellLocationCommand.Control
{
    public class FormularPropertyBase : ViewModelBase
    {
        private object _value;
        private IEnumerable<string> _recommendedValues;

        public FormularPropertyBase(string propName)
        {
            this.PropertyName = propName;
        }

        public object Value
        {
            get => this._value;
            set
            {
                // Object != compares references, so assigning an equal but newly boxed number
                // still counts as a change and notifies.
                if (this._value != value)
                {
                    this._value = value;
                    this.OnPropertyChanged();
                }
            }
        }

        public IEnumerable<string> RecommendedValues
        {
            get => this._recommendedValues;
            set
            {
                if (this._recommendedValues != value)
                {
                    this._recommendedValues = value;
                    this.OnPropertyChanged();
                }
            }
        }

        public string PropertyName { get;}
    }
}
