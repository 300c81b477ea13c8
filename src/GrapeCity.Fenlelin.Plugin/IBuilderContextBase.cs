using System.Collections.Generic;

namespace GrapeCity.Fenlelin.Plugin
{
/// <summary>
/// The designer data a plugin can query: list views per page, tables, pages, roles, and the current
/// page.
/// </summary>
public interface IBuilderContextBase
{
	#region 公共数据信息
	/// <summary>
	/// 获取ListView列表
	/// </summary>
	IEnumerable<IListViewInfo> EnumAllListViewInfos(string pageName);

	/// <summary>
	/// 获取表格列表
	/// </summary>
	IEnumerable<ITableInfo> EnumAllTableInfos();

	/// <summary>
    /// 获取页面列表
    /// </summary>
	IEnumerable<IPageInfo> EnumAllPageInfos();

	/// <summary>
	/// 获取用户服务信息
	/// </summary>
	IUserServiceInfo UserServiceInfo { get; }
	/// <summary>
	/// 当前页面名称
	/// </summary>
	string PageName { get; }

	/// <summary>
	/// 获取身份验证模式
	/// </summary>
	AuthenticationMode AuthenticationMode { get; }
	#endregion
}
}
