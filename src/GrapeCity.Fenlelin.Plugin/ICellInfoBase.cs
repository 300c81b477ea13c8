namespace GrapeCity.Fenlelin.Plugin
{
/// <summary>
/// One cell as a plugin sees it: its position, extent, binding, and the list view that holds it.
/// </summary>
public interface ICellInfoBase
{
	/// <summary>
	/// 获取单元格所在的ListView信息
	/// </summary>
    IListViewInfo ListViewInfo { get; }
	/// <summary>
	/// 获取单元格被公式引用的相对引用情况
	/// </summary>
	/// <param name="rowRelative">当前相对引用情况是否是行相对引用</param>
    /// <param name="columnRelative">当前相对引用情况是否是列相对引用</param>
	/// <returns></returns>
	IFormulaReferObject GetFormulaReferObject(bool rowRelative = true,
											  bool columnRelative = true);
	/// <summary>
	/// 获取绑定信息
	/// </summary>
    IBindingInfo BindingInfo { get; }
    /// <summary>
    /// The position and spans are relative to PageName, not the current page.
    /// </summary>
    string PageName { get; }
    int RowIndex { get; }
    int ColumnIndex { get; }
	int RowSpan { get; }
	int ColumnSpan { get; }
}
}
