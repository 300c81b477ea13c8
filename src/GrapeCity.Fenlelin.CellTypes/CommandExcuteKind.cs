/*
 * Enum of the two values, Click and OnValueChanged, that ICommandCellType reports.
 */
namespace GrapeCity.Fenlelin.CellTypes
{
    public enum CommandExcuteKind
    {
        Click,
        OnValueChanged
    }
}
