using System;

namespace GrapeCity.Fenlelin.ServerApi
{
    /// <summary>
    /// 定义 HTTP GET 方法处理特性
    /// 标记服务集合中的方法为 GET 方法
    /// </summary>
    public class GetAttribute : Attribute
    {
    }
}
