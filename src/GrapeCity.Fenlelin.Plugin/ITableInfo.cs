/*
 * Describes a table by its name, its columns and its workflow binding.
 */
using System.Collections.Generic;

namespace GrapeCity.Fenlelin.Plugin
{
public interface ITableInfo
{
	string TableName { get; }

	// 表的列列表，如果是有工作流绑定，则返回的是被替换掉的列列表
	IEnumerable<IColumnInfo> Columns { get; }

	IWorkflowInfo WorkflowInfo { get; }
}
}
