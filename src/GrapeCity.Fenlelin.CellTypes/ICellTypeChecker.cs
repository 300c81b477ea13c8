/*
 * Implementers return error infos for a cell type, using the builder context passed in.
 */
using System.Collections.Generic;
using GrapeCity.Fenlelin.Plugin;

namespace GrapeCity.Fenlelin.CellTypes
{
    public interface ICellTypeChecker
    {
        IEnumerable<FenlelinErrorInfo> CheckCellTypeErrors(IBuilderContext context);
    }
}
