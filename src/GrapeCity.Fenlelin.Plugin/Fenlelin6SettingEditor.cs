/*
 * Concrete editor settings, each naming the resource key of its data template through
 * TemplateName. Some also carry data that the template binds to, such as an integer range, a
 * command, or a combo source with display and value member names. EnumValueEditorSetting builds
 * such a combo source from an enum's values, labelled by their Description attributes when
 * present.
 */
using System.Windows.Controls;
using System.Windows.Input;

namespace GrapeCity.Fenlelin.Plugin
{
	public class TextEditorSetting : BuiltinEditorSetting
	{
		public override string TemplateName
		{
			get { return "TextPropertyTemplate"; }
		}
	}

	public class CheckBoxEidtorSetting : BuiltinEditorSetting
	{
		public CheckBoxEidtorSetting()
		{
		}

		public override string TemplateName
		{
			get { return "BoolPropertyTemplate"; }
		}

		/// <summary>
		/// Overrides the Visible default so that no separate caption is shown for the checkbox.
		/// </summary>
		public override System.Windows.Visibility DefaultCaptionVisibility
		{
			get
			{
				return System.Windows.Visibility.Collapsed;
			}
		}
	}

	public class OrientationEidtorSetting : BuiltinEditorSetting
	{
		public override string TemplateName
		{
			get { return "OrientationPropertyTemplate"; }
		}
	}

	public class DoubleEditorSetting : BuiltinEditorSetting
	{
		public override string TemplateName
		{
			get { return "DoublePropertyTemplate"; }
		}
	}

	public class IntEditorSetting : BuiltinEditorSetting
	{
		public IntEditorSetting()
		{
		}

		/// <summary>
		/// Sets both bounds as given; the parameterless constructor keeps the defaults of 0 and
		/// 999.
		/// </summary>
		public IntEditorSetting(int min, int max)
		{
			_min = min;
			_max = max;
		}

		private int _min;
		/// <summary>
		/// The upper bound defaults to 999 when no range is passed, and _min defaults to 0.
		/// </summary>
		private int _max = 999;

		public override string TemplateName
		{
			get { return "IntPropertyTemplate"; }
		}
		public int Min
		{
			get { return _min; }
			// PropertyChanged is raised only on an actual change, so bindings to Min and Max see
			// new limits.
			set
			{
				if (_min != value)
				{
					_min = value;
					OnPropertyChanged();
				}
			}
		}
		public int Max
		{
			get { return _max; }
			set
			{
				if (_max != value)
				{
					_max = value;
					OnPropertyChanged();
				}
			}
		}

	}

	public class ColorSelectorEditorSetting : BuiltinEditorSetting
	{
		public override string TemplateName
		{
			get { return "ColorSelectorTemplate"; }
		}
	}

	public class FormulaSelectorEditorSetting : BuiltinEditorSetting
	{
		/// <summary>
		/// onlySupportCell is fixed at construction, while ShowSheetName starts false and can be
		/// turned on afterwards.
		/// </summary>
		public FormulaSelectorEditorSetting(bool onlySupportCell)
		{
			OnlySupportCell = onlySupportCell;
			ShowSheetName = false;
		}

		public bool OnlySupportCell { get; private set; }

		public bool ShowSheetName { get; set; }

		public override string TemplateName
		{
			get { return "FormulaSelectorTemplate"; }
		}
	}

	public class HyperlinkEditorSetting : BuiltinEditorSetting
	{
		public HyperlinkEditorSetting(ICommand command)
		{
			Command = command;
		}

		public ICommand Command { get; private set; }

		public override string TemplateName
		{
			get { return "CommandPropertyTemplate"; }
		}

		public override System.Windows.Visibility DefaultCaptionVisibility
		{
			get { return System.Windows.Visibility.Collapsed; }
		}
	}

	public class ImageEditorSetting : BuiltinEditorSetting
	{
		public override string TemplateName
		{
			get
			{
				return "ImageEditorTemplate";
			}
		}
	}

	public class TableComboTreeSelectorEditorSetting : BuiltinEditorSetting
	{
		public override string TemplateName
		{
			get
			{
				return "TableComboTreeSelectorTemplate";
			}
		}
	}

	public class TimeValueEditorSetting : BuiltinEditorSetting
	{
		public override string TemplateName
		{
			get
			{
				return "TimeValueTemplate";
			}
		}
	}

    public class ComboEditorSetting : BuiltinEditorSetting
    {
        /// <summary>
        /// Source is stored untyped, and null member names are kept as null.
        /// </summary>
        public ComboEditorSetting(object source, string displayMember = null, string valueMember = null)
        {
            Source = source;
            DisplayMember = displayMember;
            ValueMember = valueMember;
        }

        public object Source { get; private set; }
        public string DisplayMember { get; private set;  }
        public string ValueMember { get; private set;  }

        public override string TemplateName
        {
            get { return "ComboPropertyTemplate"; }
        }
    }
}
namespace GrapeCity.Fenlelin.Plugin
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.Reflection;
    public class EnumValueEditorSetting : ComboEditorSetting
    {
        /// <summary>
        /// Item1 becomes the display member and Item2 the value member, so the combo shows labels
        /// and holds the enum values themselves.
        /// </summary>
        public EnumValueEditorSetting(Type enumType)
            :base(GetSource(enumType), nameof(Tuple<string, object>.Item1), nameof(Tuple<string, object>.Item2))
        {
        }

        /// <summary>
        /// Builds one (label, value) tuple for each value from Enum.GetValues, in that order. The
        /// label is the value's name unless its field carries a DescriptionAttribute with a
        /// non-null Description; for example, a member Left marked [Description("Left side")] gives
        /// ("Left side", Left). Any exception during the lookup is swallowed and the plain name is
        /// kept. A type that is not an enum makes Enum.GetValues throw.
        /// </summary>
        private static object GetSource(Type enumType)
        {
            var result = new List<Tuple<string, object>>();
            foreach (var v in Enum.GetValues(enumType))
            {
                var display = v.ToString();
                try
                {
                    // The field is found by the ToString name; inherit is false, so only
                    // attributes declared on the field itself count.
                    var field = enumType.GetMember(display).FirstOrDefault()?.GetCustomAttributes(typeof(DescriptionAttribute), false)?.FirstOrDefault() as DescriptionAttribute;
                    if (field != null && field.Description != null)
                    {
                        display = field?.Description;
                    }
                }
                catch { }
                result.Add(new Tuple<string, object>(display, v));
            }
            return result;
        }
    }
}
