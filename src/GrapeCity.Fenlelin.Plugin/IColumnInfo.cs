/*
 * Describes one table column by its name, kind and data type.
 */
namespace GrapeCity.Fenlelin.Plugin
{
    public interface IColumnInfo
    {
        string ColumnName { get; }
        TableColumnKind ColumnKind { get; }
        FenlelinTableColumnType ColumnType { get; }
    }
}
