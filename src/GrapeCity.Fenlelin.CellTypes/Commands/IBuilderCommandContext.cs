using System.Collections.Generic;
using GrapeCity.Fenlelin.Plugin;

namespace GrapeCity.Fenlelin.Commands
{
    /// <summary>
    /// The designer data a command can query while its settings are edited or checked.
    /// </summary>
    public interface IBuilderCommandContext : IBuilderContextBase
    {
        /// <summary>
        /// 获取所有页面的ListView列表
        /// </summary>
        IEnumerable<IListViewInfo> EnumAllListViewInfos();
    }
}
