/*
 * Editor settings that find their WPF data template by looking up TemplateName in the running
 * application's resources; a missing key or a resource that is not a template gives null.
 */
using System.Windows;

namespace GrapeCity.Fenlelin.Plugin
{
	public abstract class BuiltinEditorSetting : EditorSetting
	{
		public virtual string TemplateName { get; protected set; }

		public override DataTemplate GetDataTemplate()
		{
			return Application.Current.TryFindResource(TemplateName) as DataTemplate;
		}
	}
}
