/*
 * Declares contracts a cell type can implement: returning command lists paired with their
 * locations, exposing a fixed custom value, and supplying row data for export. It also defines a
 * two-value focus movement mode.
 */
using System.Collections.Generic;
using GrapeCity.Fenlelin.CellTypes;
using GrapeCity.Fenlelin.Commands;
using GrapeCity.Fenlelin.Plugin;

namespace GrapeCity.Fenlelin.CellTypes
{
    public interface IReferenceCommand
    {
        IEnumerable<LocatedObject<List<Command>>> GetCommandList(LocationIndicator location);
    }

    public interface IStaticValueCellType
    {
        object CellCustomValue { get; }
    }

    /// <summary>
    /// 用于导出功能的数据提供器
    /// </summary>
    public interface IExportValueProvider
    {
        /// <summary>
        /// Overloads differ in how the query is given, as a dictionary or as an untyped condition
        /// object; the object-keyed pair below takes column descriptions instead of a table name.
        /// </summary>
        List<Dictionary<string, object>> GetTableData(string tableName, List<string> columns,
            Dictionary<string, object> queryInfo = null,
            bool distinct = false);

        List<Dictionary<string, object>> GetTableData(string tableName, List<string> columns,
            object queryCondition = null,
            bool distinct = false);

        List<Dictionary<object, object>> GetTableData(List<object> columnInfos, Dictionary<object, object> queryInfo,
            bool distinct = false);

        List<Dictionary<object, object>> GetTableData(List<object> columnInfos, object queryCondition,
            bool distinct = false);
    }
}

namespace GrapeCity.Fenlelin.CellTypes.CellTypeCommon
{
    public enum FocusMoveMode
    {
        Default,
        MoveFocusByEnter
    }
}
