namespace GrapeCity.Fenlelin.Plugin
{
public interface IBindingInfo
{
	/// <summary>
	/// These are the direct binding names. The Get methods below give the names behind a workflow
	/// binding.
	/// </summary>
	string TableName { get; }
	string ColumnName { get; }

	bool IsByteArray { get; }

	/// <summary>
	/// 如果是有工作流绑定，用于获得最后的原始表名称
	/// </summary>
	/// <returns></returns>
	string GetLastTableName();

	/// <summary>
	/// 如果是有工作流绑定，用于获得最后的原始列名称（用于有后台通知前端的情况）
	/// </summary>
	/// <returns></returns>
	string GetLastColumnName();

	/// <summary>
	/// 如果是拓展列，设置的绑定表列名
	/// </summary>
	/// <returns></returns>
	string GetExtendColumnName();
}
}
