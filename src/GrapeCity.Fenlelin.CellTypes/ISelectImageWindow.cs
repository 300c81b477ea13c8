/*
 * Dialog contract exposing the chosen image path, a built-in flag and a color string.
 */
namespace GrapeCity.Fenlelin.CellTypes
{
    public interface ISelectImageWindow : IWindow
    {
        string ImagePath { get; }

        bool BuiltIn { get; }

        string ImageColor { get; }
    }
}
