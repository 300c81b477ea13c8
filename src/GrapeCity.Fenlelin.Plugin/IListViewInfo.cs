/*
 * Read-only description of a list view: its name, its bound table, whether rows may be added,
 * edited or deleted, and its template and column header cells.
 */
using System.Collections.Generic;

namespace GrapeCity.Fenlelin.Plugin
{
public interface IListViewInfo
{
	string ListViewName { get; }
	
	// 获取绑定的表名，如果是有工作流绑定，则返回被绑定的StateTable表名们
    string BindingTableName { get; }

	// 是否允许添加新行，如果是有工作流绑定下的StateTable，可以返回 false
	bool AllowAddNewRow { get; }

	// 是否允许修改行，如果是有工作流绑定下的StateTable，可以返回 false
	bool AllowEditRow { get; }

	// 是否允许删除行，如果是有工作流绑定下的StateTable，可以返回 false
	bool AllowDeleteRow { get; }
	/// <summary>
	/// Each cell comes back as ICellInfoBase, which carries its position, span and binding.
	/// </summary>
	IEnumerable<ICellInfoBase> EnumAllTemplateCells();
	IEnumerable<ICellInfoBase> EnumAllColumnHeaderCells();
}
}
