/*
 * Defines a plugin command whose settings, shown under the given display names, pick a print type
 * and carry the HTML content and template size to print.
 */
using GrapeCity.Fenlelin.Commands;
using GrapeCity.Fenlelin.Plugin;
using System.ComponentModel;

namespace LodopPrint
{
    [Icon("pack://application:,,,/LodopPrint;component/Resources/Icon.png")]
    public class LodopPrint : Command
    {
        [DisplayName("打印类型")]
        public ExtracPrintType ExtracPrintType { get; set; }

        [DisplayName("打印内容")]
        [FormulaProperty]
        [Description("打印内容为HTML文本")]
        public object ExtractPrintContent { get; set; }

        [DisplayName("打印模板大小")]
        [FormulaProperty]
        public object ExtractTemplateSize { get; set; }

    }

    /// <summary>
    /// Each member is labelled by its Description text, and BasicPrint, as the zero value, is what
    /// ExtracPrintType holds until set.
    /// </summary>
    public enum ExtracPrintType
    {
        /// <summary>
        /// 基础打印
        /// </summary>
        [Description("基础打印")]
        BasicPrint,
        /// <summary>
        /// 公章打印
        /// </summary>
        [Description("公章打印")]
        CommonPrint
    }
}
