/*
 * Vertical built-in editor whose template is the "UploadLimit" entry of the control template
 * dictionary, reloaded on each call; a missing entry yields null.
 */
using GrapeCity.Fenlelin.Plugin;
using System.Windows;
using System.Windows.Controls;

namespace FilePreviewer.EditorSetting
{
    internal class ConfigEditorSetting : BuiltinEditorSetting
    {
        public override Orientation Orientation => Orientation.Vertical;

        public override DataTemplate GetDataTemplate()
        {
            var resource = new ResourceDictionary { Source = new System.Uri("/FilePreviewer;component/Control/DataTemplateDictionary.xaml", System.UriKind.RelativeOrAbsolute) };
            return resource["UploadLimit"] as DataTemplate;
        }
    }
}
