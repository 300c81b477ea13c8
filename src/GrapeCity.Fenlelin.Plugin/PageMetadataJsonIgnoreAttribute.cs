using System;

namespace GrapeCity.Fenlelin.Plugin
{
	/// <summary>
	/// 标记属性，表示保存完整对象的时候忽略本属性
	/// </summary>
	public class PageMetadataJsonIgnoreAttribute : Attribute
	{

	}
}
