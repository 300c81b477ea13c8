/*
 * Cell contract combining base cell info, style and style-template info with text, formula, a
 * settable value and page-kind checks.
 */
using GrapeCity.Fenlelin.Plugin;

namespace GrapeCity.Fenlelin.CellTypes
{
    public interface ICellInfo : ICellInfoBase, IStyleInfo, IStyleTemplateInfo
    {
        string Text { get; }
        string Formula { get; }
        object Value { get; set; }
        FenlelinPageKind PageType { get; }

        bool InMobilePage();

        bool InPCPage();

        bool InMasterPage();
    }
}
