/*
 * Cell type contract exposing a settable command list and its CommandExcuteKind.
 */
using System.Collections.Generic;
using GrapeCity.Fenlelin.Commands;

namespace GrapeCity.Fenlelin.CellTypes
{
    public interface ICommandCellType
    {
        List<Command> CommandList { get; set; }
        CommandExcuteKind CommandExcuteKind { get; }
    }
}
