/*
 * Read-only border line: its colour as Color and as string, plus its line style.
 */
using System.Windows.Media;

namespace GrapeCity.Fenlelin.CellTypes
{
    public interface IBorderLine
    {
        Color Color { get; }
        string ColorStr { get; }
        FenlelinBorderLineStyle Style { get; }
    }
}
