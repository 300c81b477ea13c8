/*
 * Configuration for a text-recognition command, with one settings class for each kind of document
 * that can be recognised. AIType chooses the document kind and RecogRange chooses the side. Each
 * settings class lists fields named in its DisplayName, held as formula-capable object properties.
 * The command stores one of these classes in Properties. Editing goes to ListViewColumnsEditor,
 * which receives the command instance itself, so changes made there land on this object's
 * RecogType, FrontOrBack, InvoiceTable and Properties.
 */
using GrapeCity.Fenlelin.Commands;
using GrapeCity.Fenlelin.Plugin;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Windows;
using 百度AI识别.百度AI.ViewModel;


namespace 百度AI识别
{
    /// <summary>
    /// Each member has a settings class below with a matching name prefix, and its Description
    /// attribute holds the label text.
    /// </summary>
    public enum AIType
    {

        [Description("身份证")]
        IdCard,
        [Description("驾驶证")]
        JsCard,
        [Description("行驶证")]
        XsCard,
        [Description("银行卡")]
        BkCard,
        [Description("营业执照")]
        BusinessLicense,
        [Description("增值税发票识别")]
        VatInvoice
    }

    /// <summary>
    /// Selects which side of the document is read. The front-side members only sit on
    /// IdCardPropSettings, with the back-side ones on IdCardBackPropSettings.
    /// </summary>
    public enum RecogRange
    {
        [Description("正面")]
        front,
        [Description("反面")]
        back
    }

    /// <summary>
    /// Pack URI to an image resource compiled into this assembly.
    /// </summary>
    [Icon("pack://application:,,,/百度AI识别;component/Resources/BaiDuAIIcon.png")]
    public class 百度AI识别 : Command
    {
        /// <summary>
        /// DefaultValue only tells designers and serializers what the default is and does not set
        /// it. The auto-property starts at the enum's first member, IdCard, which agrees.
        /// </summary>
        [DisplayName("选择识别类型")]
        [Description("请根据实际情况选择识别类型")]
        [DefaultValue(AIType.IdCard)]
        public AIType RecogType { get; set; }

        /// <summary>
        /// As with RecogType, the actual initial value is the first enum member, front, matching
        /// the attribute.
        /// </summary>
        [DisplayName("识别范围")]
        [DefaultValue(RecogRange.front)]
        public RecogRange FrontOrBack { get; set; }

        /// <summary>
        /// Stored as a plain string; nothing here checks it against RecogType.
        /// </summary>
        [DisplayName("发票明细表格")]
        public string InvoiceTable { get; set; }

        /// <summary>
        /// Typed as the base PropSettings, so it can hold any subclass below. Nothing here ties the
        /// concrete type to RecogType, so readers must check or cast it.
        /// </summary>
        public PropSettings Properties { get; set; }

        /// <summary>
        /// Builds a new editor on each call and passes this command, so edits apply to this
        /// instance.
        /// </summary>
        public override ICommandEditor GetCommandEditor()
        {
            return new ListViewColumnsEditor(this);
            //参数配置使用自定义编辑器
        }

        /// <summary>
        /// The label shown wherever the command is listed.
        /// </summary>
        public override string ToString()
        {
            return "文字识别（百度AI）";
        }
    }

    /// <summary>
    /// Every property is object and marked FormulaProperty, so it takes a formula or value of any
    /// type. DisplayName supplies its label, and the same pattern holds for every settings class
    /// below.
    /// </summary>
    public class IdCardPropSettings : PropSettings
    {
        [DisplayName("姓名")]
        [FormulaProperty]
        public object IdName { get; set; }

        [DisplayName("性别")]
        [FormulaProperty]
        public object IdSex { get; set; }

        [DisplayName("民族")]
        [FormulaProperty]
        public object IdNation { get; set; }

        [DisplayName("出生日期")]
        [FormulaProperty]

        public object IdDate { get; set; }

        [DisplayName("住址")]
        [FormulaProperty]
        public object IdAddress { get; set; }

        [DisplayName("公民身份证")]
        [FormulaProperty]
        public object IdCard { get; set; }
    }

    /// <summary>
    /// Fields from the back of an ID card (issue date, issuing authority, expiry), kept apart from
    /// the front-side class.
    /// </summary>
    public class IdCardBackPropSettings : PropSettings
    {
        [DisplayName("签发日期")]
        [FormulaProperty]
        public object DateIssue { get; set; }

        [DisplayName("签发机关")]
        [FormulaProperty]
        public object IssueAuth { get; set; }

        [DisplayName("失效日期")]
        [FormulaProperty]
        public object ExpiryDate { get; set; }
    }

    /// <summary>
    /// Driving licence fields, nine in all.
    /// </summary>
    public class JsCardPropSettings : PropSettings
    {
        [DisplayName("证号")]
        [FormulaProperty]
        public object JsCard { get; set; }

        [DisplayName("有效期限")]
        [FormulaProperty]
        public object JSDeadLine { get; set; }

        [DisplayName("准驾车型")]
        [FormulaProperty]
        public object JsDriverType { get; set; }

        [DisplayName("住址")]
        [FormulaProperty]
        public object JsAddress { get; set; }

        [DisplayName("姓名")]
        [FormulaProperty]
        public object JsName { get; set; }

        [DisplayName("国籍")]
        [FormulaProperty]
        public object JsNationality { get; set; }

        [DisplayName("出生日期")]
        [FormulaProperty]

        public object JsDate { get; set; }

        [DisplayName("性别")]
        [FormulaProperty]
        public object JsSex { get; set; }

        [DisplayName("初次领证日期")]
        [FormulaProperty]
        public object JsLicenseDate { get; set; }
    }

    /// <summary>
    /// Vehicle licence fields, ten in all, including plate, engine number and VIN.
    /// </summary>
    public class XsCardPropSettings : PropSettings
    {
        [DisplayName("品牌型号")]
        [FormulaProperty]
        public object XsBrandMol { get; set; }

        [DisplayName("发证日期")]
        [FormulaProperty]
        public object XsOpenDate { get; set; }

        [DisplayName("使用性质")]
        [FormulaProperty]
        public object XsUseNature { get; set; }

        [DisplayName("发动机号码")]
        [FormulaProperty]
        public object XsEngineNum { get; set; }

        [DisplayName("号牌号码")]
        [FormulaProperty]
        public object XsPlateNum { get; set; }

        [DisplayName("所有人")]
        [FormulaProperty]
        public object XsPossessor { get; set; }

        [DisplayName("住址")]
        [FormulaProperty]
        public object XsAddress { get; set; }

        [DisplayName("注册日期")]
        [FormulaProperty]
        public object XsRecordDate { get; set; }

        [DisplayName("车辆识别代号")]
        [FormulaProperty]
        public object XsVIN { get; set; }

        [DisplayName("车辆类型")]
        [FormulaProperty]
        public object XsVehicleType { get; set; }

    }

    /// <summary>
    /// Bank card fields: number, bank name and card type.
    /// </summary>
    public class BkCardPropSettings : PropSettings
    {
        [DisplayName("银行卡卡号")]
        [FormulaProperty]
        public object BkNum { get; set; }

        [DisplayName("银行名")]
        [FormulaProperty]
        public object BkName { get; set; }

        [DisplayName("银行卡类型")]
        [FormulaProperty]
        public object BkType { get; set; }
    }

    /// <summary>
    /// Business licence fields, including the social credit code.
    /// </summary>
    public class BusinessLicensePropSettings : PropSettings
    {
        [DisplayName("单位名称")]
        [FormulaProperty]
        public object CompanyName { get; set; }

        [DisplayName("法人")]
        [FormulaProperty]
        public object LegalPerson { get; set; }

        [DisplayName("地址")]
        [FormulaProperty]
        public object BlAddress { get; set; }

        [DisplayName("有效期")]
        [FormulaProperty]
        public object PeriodVal { get; set; }

        [DisplayName("证件编号")]
        [FormulaProperty]
        public object IdentityNum { get; set; }

        [DisplayName("社会信用代码")]
        [FormulaProperty]
        public object SocialCode { get; set; }
    }

    /// <summary>
    /// Twelve invoice header and total fields. Line details are not here; the command's
    /// InvoiceTable string names a table for them.
    /// </summary>
    public class VatInvoicePropSettings : PropSettings
    {
        [DisplayName("发票种类名称")]
        [FormulaProperty]
        public object InvoiceType { get; set; }

        [DisplayName("发票代码")]
        [FormulaProperty]
        public object InvoiceCode { get; set; }

        [DisplayName("发票号码")]
        [FormulaProperty]
        public object InvoiceNum { get; set; }

        [DisplayName("开票日期")]
        [FormulaProperty]
        public object InvoiceDate { get; set; }

        [DisplayName("合计金额")]
        [FormulaProperty]
        public object TotalAmount { get; set; }

        [DisplayName("合计税额")]
        [FormulaProperty]
        public object TotalTax { get; set; }

        [DisplayName("价税合计(小写)")]
        [FormulaProperty]
        public object AmountInFiguers { get; set; }

        [DisplayName("价税合计(大写)")]
        [FormulaProperty]
        public object AmountInWords { get; set; }

        [DisplayName("销售方名称")]
        [FormulaProperty]
        public object SellerName { get; set; }

        [DisplayName("销售方纳税人识别号")]
        [FormulaProperty]
        public object SellerRegisterNum { get; set; }

        [DisplayName("购方名称")]
        [FormulaProperty]
        public object PurchaserName { get; set; }

        [DisplayName("购方纳税人识别号")]
        [FormulaProperty]
        public object PurchaserRegisterNum { get; set; }
    }
}
