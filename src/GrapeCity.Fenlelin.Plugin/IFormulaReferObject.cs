namespace GrapeCity.Fenlelin.Plugin
{
public interface IFormulaReferObject
{
	/// <summary>
	/// 指示其绝对值状态是否相等，如果有一个对象行相对引用情况没被定义，那么行相对引用就认为是相等的
	/// </summary>
	/// <returns></returns>
	bool IsNormalFormula();

	/// <summary>
	/// 公式引用的对象所在的来源页面名称
	/// </summary>
    string PageName { get; }

    /// <summary>
    /// Where the reference resolves, as a page name and row and column indexes.
    /// </summary>
    GenerateCellInfo GetGenerateCellInfo();
}
}
