/*
 * Lets a plugin name cells, by page, row and column, that are always generated.
 */
using System.Collections.Generic;

namespace GrapeCity.Fenlelin.Plugin
{
    /// <summary>
    /// 强制会进行生成的单元格，如簿记等会引用很长的范围的公式，这些单元格不一定会被其依赖到，但是一定会进行生成
    /// </summary>
	public interface IForceGenerateCell
    {
        IEnumerable<GenerateCellInfo> GetForceGenerateCells();
    }
}
