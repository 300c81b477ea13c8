/*
 * Extends the base builder context with what a cell type's designer needs. This includes windows
 * for editing commands, query conditions, sort conditions and image selection, and the current
 * cell and page kind. It also hides and shows the parent dialog around a user control. Finally, it
 * enumerates attached infos per page and the cells that a query condition or formula depends on.
 */
using System.Collections.Generic;
using System.Windows.Controls;
using GrapeCity.Fenlelin.Commands;
using GrapeCity.Fenlelin.Plugin;

namespace GrapeCity.Fenlelin.CellTypes
{
    public interface IBuilderContext : IBuilderContextBase
    {
        ICommandWindow GetCommandWindow(CommandScope commandScope);
        IQueryConditionWindow GetQueryConditionWindow(object queryCondition, string tableName = null);
        ISortConditionWindow GetSortConditionWindow(object sortCondition, string tableName = null);
        ISelectImageWindow GetSelectImageWindow(string imagePath, bool builtIn);
        ISelectImageWindow GetSelectImageWindow(string imagePath, bool builtIn, string fill);
        FenlelinPageKind PageType { get; }
        ICellInfo Cell { get; }
        void HideParentDialog(UserControl userControl);
        void ShowParentDialog(UserControl userControl);
        IEnumerable<IAttachedInfo> EnumAllAttachedInfos(string pageName);
        IEnumerable<object> EnumDependenceCells(object queryCondition);
        IEnumerable<object> EnumDependenceCellsFromFormula(object formula);
        string FenlelinUploadFilesFolderPath { get; }
    }
}
