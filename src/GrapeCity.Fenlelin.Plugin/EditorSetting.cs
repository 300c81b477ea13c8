/*
 * Base for property-editor settings: each subclass supplies a WPF data template, while Visibility
 * and IsEnabled raise PropertyChanged so that bindings to them update. Caption visibility,
 * orientation and validation are virtual defaults that subclasses may override.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Controls;

namespace GrapeCity.Fenlelin.Plugin
{
	public abstract class EditorSetting : INotifyPropertyChanged
	{
		/// <summary>
		/// Editors start enabled, and Visibility starts at its default value of Visible.
		/// </summary>
		private bool _isEnabled = true;
		public abstract DataTemplate GetDataTemplate();

		private Visibility _visibility;
		public Visibility Visibility
		{
			get { return _visibility; }
			set
			{
				// The setter compares first, so assigning the current value raises no event.
				if (_visibility != value)
				{
					_visibility = value;
					OnPropertyChanged();
				}
			}
		}
		public bool IsEnabled
		{
			get { return _isEnabled; }
			set
			{
				if (_isEnabled != value)
				{
					_isEnabled = value;
					OnPropertyChanged();
				}
			}
		}

		public event PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// CallerMemberName fills in the name of the calling property, such as "Visibility".
		/// </summary>
		protected virtual void OnPropertyChanged([CallerMemberName]string propertyName = null)
		{
			PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
		}

		public virtual Visibility DefaultCaptionVisibility
		{
			get { return Visibility.Visible; }
		}

		public virtual Orientation Orientation
		{
			get
			{
				return Orientation.Horizontal;
			}
		}

		public virtual bool Validate(object propValue)
		{
			return true;
		}
	}
}
