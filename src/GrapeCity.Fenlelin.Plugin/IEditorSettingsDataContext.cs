/*
 * Pairs an edited value with the editor setting that presents it.
 */
namespace GrapeCity.Fenlelin.Plugin
{
    public interface IEditorSettingsDataContext
    {
        object Value { get; set; }
        EditorSetting EditorSetting { get; set; }
    }
}
