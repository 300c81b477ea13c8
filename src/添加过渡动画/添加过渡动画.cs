/*
 * Defines a plugin command whose single setting is a formula-enabled display text, labelled and
 * described for the designer.
 */
using System;
using System.ComponentModel;
using GrapeCity.Fenlelin.Commands;
using GrapeCity.Fenlelin.Plugin;

namespace 添加过渡动画
{
    /// <summary>
    /// The pack URI takes the class name as the assembly name, so the two must stay equal for the
    /// icon to resolve.
    /// </summary>
    [Icon("pack://application:,,,/" + nameof(添加过渡动画) + ";component/Resources/Icon.png")]
    public class 添加过渡动画 : Command
    {
        [DisplayName("显示文字")]
        [Description("例如：执行中，请稍后")]
        [FormulaProperty(true)]
        public Object diplayText
        {
            get;
            set;
        }
      
    }
}
