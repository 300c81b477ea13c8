using System;

namespace GrapeCity.Fenlelin.ServerApi
{
    /// <summary>
    /// 定义 HTTP Post 方法处理特性
    /// 标记服务集合中的方法为 Post 方法
    /// </summary>
    public class PostAttribute : Attribute
    {
    }
}
