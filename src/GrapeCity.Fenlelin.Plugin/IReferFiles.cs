/*
 * Lets a plugin report the file paths it refers to.
 */
using System.Collections.Generic;

namespace GrapeCity.Fenlelin.Plugin
{
	public interface IReferFiles
	{
		/// <summary>
		/// 当前插件信息是否引用到某些文件，如是，则相关的文件在另存为的时候需要拷贝
		/// </summary>
		/// <returns></returns>
		IEnumerable<string> GetReferFiles();
	}
}
