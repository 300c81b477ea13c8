/*
 * Column kinds (bound, formula, statistics) and the data types a table column can have.
 */
using System;

namespace GrapeCity.Fenlelin.Plugin
{
    public enum TableColumnKind
    {
        BindingColumn, // 普通绑定列
        FormulaColumn, // 公式列
        StatisticsColumn, // 统计列
    }

    public enum FenlelinTableColumnType
    {
        Text,
        Int,
        Decimel,
        DateTime,
        Time,
        Bool,
        User,
        Image,
        Attachment
    }

}
