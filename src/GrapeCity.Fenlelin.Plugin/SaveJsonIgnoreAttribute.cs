using System;

namespace GrapeCity.Fenlelin.Plugin
{
    /// <summary>
    /// 标记属性，表示在导出Json的时候忽略本属性
    /// </summary>
	public class SaveJsonIgnoreAttribute : Attribute
    {

    }
}
