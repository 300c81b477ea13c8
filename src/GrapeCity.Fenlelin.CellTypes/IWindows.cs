/*
 * Dialog contracts with a nullable modal result and a Closed event, extended by dialogs exposing a
 * sort or query condition object.
 */
using System;


namespace GrapeCity.Fenlelin.CellTypes
{
    public interface IWindow
    {
        bool? ShowDialog();
        event EventHandler Closed;
        bool? DialogResult { get; }
    }

    public interface ISortConditionWindow : IWindow
    {
        object SortCondition { get; }
    }

    public interface IQueryConditionWindow : IWindow
    {
        object QueryCondition { get; }
    }
}
