using System.Collections.Generic;

namespace GrapeCity.Fenlelin.Plugin
{
	/// <summary>
	/// 每一种插件中可能存在公式引用，应该实现本接口，或者一个继承本属性的属性被标记为FormulaPropertyAttribute也可以。
	/// </summary>
	public interface IReferenceFormula
	{
		/// <summary>
		/// 获取公式引用的对象
		/// </summary>
		/// <returns></returns>
		IEnumerable<LocatedObject<object>> GetFormulaReferObjects(LocationIndicator location);
	}

}
