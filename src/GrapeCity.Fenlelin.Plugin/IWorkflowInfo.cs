/*
 * Reports whether a table has a workflow binding, and its states.
 */
using System.Collections.Generic;

namespace GrapeCity.Fenlelin.Plugin
{
public interface IWorkflowInfo
{
	// 是否是有工作流绑定
	bool IsEnabled { get; }

	// 可能会返回null
	// 工作流的状态列表（值也可能是自定义类型）
	IEnumerable<string> StateList { get; }
}
}
