using GrapeCity.Fenlelin.Commands;
using GrapeCity.Fenlelin.CellTypes;
using GrapeCity.Fenlelin.Plugin;
using GrapeCity.Fenlelin.ServerApi;
using System.ComponentModel;

namespace 短信发送插件
{
    /// <summary>
    /// Command for the Fenlelin designer: every input is a formula property, so values are
    /// expressions evaluated at run time, not fixed strings, and the designer shows this action by
    /// its ToString text.
    /// </summary>
    [Icon("pack://application:,,,/短信发送插件;component/Resources/Icon.png")]
    public class 短信发送插件 : Command
    {
        #region 接口输入值
         
        [DisplayName("SDK AppID")]
        [FormulaProperty]
        public object ExtractAppID { get; set; }

        [DisplayName("App Key")]
        [FormulaProperty]
        public object ExtractAppKey { get; set; }

        [DisplayName("模板ID")]
        [FormulaProperty]
        public object ExtractTplID { get; set; }

        [DisplayName("短信签名")]
        [FormulaProperty]
        public object ExtractSign { get; set; }

        /// <summary>
        /// May be left empty; the description says China is then assumed.
        /// </summary>
        [DisplayName("国家码")]
        [Description("默认为中国，不需要填写")]
        [FormulaProperty]
        public object ExtractCountryCode { get; set; }

        /// <summary>
        /// Several numbers go in one field, separated by commas.
        /// </summary>
        [DisplayName("手机号码")]
        [Description("多个电话号码请用','分隔")]
        [FormulaProperty]
        public object ExtractTelephoneNum { get; set; }

        /// <summary>
        /// Template parameters share one field, separated by '$', and fill the template's
        /// placeholders in order.
        /// </summary>
        [DisplayName("短信参数")]
        [Description("多个参数请用'$'分隔")]
        [FormulaProperty]
        public object ExtractSMSparameters { get; set; }
        #endregion 接口输入值



        public override string ToString()
        {
            return "发送短信验证码";
        }
    }
}
