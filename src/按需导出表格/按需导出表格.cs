/*
 * Declares a command exposing three formula-enabled settings: an OData query string, an export
 * file name and a custom header.
 */
using GrapeCity.Fenlelin.Commands;
using GrapeCity.Fenlelin.Plugin;
using System.ComponentModel;

namespace 按需导出表格
{
    [Icon("pack://application:,,,/按需导出表格;component/Resources/Icon.png")]
    public class 按需导出表格 : Command
    {
        /// <summary>
        /// The description asks for an OData formula's text with its function wrapper removed but
        /// the leading equals sign kept.
        /// </summary>
        [DisplayName("OData查询字符串"), Description("需要查询的Odata字符串，获取方法，使用Odata公式后取消oDATA()即可，保留“=”")]
        [FormulaProperty(true)]
        public object OdataPath { get; set; }

        [DisplayName("导出表格命名"), Description("为您需要将导出的表格命名")]
        [FormulaProperty(true)]
        public object fileName { get; set; }

        /// <summary>
        /// Header fields go in one comma-separated string.
        /// </summary>
        [DisplayName("自定义表头"), Description("您需要使表头字段排列成如下格式字段1，字段2,字段3,...")]
        [FormulaProperty(true)]
        public object Title { get; set; }
    }
}
