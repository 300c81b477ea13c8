/*
 * Backs an editor for one recognition setting. It holds the chosen document kind (RecogType), the
 * side of an ID card (FrontOrBack), an invoice table name, and PropList, a list of labelled rows
 * whose Value each holds the entry for one recognized field. Changing RecogType or FrontOrBack
 * rebuilds PropList through UpdateProp with one blank row per field of that kind, then selects the
 * first row. Model converts in both directions: its setter loads a 百度AI识别 into these properties
 * and fills the rows from its Properties object, and its getter builds a fresh 百度AI识别 by finding
 * rows by label. The label strings are the only link between the two directions, so each one must
 * be spelled the same in the getter, the setter and UpdateProp.
 */
using GrapeCity.Fenlelin.CellTypes.CellTypeCommon;
using System.Collections.ObjectModel;
using GrapeCity.Fenlelin.Commands;
using System.Linq;
using System.Collections.Generic;
using System.Windows;
using 百度AI识别.百度AI.ViewModel;

namespace 百度AI识别
{
    /// <summary>
    /// Change notifications go through OnPropertyChanged from PropertyChangedObjectBase. Within
    /// this class, IsIDNumber and IsInvoice are written only from RecogType's setter, which derives
    /// both from the new type.
    /// </summary>
    public class ListViewColumnsEditorViewModel : PropertyChangedObjectBase
    {
        /// <summary>
        /// Stays null until AiTypeList is first read, then holds the same dictionary for the life
        /// of the view model.
        /// </summary>
        private Dictionary<AIType, string> _aiTypeList;
        /// <summary>
        /// Public backing field of RecogType. Writing it directly skips the flag updates, change
        /// notifications and row rebuild that the property setter performs.
        /// </summary>
        public AIType _RecogType;
        /// <summary>
        /// Stays null until RecogRangeList is first read, then is reused.
        /// </summary>
        private Dictionary<RecogRange, string> _recogRangeList;
        /// <summary>
        /// Public backing field of FrontOrBack. Writing it directly skips the notification and the
        /// UpdateProp call that the setter makes.
        /// </summary>
        public RecogRange _frontOrBack;
        /// <summary>
        /// Starts true. After the first real change of RecogType, the setter keeps it equal to
        /// RecogType == AIType.IdCard.
        /// </summary>
        private bool _isIDNumber = true;
        /// <summary>
        /// Starts false. After any change of RecogType, the setter keeps it equal to RecogType ==
        /// AIType.VatInvoice.
        /// </summary>
        private bool _isInvoice = false;
        /// <summary>
        /// Created lazily by PropList and never replaced, so a bound view sees Clear and Add as
        /// changes to one collection, not as a new list.
        /// </summary>
        private ObservableCollection<PropertyInfoViewModel> _propList;
        private PropertyInfoViewModel _selectedProp;
        private string _invoiceTable;

        /// <summary>
        /// 模型，赋值时根据识别类型生成各参数配置对象
        /// </summary>
        public 百度AI识别 Model
        {
            // Builds a new object on every read, so edits to the returned object never flow back
            // into these properties. The scalar settings are copied first, then the rows are
            // mapped to the settings class of the current type by matching PropName against fixed
            // labels. If two rows share a label, FirstOrDefault takes the first one. Example: with
            // RecogType BkCard and rows 银行卡卡号="X", 银行名="Y" and 银行卡类型="Z", the result carries a
            // BkCardPropSettings with BkNum "X", BkName "Y" and BkType "Z".
            get
            {
                

            var baiduAi = new 百度AI识别(){ RecogType = RecogType, FrontOrBack = FrontOrBack,InvoiceTable = InvoiceTable};
            switch (RecogType)
                {
                    case AIType.IdCard:

                        // For ID cards the side picks the settings class: front maps six fields
                        // and back maps three. A FrontOrBack that matches neither case leaves
                        // Properties unassigned by this code.
                        switch (FrontOrBack)
                        {
                            case RecogRange.front:
                                var idcardP = new IdCardPropSettings();
                                   // A label with no row in PropList (after a null model, for
                                   // example) reads as null.
                                   idcardP.IdName = PropList.FirstOrDefault(item => item.PropName == "姓名")?.Value;
                                   idcardP.IdSex = PropList.FirstOrDefault(item => item.PropName == "性别")?.Value;
                                   idcardP.IdNation = PropList.FirstOrDefault(item => item.PropName == "民族")?.Value;
                                   idcardP.IdDate = PropList.FirstOrDefault(item => item.PropName == "出生日期")?.Value;
                                   idcardP.IdAddress = PropList.FirstOrDefault(item => item.PropName == "住址")?.Value;
                                   idcardP.IdCard = PropList.FirstOrDefault(item => item.PropName == "公民身份证")?.Value;
                                   baiduAi.Properties = idcardP;
                                break;
                            case RecogRange.back:
                                var idcardBackP = new IdCardBackPropSettings();
                                   idcardBackP.DateIssue = PropList.FirstOrDefault(item => item.PropName == "签发日期")?.Value;
                                   idcardBackP.IssueAuth = PropList.FirstOrDefault(item => item.PropName == "签发机关")?.Value;
                                   idcardBackP.ExpiryDate = PropList.FirstOrDefault(item => item.PropName == "失效日期")?.Value;
                                   baiduAi.Properties = idcardBackP;
                                break;
                        }
                        break;
                    case AIType.JsCard:
                        // Maps nine driving-licence fields (驾驶证 in AiTypeList). Each label must
                        // match the rows that UpdateProp and the setter create for AIType.JsCard.
                        var jscardP = new JsCardPropSettings();
                        jscardP.JsCard = PropList.FirstOrDefault(item => item.PropName == "证号")?.Value;
                        jscardP.JSDeadLine = PropList.FirstOrDefault(item => item.PropName == "有效期限")?.Value;
                        jscardP.JsDriverType = PropList.FirstOrDefault(item => item.PropName == "准驾车型")?.Value;
                        jscardP.JsAddress = PropList.FirstOrDefault(item => item.PropName == "住址")?.Value;
                        jscardP.JsName = PropList.FirstOrDefault(item => item.PropName == "姓名")?.Value;
                        jscardP.JsNationality = PropList.FirstOrDefault(item => item.PropName == "国籍")?.Value;
                        jscardP.JsDate = PropList.FirstOrDefault(item => item.PropName == "出生日期")?.Value;
                        jscardP.JsSex = PropList.FirstOrDefault(item => item.PropName == "性别")?.Value;
                        jscardP.JsLicenseDate = PropList.FirstOrDefault(item => item.PropName == "初次领证日期")?.Value;
                        baiduAi.Properties = jscardP;
                        break;
                    case AIType.XsCard: 
                        // Maps ten vehicle-licence fields. 住址 is also a label in the ID-card and
                        // JsCard cases, but the lookup finds the right row as long as PropList
                        // holds only the rows of the current type, as UpdateProp and the setter
                        // leave it.
                        var cardP = new XsCardPropSettings();
                        cardP.XsBrandMol = PropList.FirstOrDefault(item => item.PropName == "品牌型号")?.Value;
                        cardP.XsOpenDate = PropList.FirstOrDefault(item => item.PropName == "发证日期")?.Value;
                        cardP.XsUseNature = PropList.FirstOrDefault(item => item.PropName == "使用性质")?.Value;
                        cardP.XsEngineNum = PropList.FirstOrDefault(item => item.PropName == "发动机号码")?.Value;
                        cardP.XsPlateNum = PropList.FirstOrDefault(item => item.PropName == "号牌号码")?.Value;
                        cardP.XsPossessor = PropList.FirstOrDefault(item => item.PropName == "所有人")?.Value;
                        cardP.XsAddress = PropList.FirstOrDefault(item => item.PropName == "住址")?.Value;
                        cardP.XsRecordDate = PropList.FirstOrDefault(item => item.PropName == "注册日期")?.Value;
                        cardP.XsVIN = PropList.FirstOrDefault(item => item.PropName == "车辆识别代号")?.Value;
                        cardP.XsVehicleType = PropList.FirstOrDefault(item => item.PropName == "车辆类型")?.Value;
                        baiduAi.Properties = cardP;
                        break;
                    case AIType.BkCard:
                        // Maps three bank-card fields, in the same order the setter and UpdateProp
                        // add them.
                        var bkCardP = new BkCardPropSettings();
                        bkCardP.BkNum = PropList.FirstOrDefault(item => item.PropName == "银行卡卡号")?.Value;
                        bkCardP.BkName = PropList.FirstOrDefault(item => item.PropName == "银行名")?.Value;
                        bkCardP.BkType = PropList.FirstOrDefault(item => item.PropName == "银行卡类型")?.Value;
                        baiduAi.Properties = bkCardP;
                        break;
                    case AIType.BusinessLicense:
                        // Maps six business-licence fields. The label here is 地址, not the 住址 used
                        // by the card types.
                        var blP = new BusinessLicensePropSettings();
                        blP.CompanyName = PropList.FirstOrDefault(item => item.PropName == "单位名称")?.Value;
                        blP.LegalPerson = PropList.FirstOrDefault(item => item.PropName == "法人")?.Value;
                        blP.BlAddress = PropList.FirstOrDefault(item => item.PropName == "地址")?.Value;
                        blP.PeriodVal = PropList.FirstOrDefault(item => item.PropName == "有效期")?.Value;
                        blP.IdentityNum = PropList.FirstOrDefault(item => item.PropName == "证件编号")?.Value;
                        blP.SocialCode = PropList.FirstOrDefault(item => item.PropName == "社会信用代码")?.Value;
                        baiduAi.Properties = blP;
                        break;
                    case AIType.VatInvoice:
                        // Maps twelve invoice fields. The two 价税合计 labels differ only in their
                        // bracketed suffix, so each must be copied exactly, brackets included, or
                        // its lookup returns null.
                        var invoiceP = new VatInvoicePropSettings();
                        invoiceP.InvoiceType = PropList.FirstOrDefault(item => item.PropName == "发票种类名称")?.Value;
                        invoiceP.InvoiceCode = PropList.FirstOrDefault(item => item.PropName == "发票代码")?.Value;
                        invoiceP.InvoiceNum = PropList.FirstOrDefault(item => item.PropName == "发票号码")?.Value;
                        invoiceP.InvoiceDate = PropList.FirstOrDefault(item => item.PropName == "开票日期")?.Value;
                        invoiceP.TotalAmount = PropList.FirstOrDefault(item => item.PropName == "合计金额")?.Value;
                        invoiceP.TotalTax = PropList.FirstOrDefault(item => item.PropName == "合计税额")?.Value;
                        invoiceP.AmountInFiguers = PropList.FirstOrDefault(item => item.PropName == "价税合计(小写)")?.Value;
                        invoiceP.AmountInWords = PropList.FirstOrDefault(item => item.PropName == "价税合计(大写)")?.Value;
                        invoiceP.SellerName = PropList.FirstOrDefault(item => item.PropName == "销售方名称")?.Value;
                        invoiceP.SellerRegisterNum = PropList.FirstOrDefault(item => item.PropName == "销售方纳税人识别号")?.Value;
                        invoiceP.PurchaserName = PropList.FirstOrDefault(item => item.PropName == "购方名称")?.Value;
                        invoiceP.PurchaserRegisterNum = PropList.FirstOrDefault(item => item.PropName == "购方纳税人识别号")?.Value;
                        baiduAi.Properties = invoiceP;
                        break;
                }
                // Returned even when no case assigned Properties, so callers still get the type,
                // side and table name.
                return baiduAi;

            }
            // Rebuilds PropList from the given object. A null value only empties PropList:
            // RecogType, FrontOrBack and InvoiceTable keep their previous values, and SelectedProp
            // is not reassigned. Example: when the current setting is IdCard/front and the value
            // is BkCard/back, the RecogType setter runs UpdateProp with the old side still stored
            // and adds three blank bank rows. The FrontOrBack setter then runs UpdateProp again
            // and adds three more. The Clear call empties the list, and the switch adds the three
            // rows with their values.
            set
            {
                PropList.Clear();
                if (value != null)
                {
                    // Assigning RecogType and FrontOrBack runs their setters. When the value
                    // differs from the current one, those setters call UpdateProp, which adds
                    // blank rows for the new type; they are cleared again so that the switch
                    // below adds each row once.
                    RecogType = value.RecogType;
                    FrontOrBack = value.FrontOrBack;
                    PropList.Clear();
                    // InvoiceTable is copied for every type, not only VatInvoice.
                    InvoiceTable = value.InvoiceTable;
                    // Adds the same labels in the same order as UpdateProp, with each Value taken
                    // from the incoming settings object.
                    switch (RecogType)
                    {
                        case AIType.IdCard:

                            switch (FrontOrBack)
                            {
                                case RecogRange.front:
                                    // The as cast yields null when Properties is missing or of
                                    // another settings class. The ?. operator then gives each row
                                    // a null Value, so the labelled rows still appear.
                                    var idcardP = value.Properties as IdCardPropSettings;
                                    AddNewPropInternal(new PropertyInfoViewModel(this) { Value = idcardP?.IdName, PropName = "姓名" });
                                    AddNewPropInternal(new PropertyInfoViewModel(this) { Value = idcardP?.IdSex, PropName = "性别" });
                                    AddNewPropInternal(new PropertyInfoViewModel(this) { Value = idcardP?.IdNation, PropName = "民族" });
                                    AddNewPropInternal(new PropertyInfoViewModel(this) { Value = idcardP?.IdDate, PropName = "出生日期" });
                                    AddNewPropInternal(new PropertyInfoViewModel(this) { Value = idcardP?.IdAddress, PropName = "住址" });
                                    AddNewPropInternal(new PropertyInfoViewModel(this) { Value = idcardP?.IdCard, PropName = "公民身份证" });
                                    break;
                                case RecogRange.back:
                                    var idcardBackP = value.Properties as IdCardBackPropSettings;
                                    AddNewPropInternal(new PropertyInfoViewModel(this) { Value = idcardBackP?.DateIssue, PropName = "签发日期" });
                                    AddNewPropInternal(new PropertyInfoViewModel(this) { Value = idcardBackP?.IssueAuth, PropName = "签发机关" });
                                    AddNewPropInternal(new PropertyInfoViewModel(this) { Value = idcardBackP?.ExpiryDate, PropName = "失效日期" });
                                    break;
                            }
                            break;
                        case AIType.JsCard:
                            // As in the other cases, a JsCard model whose Properties is not a
                            // JsCardPropSettings still produces all nine rows, each with a null
                            // Value.
                            var jscardP = value.Properties as JsCardPropSettings;
                            AddNewPropInternal(new PropertyInfoViewModel(this) { Value = jscardP?.JsCard, PropName = "证号" });
                            AddNewPropInternal(new PropertyInfoViewModel(this) { Value = jscardP?.JSDeadLine, PropName = "有效期限" });
                            AddNewPropInternal(new PropertyInfoViewModel(this) { Value = jscardP?.JsDriverType, PropName = "准驾车型" });
                            AddNewPropInternal(new PropertyInfoViewModel(this) { Value = jscardP?.JsAddress, PropName = "住址" });
                            AddNewPropInternal(new PropertyInfoViewModel(this) { Value = jscardP?.JsName, PropName = "姓名" });
                            AddNewPropInternal(new PropertyInfoViewModel(this) { Value = jscardP?.JsNationality, PropName = "国籍" });
                            AddNewPropInternal(new PropertyInfoViewModel(this) { Value = jscardP?.JsDate, PropName = "出生日期" });
                            AddNewPropInternal(new PropertyInfoViewModel(this) { Value = jscardP?.JsSex, PropName = "性别" });
                            AddNewPropInternal(new PropertyInfoViewModel(this) { Value = jscardP?.JsLicenseDate, PropName = "初次领证日期" });
                            break;
                        case AIType.XsCard:
                            var cardP = value.Properties as XsCardPropSettings;
                            AddNewPropInternal(new PropertyInfoViewModel(this) { Value = cardP?.XsBrandMol, PropName = "品牌型号" });
                            AddNewPropInternal(new PropertyInfoViewModel(this) { Value = cardP?.XsOpenDate, PropName = "发证日期" });
                            AddNewPropInternal(new PropertyInfoViewModel(this) { Value = cardP?.XsUseNature, PropName = "使用性质" });
                            AddNewPropInternal(new PropertyInfoViewModel(this) { Value = cardP?.XsEngineNum, PropName = "发动机号码" });
                            AddNewPropInternal(new PropertyInfoViewModel(this) { Value = cardP?.XsPlateNum, PropName = "号牌号码" });
                            AddNewPropInternal(new PropertyInfoViewModel(this) { Value = cardP?.XsPossessor, PropName = "所有人" });
                            AddNewPropInternal(new PropertyInfoViewModel(this) { Value = cardP?.XsAddress, PropName = "住址" });
                            AddNewPropInternal(new PropertyInfoViewModel(this) { Value = cardP?.XsRecordDate, PropName = "注册日期" });
                            AddNewPropInternal(new PropertyInfoViewModel(this) { Value = cardP?.XsVIN, PropName = "车辆识别代号" });
                            AddNewPropInternal(new PropertyInfoViewModel(this) { Value = cardP?.XsVehicleType, PropName = "车辆类型" });
                            break;
                        case AIType.BkCard:
                            var bkCardP = value.Properties as BkCardPropSettings;
                            AddNewPropInternal(new PropertyInfoViewModel(this) { Value = bkCardP?.BkNum, PropName = "银行卡卡号" });
                            AddNewPropInternal(new PropertyInfoViewModel(this) { Value = bkCardP?.BkName, PropName = "银行名" });
                            AddNewPropInternal(new PropertyInfoViewModel(this) { Value = bkCardP?.BkType, PropName = "银行卡类型" });
                            break;
                        case AIType.BusinessLicense:
                            var blP = value.Properties as BusinessLicensePropSettings;
                            AddNewPropInternal(new PropertyInfoViewModel(this) { Value = blP?.CompanyName, PropName = "单位名称" });
                            AddNewPropInternal(new PropertyInfoViewModel(this) { Value = blP?.LegalPerson, PropName = "法人" });
                            AddNewPropInternal(new PropertyInfoViewModel(this) { Value = blP?.BlAddress, PropName = "地址" });
                            AddNewPropInternal(new PropertyInfoViewModel(this) { Value = blP?.PeriodVal, PropName = "有效期" });
                            AddNewPropInternal(new PropertyInfoViewModel(this) { Value = blP?.IdentityNum, PropName = "证件编号" });
                            AddNewPropInternal(new PropertyInfoViewModel(this) { Value = blP?.SocialCode, PropName = "社会信用代码" });
                            break;
                        case AIType.VatInvoice:
                            var invoiceP = value.Properties as VatInvoicePropSettings;
                            AddNewPropInternal(new PropertyInfoViewModel(this) { Value = invoiceP?.InvoiceType, PropName = "发票种类名称" });
                            AddNewPropInternal(new PropertyInfoViewModel(this) { Value = invoiceP?.InvoiceCode, PropName = "发票代码" });
                            AddNewPropInternal(new PropertyInfoViewModel(this) { Value = invoiceP?.InvoiceNum, PropName = "发票号码" });
                            AddNewPropInternal(new PropertyInfoViewModel(this) { Value = invoiceP?.InvoiceDate, PropName = "开票日期" });
                            AddNewPropInternal(new PropertyInfoViewModel(this) { Value = invoiceP?.TotalAmount, PropName = "合计金额" });
                            AddNewPropInternal(new PropertyInfoViewModel(this) { Value = invoiceP?.TotalTax, PropName = "合计税额" });
                            AddNewPropInternal(new PropertyInfoViewModel(this) { Value = invoiceP?.AmountInFiguers, PropName = "价税合计(小写)" });
                            AddNewPropInternal(new PropertyInfoViewModel(this) { Value = invoiceP?.AmountInWords, PropName = "价税合计(大写)" });
                            AddNewPropInternal(new PropertyInfoViewModel(this) { Value = invoiceP?.SellerName, PropName = "销售方名称" });
                            AddNewPropInternal(new PropertyInfoViewModel(this) { Value = invoiceP?.SellerRegisterNum, PropName = "销售方纳税人识别号" });
                            AddNewPropInternal(new PropertyInfoViewModel(this) { Value = invoiceP?.PurchaserName, PropName = "购方名称" });
                            AddNewPropInternal(new PropertyInfoViewModel(this) { Value = invoiceP?.PurchaserRegisterNum, PropName = "购方纳税人识别号" });
                            break;
                    }
                }
                // Selects the first row so the editor opens with a field chosen. This is skipped
                // when value was null or the type matched no case, leaving PropList empty.
                if (PropList.Count > 0)
                {
                    SelectedProp = PropList[0];
                }
            }
        }

        /// <summary>
        /// Replaces all rows with blank ones for the current RecogType and FrontOrBack, which
        /// discards any values already entered. Both setters call it, and only on a real change.
        /// Example: going from IdCard/front to BkCard clears six rows, adds 银行卡卡号, 银行名 and 银行卡类型
        /// with a null Value, and selects 银行卡卡号.
        /// </summary>
        private void UpdateProp()
        {
            PropList.Clear();
            switch (RecogType)
            {
                case AIType.IdCard:
                    // The side affects only ID cards. For other types a side change still calls
                    // UpdateProp, which rebuilds the same blank rows.
                    switch (FrontOrBack)
                    {
                        case RecogRange.front:
                            AddNewPropInternal(new PropertyInfoViewModel(this) { Value = null, PropName = "姓名" });
                            AddNewPropInternal(new PropertyInfoViewModel(this) { Value = null, PropName = "性别" });
                            AddNewPropInternal(new PropertyInfoViewModel(this) { Value = null, PropName = "民族" });
                            AddNewPropInternal(new PropertyInfoViewModel(this) { Value = null, PropName = "出生日期" });
                            AddNewPropInternal(new PropertyInfoViewModel(this) { Value = null, PropName = "住址" });
                            AddNewPropInternal(new PropertyInfoViewModel(this) { Value = null, PropName = "公民身份证" });
                            break;
                        case RecogRange.back:
                            AddNewPropInternal(new PropertyInfoViewModel(this) { Value = null, PropName = "签发日期" });
                            AddNewPropInternal(new PropertyInfoViewModel(this) { Value = null, PropName = "签发机关" });
                            AddNewPropInternal(new PropertyInfoViewModel(this) { Value = null, PropName = "失效日期" });
                            break;
                    }
                    break;
                // Adds the nine JsCard labels in the order the Model getter and setter use for
                // this type.
                case AIType.JsCard:
                    AddNewPropInternal(new PropertyInfoViewModel(this) { Value = null, PropName = "证号" });
                    AddNewPropInternal(new PropertyInfoViewModel(this) { Value = null, PropName = "有效期限" });
                    AddNewPropInternal(new PropertyInfoViewModel(this) { Value = null, PropName = "准驾车型" });
                    AddNewPropInternal(new PropertyInfoViewModel(this) { Value = null, PropName = "住址" });
                    AddNewPropInternal(new PropertyInfoViewModel(this) { Value = null, PropName = "姓名" });
                    AddNewPropInternal(new PropertyInfoViewModel(this) { Value = null, PropName = "国籍" });
                    AddNewPropInternal(new PropertyInfoViewModel(this) { Value = null, PropName = "出生日期" });
                    AddNewPropInternal(new PropertyInfoViewModel(this) { Value = null, PropName = "性别" });
                    AddNewPropInternal(new PropertyInfoViewModel(this) { Value = null, PropName = "初次领证日期" });
                    break;
                case AIType.XsCard:
                    AddNewPropInternal(new PropertyInfoViewModel(this) { Value = null, PropName = "品牌型号" });
                    AddNewPropInternal(new PropertyInfoViewModel(this) { Value = null, PropName = "发证日期" });
                    AddNewPropInternal(new PropertyInfoViewModel(this) { Value = null, PropName = "使用性质" });
                    AddNewPropInternal(new PropertyInfoViewModel(this) { Value = null, PropName = "发动机号码" });
                    AddNewPropInternal(new PropertyInfoViewModel(this) { Value = null, PropName = "号牌号码" });
                    AddNewPropInternal(new PropertyInfoViewModel(this) { Value = null, PropName = "所有人" });
                    AddNewPropInternal(new PropertyInfoViewModel(this) { Value = null, PropName = "住址" });
                    AddNewPropInternal(new PropertyInfoViewModel(this) { Value = null, PropName = "注册日期" });
                    AddNewPropInternal(new PropertyInfoViewModel(this) { Value = null, PropName = "车辆识别代号" });
                    AddNewPropInternal(new PropertyInfoViewModel(this) { Value = null, PropName = "车辆类型" });
                    break;
                case AIType.BkCard:
                    AddNewPropInternal(new PropertyInfoViewModel(this) { Value = null, PropName = "银行卡卡号" });
                    AddNewPropInternal(new PropertyInfoViewModel(this) { Value = null, PropName = "银行名" });
                    AddNewPropInternal(new PropertyInfoViewModel(this) { Value = null, PropName = "银行卡类型" });
                    break;
                case AIType.BusinessLicense:
                    AddNewPropInternal(new PropertyInfoViewModel(this) { Value = null, PropName = "单位名称" });
                    AddNewPropInternal(new PropertyInfoViewModel(this) { Value = null, PropName = "法人" });
                    AddNewPropInternal(new PropertyInfoViewModel(this) { Value = null, PropName = "地址" });
                    AddNewPropInternal(new PropertyInfoViewModel(this) { Value = null, PropName = "有效期" });
                    AddNewPropInternal(new PropertyInfoViewModel(this) { Value = null, PropName = "证件编号" });
                    AddNewPropInternal(new PropertyInfoViewModel(this) { Value = null, PropName = "社会信用代码" });
                    break;
                case AIType.VatInvoice:
                    AddNewPropInternal(new PropertyInfoViewModel(this) { Value = null, PropName = "发票种类名称" });
                    AddNewPropInternal(new PropertyInfoViewModel(this) { Value = null, PropName = "发票代码" });
                    AddNewPropInternal(new PropertyInfoViewModel(this) { Value = null, PropName = "发票号码" });
                    AddNewPropInternal(new PropertyInfoViewModel(this) { Value = null, PropName = "开票日期" });
                    AddNewPropInternal(new PropertyInfoViewModel(this) { Value = null, PropName = "合计金额" });
                    AddNewPropInternal(new PropertyInfoViewModel(this) { Value = null, PropName = "合计税额" });
                    AddNewPropInternal(new PropertyInfoViewModel(this) { Value = null, PropName = "价税合计(小写)" });
                    AddNewPropInternal(new PropertyInfoViewModel(this) { Value = null, PropName = "价税合计(大写)" });
                    AddNewPropInternal(new PropertyInfoViewModel(this) { Value = null, PropName = "销售方名称" });
                    AddNewPropInternal(new PropertyInfoViewModel(this) { Value = null, PropName = "销售方纳税人识别号" });
                    AddNewPropInternal(new PropertyInfoViewModel(this) { Value = null, PropName = "购方名称" });
                    AddNewPropInternal(new PropertyInfoViewModel(this) { Value = null, PropName = "购方纳税人识别号" });
                    break;

            }
            // When no case matches, PropList stays empty and SelectedProp keeps its previous
            // reference.
            if (PropList.Count > 0)
            {
                SelectedProp = PropList[0];
            }
        }

        /// <summary>
        /// 识别AI类型
        /// </summary>
        public Dictionary<AIType, string> AiTypeList
        {
            // Filled once on first read. The keys are the six AIType values handled by the Model
            // switches and UpdateProp, and each string is a display label for that type.
            get
            {
                if (_aiTypeList == null)
                {
                    _aiTypeList = new Dictionary<AIType, string>();
                    _aiTypeList.Add(AIType.IdCard, "身份证");
                    _aiTypeList.Add(AIType.JsCard, "驾驶证");
                    _aiTypeList.Add(AIType.XsCard, "行驶证");
                    _aiTypeList.Add(AIType.BkCard, "银行卡");
                    _aiTypeList.Add(AIType.BusinessLicense, "营业执照");
                    _aiTypeList.Add(AIType.VatInvoice, "增值税发票");
                }
                return _aiTypeList;
            }
        }

        /// <summary>
        /// 识别AI类型
        /// </summary>
        public AIType RecogType
        {
            get { return _RecogType; }
            // Acts only on a real change. It sets the flags first, then raises the notifications,
            // and runs UpdateProp last so the rebuild sees the new type together with the
            // FrontOrBack value already stored. IsIDNumber and IsInvoice are notified here even
            // when their own setters found no change.
            set
            {
                if (_RecogType != value)
                {
                    _RecogType = value;
                    if (_RecogType == AIType.IdCard)
                    {
                        IsIDNumber = true;
                    }
                    else
                    {
                        IsIDNumber = false;
                    }
                    if (_RecogType == AIType.VatInvoice)
                    {
                        IsInvoice = true;
                    }
                    else
                    {
                        IsInvoice = false;
                    }
                    OnPropertyChanged(nameof(RecogType));
                    OnPropertyChanged(nameof(IsIDNumber));
                    OnPropertyChanged(nameof(IsInvoice));
                    UpdateProp();
                }
                
            }
        }

        public Dictionary<RecogRange,string> RecogRangeList
        {
            // Filled once on first read with the two sides, each mapped to its display label.
            get
            {
                if (_recogRangeList == null)
                {
                    _recogRangeList = new Dictionary<RecogRange, string>();
                    _recogRangeList.Add(RecogRange.front,"正面");
                    _recogRangeList.Add(RecogRange.back,"反面");
                }
                return _recogRangeList;
            }
        }

        public RecogRange FrontOrBack
        {
            get { return _frontOrBack; }
            // Any change rebuilds the rows, including for types other than IdCard where the side
            // does not affect them, so values typed into the rows are lost.
            set
            {
                if (_frontOrBack != value)
                {
                    _frontOrBack = value;
                    OnPropertyChanged(nameof(FrontOrBack));
                    UpdateProp();
                }
                
            }
        }

        public bool IsIDNumber
        {
            // Read by the view to decide whether the ID-card side choice applies.
            get => _isIDNumber;
            // The public setter lets this be set apart from RecogType, but RecogType's setter
            // overwrites it on its next change.
            set
            {
                if (_isIDNumber != value)
                {
                    _isIDNumber = value;
                    OnPropertyChanged(nameof(IsIDNumber));
                }
            }
        }
        public bool IsInvoice
        {
            // Shows whether the current type is VatInvoice, the one type whose rows describe an
            // invoice.
            get => _isInvoice;
            // Like IsIDNumber, this is overwritten by RecogType's setter on its next change.
            set
            {
                if (_isInvoice != value)
                {
                    _isInvoice = value;
                    OnPropertyChanged(nameof(IsInvoice));
                }
            }
        }

        /// <summary>
        /// 要返回参数
        /// </summary>
        public ObservableCollection<PropertyInfoViewModel> PropList
        {
            // Never returns null and always returns the same instance, so callers may Clear or Add
            // without checking for null.
            get
            {
                if (_propList == null)
                {
                    _propList = new ObservableCollection<PropertyInfoViewModel>();
                }
                return _propList;
            }
        }
        /// <summary>
        /// 选中的参数
        /// </summary>
        public PropertyInfoViewModel SelectedProp
        {
            get { return _selectedProp; }
            // Notifies only when the new value differs from the stored one under !=. It is set to
            // the first row after every rebuild that produces rows.
            set
            {
                if (_selectedProp != value)
                {
                    _selectedProp = value;
                    OnPropertyChanged(nameof(SelectedProp));
                }
            }
        }

        /// <summary>
        /// 发票数据表名称
        /// </summary>
        public string InvoiceTable
        {
            get => _invoiceTable;
            // The string comparison is by content, so assigning an equal string raises no
            // notification. The value is only carried into and out of Model.
            set
            {
                if (_invoiceTable != value)
                {
                    _invoiceTable = value;
                    OnPropertyChanged(nameof(InvoiceTable));
                }
               
            }
        }

        /// <summary>
        /// The single place where rows enter PropList; the Model setter and UpdateProp both add
        /// rows through it.
        /// </summary>
        private void AddNewPropInternal(PropertyInfoViewModel newItem)
        {
            PropList.Add(newItem);
        }
    }
}
