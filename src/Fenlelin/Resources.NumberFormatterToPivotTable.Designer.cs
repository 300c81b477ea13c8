namespace Fenlelin.Properties {
    public partial class Resources {
        
        /// <summary>
        ///   查找类似 科学型 的本地化字符串。
        /// </summary>
        public static string NumberFormatter_Scientific {
            get {
                return ResourceManager.GetString("NumberFormatter_Scientific", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 日期型 的本地化字符串。
        /// </summary>
        public static string NumberFormatter_ShortDate {
            get {
                return ResourceManager.GetString("NumberFormatter_ShortDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 特殊 的本地化字符串。
        /// </summary>
        public static string NumberFormatter_Special {
            get {
                return ResourceManager.GetString("NumberFormatter_Special", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 文本型 的本地化字符串。
        /// </summary>
        public static string NumberFormatter_Text {
            get {
                return ResourceManager.GetString("NumberFormatter_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 时间型 的本地化字符串。
        /// </summary>
        public static string NumberFormatter_Time {
            get {
                return ResourceManager.GetString("NumberFormatter_Time", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 类别 的本地化字符串。
        /// </summary>
        public static string NumberFormatView_Category {
            get {
                return ResourceManager.GetString("NumberFormatView_Category", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 常规 的本地化字符串。
        /// </summary>
        public static string NumberFormatView_generalShow {
            get {
                return ResourceManager.GetString("NumberFormatView_generalShow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 格式化数字时的错误： 的本地化字符串。
        /// </summary>
        public static string NumberFormatView_Msg1 {
            get {
                return ResourceManager.GetString("NumberFormatView_Msg1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 文本 的本地化字符串。
        /// </summary>
        public static string NumberFormatView_TextShow {
            get {
                return ResourceManager.GetString("NumberFormatView_TextShow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 不支持运算符 的本地化字符串。
        /// </summary>
        public static string ODataBuilderParserError_NotSupportOperator {
            get {
                return ResourceManager.GetString("ODataBuilderParserError_NotSupportOperator", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 生成器 的本地化字符串。
        /// </summary>
        public static string ODataGeneratorButtonText {
            get {
                return ResourceManager.GetString("ODataGeneratorButtonText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 复制 的本地化字符串。
        /// </summary>
        public static string ODataGeneratorDialog_CopyButton {
            get {
                return ResourceManager.GetString("ODataGeneratorDialog_CopyButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 复制成功! 的本地化字符串。
        /// </summary>
        public static string ODataGeneratorDialog_CopySuccessfully {
            get {
                return ResourceManager.GetString("ODataGeneratorDialog_CopySuccessfully", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Date型字段在工作表中不支持该运算符（包括“等于”、“大于”、“小于”、“包括”）的比较。 的本地化字符串。
        /// </summary>
        public static string ODataGeneratorDialog_DateConverterError {
            get {
                return ResourceManager.GetString("ODataGeneratorDialog_DateConverterError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 必须选择至少一项。 的本地化字符串。
        /// </summary>
        public static string ODataGeneratorDialog_NoColumnToShow {
            get {
                return ResourceManager.GetString("ODataGeneratorDialog_NoColumnToShow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 生成器暂不支持这种类型的字段。 的本地化字符串。
        /// </summary>
        public static string ODataGeneratorDialog_NoSupportAttachTypeMessage {
            get {
                return ResourceManager.GetString("ODataGeneratorDialog_NoSupportAttachTypeMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 生成器暂不支持选择关联表中的字段。 的本地化字符串。
        /// </summary>
        public static string ODataGeneratorDialog_NoSupportRelationMessage {
            get {
                return ResourceManager.GetString("ODataGeneratorDialog_NoSupportRelationMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 必须选择表。 的本地化字符串。
        /// </summary>
        public static string ODataGeneratorDialog_NoTableSelected {
            get {
                return ResourceManager.GetString("ODataGeneratorDialog_NoTableSelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 OData 路径： 的本地化字符串。
        /// </summary>
        public static string ODataGeneratorDialog_ODataPath {
            get {
                return ResourceManager.GetString("ODataGeneratorDialog_ODataPath", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 排序 的本地化字符串。
        /// </summary>
        public static string ODataGeneratorDialog_OrderByTab {
            get {
                return ResourceManager.GetString("ODataGeneratorDialog_OrderByTab", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 条件 的本地化字符串。
        /// </summary>
        public static string ODataGeneratorDialog_QueryTab {
            get {
                return ResourceManager.GetString("ODataGeneratorDialog_QueryTab", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 字段 的本地化字符串。
        /// </summary>
        public static string ODataGeneratorDialog_RadioButton_Columns {
            get {
                return ResourceManager.GetString("ODataGeneratorDialog_RadioButton_Columns", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 计数 的本地化字符串。
        /// </summary>
        public static string ODataGeneratorDialog_RadioButton_Count {
            get {
                return ResourceManager.GetString("ODataGeneratorDialog_RadioButton_Count", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 行 ID 的本地化字符串。
        /// </summary>
        public static string ODataGeneratorDialog_RadioButton_Value {
            get {
                return ResourceManager.GetString("ODataGeneratorDialog_RadioButton_Value", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 重置 的本地化字符串。
        /// </summary>
        public static string ODataGeneratorDialog_ResetButton {
            get {
                return ResourceManager.GetString("ODataGeneratorDialog_ResetButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 高级 的本地化字符串。
        /// </summary>
        public static string ODataGeneratorDialog_SelectTab {
            get {
                return ResourceManager.GetString("ODataGeneratorDialog_SelectTab", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 列 的本地化字符串。
        /// </summary>
        public static string ODataGeneratorDialog_SelectToColumns_Column {
            get {
                return ResourceManager.GetString("ODataGeneratorDialog_SelectToColumns_Column", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 全选 的本地化字符串。
        /// </summary>
        public static string ODataGeneratorDialog_SelectToColumns_SelectAll {
            get {
                return ResourceManager.GetString("ODataGeneratorDialog_SelectToColumns_SelectAll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 主键 的本地化字符串。
        /// </summary>
        public static string ODataGeneratorDialog_SelectToValue_PrimaryKey {
            get {
                return ResourceManager.GetString("ODataGeneratorDialog_SelectToValue_PrimaryKey", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 选择列 的本地化字符串。
        /// </summary>
        public static string ODataGeneratorDialog_SelectToValue_SelectColumn {
            get {
                return ResourceManager.GetString("ODataGeneratorDialog_SelectToValue_SelectColumn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 列 的本地化字符串。
        /// </summary>
        public static string ODataGeneratorDialog_SelectToValue_Value {
            get {
                return ResourceManager.GetString("ODataGeneratorDialog_SelectToValue_Value", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 表 的本地化字符串。
        /// </summary>
        public static string ODataGeneratorDialog_Table {
            get {
                return ResourceManager.GetString("ODataGeneratorDialog_Table", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Time型字段在工作表中不支持该运算符（包括“等于”、“大于”、“小于”、“包括”）的比较。 的本地化字符串。
        /// </summary>
        public static string ODataGeneratorDialog_TimeConverterError {
            get {
                return ResourceManager.GetString("ODataGeneratorDialog_TimeConverterError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 OData生成器 的本地化字符串。
        /// </summary>
        public static string ODataGeneratorDialog_Title {
            get {
                return ResourceManager.GetString("ODataGeneratorDialog_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 前 的本地化字符串。
        /// </summary>
        public static string ODataGeneratorDialog_TopCount {
            get {
                return ResourceManager.GetString("ODataGeneratorDialog_TopCount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 限制 的本地化字符串。
        /// </summary>
        public static string ODataGeneratorDialog_TopTab {
            get {
                return ResourceManager.GetString("ODataGeneratorDialog_TopTab", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 OData 设置 的本地化字符串。
        /// </summary>
        public static string ODataGeneratorGroupBoxHeader {
            get {
                return ResourceManager.GetString("ODataGeneratorGroupBoxHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 独立路径查询需要使用 OData 独立路径。
        ///蓝色参数可进行修改。 的本地化字符串。
        /// </summary>
        public static string ODataGeneratorToolTipContent {
            get {
                return ResourceManager.GetString("ODataGeneratorToolTipContent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 生成 独立路径参数路径 的本地化字符串。
        /// </summary>
        public static string ODataGeneratorToolTipHeader {
            get {
                return ResourceManager.GetString("ODataGeneratorToolTipHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 {0}离线版 的本地化字符串。
        /// </summary>
        public static string OfflineActiveDeactive {
            get {
                return ResourceManager.GetString("OfflineActiveDeactive", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 离线版客户端已经配置成功，包含激活的离线版一共有 {0} 个！ 的本地化字符串。
        /// </summary>
        public static string OfflineCommitMessageBoxInfo {
            get {
                return ResourceManager.GetString("OfflineCommitMessageBoxInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 成功 的本地化字符串。
        /// </summary>
        public static string OfflineCommitMessageBoxTitle {
            get {
                return ResourceManager.GetString("OfflineCommitMessageBoxTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 发布失败 的本地化字符串。
        /// </summary>
        public static string OfflinePublishErrorDialogCaption {
            get {
                return ResourceManager.GetString("OfflinePublishErrorDialogCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 无法连接至服务器 的本地化字符串。
        /// </summary>
        public static string OfflinePublishErrorMessage_CanNotConnectService {
            get {
                return ResourceManager.GetString("OfflinePublishErrorMessage_CanNotConnectService", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 确认 的本地化字符串。
        /// </summary>
        public static string OK {
            get {
                return ResourceManager.GetString("OK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 开 的本地化字符串。
        /// </summary>
        public static string On {
            get {
                return ResourceManager.GetString("On", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 一次性 的本地化字符串。
        /// </summary>
        public static string OneTime {
            get {
                return ResourceManager.GetString("OneTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 只有Fenlelin管理员可以添加用户 的本地化字符串。
        /// </summary>
        public static string OnlyAdministratorCanAddUser {
            get {
                return ResourceManager.GetString("OnlyAdministratorCanAddUser", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 您只有权限修改自己的邮箱地址 的本地化字符串。
        /// </summary>
        public static string OnlyCanModifyYourOwnerEmail {
            get {
                return ResourceManager.GetString("OnlyCanModifyYourOwnerEmail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 打开文档页面命令：打开远程文件 的本地化字符串。
        /// </summary>
        public static string OpenDocumentPage_OpenRemoteFile {
            get {
                return ResourceManager.GetString("OpenDocumentPage_OpenRemoteFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 详细信息 的本地化字符串。
        /// </summary>
        public static string OpenFile_DetailErrorInformation {
            get {
                return ResourceManager.GetString("OpenFile_DetailErrorInformation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 {0} 需要安装插件： 的本地化字符串。
        /// </summary>
        public static string OpenFile_LoadPlugin_Dialog_Description {
            get {
                return ResourceManager.GetString("OpenFile_LoadPlugin_Dialog_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 并安装选中的插件( {0} 个) 的本地化字符串。
        /// </summary>
        public static string OpenFile_LoadPlugin_Dialog_Install {
            get {
                return ResourceManager.GetString("OpenFile_LoadPlugin_Dialog_Install", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 当前插件 的本地化字符串。
        /// </summary>
        public static string OpenFile_LoadPlugin_Dialog_Listview_Column_ExistingPluginInfo {
            get {
                return ResourceManager.GetString("OpenFile_LoadPlugin_Dialog_Listview_Column_ExistingPluginInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 安装 的本地化字符串。
        /// </summary>
        public static string OpenFile_LoadPlugin_Dialog_Listview_Column_NeedInstall {
            get {
                return ResourceManager.GetString("OpenFile_LoadPlugin_Dialog_Listview_Column_NeedInstall", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 新插件 的本地化字符串。
        /// </summary>
        public static string OpenFile_LoadPlugin_Dialog_Listview_Column_NewPluginInfo {
            get {
                return ResourceManager.GetString("OpenFile_LoadPlugin_Dialog_Listview_Column_NewPluginInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 插件 的本地化字符串。
        /// </summary>
        public static string OpenFile_LoadPlugin_Dialog_Listview_Column_Plugin {
            get {
                return ResourceManager.GetString("OpenFile_LoadPlugin_Dialog_Listview_Column_Plugin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 (需要全新安装) 的本地化字符串。
        /// </summary>
        public static string OpenFile_LoadPlugin_Dialog_Listview_NotInstalled {
            get {
                return ResourceManager.GetString("OpenFile_LoadPlugin_Dialog_Listview_NotInstalled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 插件version大于设计器version 的本地化字符串。
        /// </summary>
        public static string OpenFile_LoadPlugin_Dialog_Listview_Tooltip_VersionHigherThanDesigner {
            get {
                return ResourceManager.GetString("OpenFile_LoadPlugin_Dialog_Listview_Tooltip_VersionHigherThanDesigner", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 插件version低于设计器version 的本地化字符串。
        /// </summary>
        public static string OpenFile_LoadPlugin_Dialog_Listview_Tooltip_VersionLowerThanDesigner {
            get {
                return ResourceManager.GetString("OpenFile_LoadPlugin_Dialog_Listview_Tooltip_VersionLowerThanDesigner", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 版本 的本地化字符串。
        /// </summary>
        public static string OpenFile_LoadPlugin_Dialog_Listview_Version {
            get {
                return ResourceManager.GetString("OpenFile_LoadPlugin_Dialog_Listview_Version", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 {0} 需要用一些新插件替换旧的插件才能运行： 的本地化字符串。
        /// </summary>
        public static string OpenFile_LoadPlugin_Dialog_Replace_Description {
            get {
                return ResourceManager.GetString("OpenFile_LoadPlugin_Dialog_Replace_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 插件安装 的本地化字符串。
        /// </summary>
        public static string OpenFile_LoadPlugin_Dialog_Title {
            get {
                return ResourceManager.GetString("OpenFile_LoadPlugin_Dialog_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 以下插件没有安装。 的本地化字符串。
        /// </summary>
        public static string OpenFile_LoadPlugin_Fail {
            get {
                return ResourceManager.GetString("OpenFile_LoadPlugin_Fail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 插件 {0}，版本 {1}： 的本地化字符串。
        /// </summary>
        public static string OpenFile_LoadPlugin_Fail_PluginInfo {
            get {
                return ResourceManager.GetString("OpenFile_LoadPlugin_Fail_PluginInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请重新启动设计器并尝试再次打开文件。 的本地化字符串。
        /// </summary>
        public static string OpenFile_LoadPlugin_RestartDesigner {
            get {
                return ResourceManager.GetString("OpenFile_LoadPlugin_RestartDesigner", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 设计器缺少部分文件，请重新安装设计器。 的本地化字符串。
        /// </summary>
        public static string OpenInternal_MissedAssemblyMessage {
            get {
                return ResourceManager.GetString("OpenInternal_MissedAssemblyMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 其他文件 的本地化字符串。
        /// </summary>
        public static string OpenOtherFiles {
            get {
                return ResourceManager.GetString("OpenOtherFiles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 无法找到页面所属的Excel的激活表单。 的本地化字符串。
        /// </summary>
        public static string OpenUserExcelErorr_CantFindActiveSheet {
            get {
                return ResourceManager.GetString("OpenUserExcelErorr_CantFindActiveSheet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 无法找到页面所属的Excel指定名称的表单。 的本地化字符串。
        /// </summary>
        public static string OpenUserExcelErorr_CantFindSpecificTable {
            get {
                return ResourceManager.GetString("OpenUserExcelErorr_CantFindSpecificTable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 所有用户 的本地化字符串。
        /// </summary>
        public static string OperatorsPolicy_AllUser {
            get {
                return ResourceManager.GetString("OperatorsPolicy_AllUser", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 全部操作 的本地化字符串。
        /// </summary>
        public static string OperatorsPolicy_Choose {
            get {
                return ResourceManager.GetString("OperatorsPolicy_Choose", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 第 {0} 个 的本地化字符串。
        /// </summary>
        public static string OperatorsPolicy_One {
            get {
                return ResourceManager.GetString("OperatorsPolicy_One", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 自定义 WebApi 的本地化字符串。
        /// </summary>
        public static string Options_CustomWebApi_ButtonText {
            get {
                return ResourceManager.GetString("Options_CustomWebApi_ButtonText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 检测 API 列表 的本地化字符串。
        /// </summary>
        public static string Options_CustomWebApi_DetectApiList {
            get {
                return ResourceManager.GetString("Options_CustomWebApi_DetectApiList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 查询接口 的本地化字符串。
        /// </summary>
        public static string Options_CustomWebApi_GetApis {
            get {
                return ResourceManager.GetString("Options_CustomWebApi_GetApis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 未找到 API 的本地化字符串。
        /// </summary>
        public static string Options_CustomWebApi_NoApiFoud {
            get {
                return ResourceManager.GetString("Options_CustomWebApi_NoApiFoud", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 提交接口 的本地化字符串。
        /// </summary>
        public static string Options_CustomWebApi_PostApis {
            get {
                return ResourceManager.GetString("Options_CustomWebApi_PostApis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 计划任务接口 的本地化字符串。
        /// </summary>
        public static string Options_CustomWebApi_ScheduleApis {
            get {
                return ResourceManager.GetString("Options_CustomWebApi_ScheduleApis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 上传文件图片 的本地化字符串。
        /// </summary>
        public static string Options_CustomWebApi_UploadedFiles {
            get {
                return ResourceManager.GetString("Options_CustomWebApi_UploadedFiles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 {0}/({1} - {2}) 的本地化字符串。
        /// </summary>
        public static string OrangeDataBar_Tooltip {
            get {
                return ResourceManager.GetString("OrangeDataBar_Tooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 {0}/({1} - {2}) 的本地化字符串。
        /// </summary>
        public static string OrangeSolidDataBar_Tooltip {
            get {
                return ResourceManager.GetString("OrangeSolidDataBar_Tooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 排序 的本地化字符串。
        /// </summary>
        public static string Order {
            get {
                return ResourceManager.GetString("Order", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 每一条之前必须有 且只有一个排序条件。 的本地化字符串。
        /// </summary>
        public static string OrderbyConditinControl_DeleteCondition {
            get {
                return ResourceManager.GetString("OrderbyConditinControl_DeleteCondition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 新增一条排序规则 的本地化字符串。
        /// </summary>
        public static string OrderbyConditinControl_NewCondition {
            get {
                return ResourceManager.GetString("OrderbyConditinControl_NewCondition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 组织结构名字不合法 的本地化字符串。
        /// </summary>
        public static string OrganizationLevelNameInvalid {
            get {
                return ResourceManager.GetString("OrganizationLevelNameInvalid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 名字必须是数字或字母组成 的本地化字符串。
        /// </summary>
        public static string OrganizationNameInvalid {
            get {
                return ResourceManager.GetString("OrganizationNameInvalid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 其他项目： 的本地化字符串。
        /// </summary>
        public static string Other_Label {
            get {
                return ResourceManager.GetString("Other_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 其他输入框宽度设置 的本地化字符串。
        /// </summary>
        public static string OtherItemTextBoxWidthSetting {
            get {
                return ResourceManager.GetString("OtherItemTextBoxWidthSetting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 其他选项 的本地化字符串。
        /// </summary>
        public static string Others {
            get {
                return ResourceManager.GetString("Others", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 访问时的匿名用户名 的本地化字符串。
        /// </summary>
        public static string Page_NotLoginUserName {
            get {
                return ResourceManager.GetString("Page_NotLoginUserName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 重置 的本地化字符串。
        /// </summary>
        public static string Page_Reset {
            get {
                return ResourceManager.GetString("Page_Reset", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 页面绑定 的本地化字符串。
        /// </summary>
        public static string PageBinding {
            get {
                return ResourceManager.GetString("PageBinding", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 加粗 的本地化字符串。
        /// </summary>
        public static string PageHeaderFooterEditor_Bold {
            get {
                return ResourceManager.GetString("PageHeaderFooterEditor_Bold", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 中间 的本地化字符串。
        /// </summary>
        public static string PageHeaderFooterEditor_CenterSection {
            get {
                return ResourceManager.GetString("PageHeaderFooterEditor_CenterSection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 替换成功。 的本地化字符串。
        /// </summary>
        public static string PageHeaderFooterEditor_ConfirmReplace {
            get {
                return ResourceManager.GetString("PageHeaderFooterEditor_ConfirmReplace", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 日期 的本地化字符串。
        /// </summary>
        public static string PageHeaderFooterEditor_Date {
            get {
                return ResourceManager.GetString("PageHeaderFooterEditor_Date", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 页眉和页脚 的本地化字符串。
        /// </summary>
        public static string PageHeaderFooterEditor_HeaderFooterDialog {
            get {
                return ResourceManager.GetString("PageHeaderFooterEditor_HeaderFooterDialog", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 插入图片 的本地化字符串。
        /// </summary>
        public static string PageHeaderFooterEditor_Image {
            get {
                return ResourceManager.GetString("PageHeaderFooterEditor_Image", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 斜体 的本地化字符串。
        /// </summary>
        public static string PageHeaderFooterEditor_Italic {
            get {
                return ResourceManager.GetString("PageHeaderFooterEditor_Italic", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 左边 的本地化字符串。
        /// </summary>
        public static string PageHeaderFooterEditor_LeftSection {
            get {
                return ResourceManager.GetString("PageHeaderFooterEditor_LeftSection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 页码 的本地化字符串。
        /// </summary>
        public static string PageHeaderFooterEditor_PageNumber {
            get {
                return ResourceManager.GetString("PageHeaderFooterEditor_PageNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 右边 的本地化字符串。
        /// </summary>
        public static string PageHeaderFooterEditor_RightSection {
            get {
                return ResourceManager.GetString("PageHeaderFooterEditor_RightSection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 删除线 的本地化字符串。
        /// </summary>
        public static string PageHeaderFooterEditor_StrikeTrough {
            get {
                return ResourceManager.GetString("PageHeaderFooterEditor_StrikeTrough", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 时间 的本地化字符串。
        /// </summary>
        public static string PageHeaderFooterEditor_Time {
            get {
                return ResourceManager.GetString("PageHeaderFooterEditor_Time", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 总页数 的本地化字符串。
        /// </summary>
        public static string PageHeaderFooterEditor_TotalPageNumber {
            get {
                return ResourceManager.GetString("PageHeaderFooterEditor_TotalPageNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 加下划线 的本地化字符串。
        /// </summary>
        public static string PageHeaderFooterEditor_Underline {
            get {
                return ResourceManager.GetString("PageHeaderFooterEditor_Underline", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 页面加载命令 的本地化字符串。
        /// </summary>
        public static string PageLodedCommand {
            get {
                return ResourceManager.GetString("PageLodedCommand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 超级列表内容区表单元格 的本地化字符串。
        /// </summary>
        public static string PageNavigateCell_Property_ListviewName {
            get {
                return ResourceManager.GetString("PageNavigateCell_Property_ListviewName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 目标列表视图名字不存在 的本地化字符串。
        /// </summary>
        public static string PageNavigateCell_TargetListviewNameIsNotExist {
            get {
                return ResourceManager.GetString("PageNavigateCell_TargetListviewNameIsNotExist", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 目标列表视图名字不能为空 的本地化字符串。
        /// </summary>
        public static string PageNavigateCell_TargetListviewNameIsNull {
            get {
                return ResourceManager.GetString("PageNavigateCell_TargetListviewNameIsNull", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 选择列表视图不能关闭新建行功能 的本地化字符串。
        /// </summary>
        public static string PageNavigateCell_TargetListviewNameShouldCloseAddNewRow {
            get {
                return ResourceManager.GetString("PageNavigateCell_TargetListviewNameShouldCloseAddNewRow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 选择列表视图不能关闭删除行功能 的本地化字符串。
        /// </summary>
        public static string PageNavigateCell_TargetListviewNameShouldCloseDeleteRow {
            get {
                return ResourceManager.GetString("PageNavigateCell_TargetListviewNameShouldCloseDeleteRow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 选择列表视图配置不能包括统计列 的本地化字符串。
        /// </summary>
        public static string PageNavigateCell_TargetListviewNameShouldNotIncludeStatisticColumn {
            get {
                return ResourceManager.GetString("PageNavigateCell_TargetListviewNameShouldNotIncludeStatisticColumn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 第一页 的本地化字符串。
        /// </summary>
        public static string PageNavigateCellTypeProperty_FirstImage {
            get {
                return ResourceManager.GetString("PageNavigateCellTypeProperty_FirstImage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 最后一页 的本地化字符串。
        /// </summary>
        public static string PageNavigateCellTypeProperty_LastImage {
            get {
                return ResourceManager.GetString("PageNavigateCellTypeProperty_LastImage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 下一页 的本地化字符串。
        /// </summary>
        public static string PageNavigateCellTypeProperty_NextImage {
            get {
                return ResourceManager.GetString("PageNavigateCellTypeProperty_NextImage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 上一页 的本地化字符串。
        /// </summary>
        public static string PageNavigateCellTypeProperty_PreviousImage {
            get {
                return ResourceManager.GetString("PageNavigateCellTypeProperty_PreviousImage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 允许放大缩小屏幕 的本地化字符串。
        /// </summary>
        public static string PageProperty_AllowZoomScreen {
            get {
                return ResourceManager.GetString("PageProperty_AllowZoomScreen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 列数 的本地化字符串。
        /// </summary>
        public static string PageProperty_ColumnCount {
            get {
                return ResourceManager.GetString("PageProperty_ColumnCount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 没有启用用户脚本， 的本地化字符串。
        /// </summary>
        public static string PageProperty_HaveNoUserJaveScript {
            get {
                return ResourceManager.GetString("PageProperty_HaveNoUserJaveScript", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 页面模板 的本地化字符串。
        /// </summary>
        public static string PageProperty_MasterPageName {
            get {
                return ResourceManager.GetString("PageProperty_MasterPageName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 手机对应页面 的本地化字符串。
        /// </summary>
        public static string PageProperty_MobilePageName {
            get {
                return ResourceManager.GetString("PageProperty_MobilePageName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 页面加载命令列表 的本地化字符串。
        /// </summary>
        public static string PageProperty_PageLoadedCommandList {
            get {
                return ResourceManager.GetString("PageProperty_PageLoadedCommandList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 页面溢出模式 的本地化字符串。
        /// </summary>
        public static string PageProperty_PageOverflowMode {
            get {
                return ResourceManager.GetString("PageProperty_PageOverflowMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 裁剪 的本地化字符串。
        /// </summary>
        public static string PageProperty_PageOverflowMode_Cut {
            get {
                return ResourceManager.GetString("PageProperty_PageOverflowMode_Cut", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 溢出 的本地化字符串。
        /// </summary>
        public static string PageProperty_PageOverflowMode_Overflow {
            get {
                return ResourceManager.GetString("PageProperty_PageOverflowMode_Overflow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 滚动 的本地化字符串。
        /// </summary>
        public static string PageProperty_PageOverflowMode_Scroll {
            get {
                return ResourceManager.GetString("PageProperty_PageOverflowMode_Scroll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 行数 的本地化字符串。
        /// </summary>
        public static string PageProperty_RowCount {
            get {
                return ResourceManager.GetString("PageProperty_RowCount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 设置为默认页 的本地化字符串。
        /// </summary>
        public static string PageProperty_SetAsDefaultPage {
            get {
                return ResourceManager.GetString("PageProperty_SetAsDefaultPage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 页面标题 的本地化字符串。
        /// </summary>
        public static string PageProperty_Title {
            get {
                return ResourceManager.GetString("PageProperty_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 启用用户脚本 的本地化字符串。
        /// </summary>
        public static string PageProperty_UserJavaScriptName {
            get {
                return ResourceManager.GetString("PageProperty_UserJavaScriptName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 手机对应页面描述 的本地化字符串。
        /// </summary>
        public static string PagePropertyDescription_MobilePageName {
            get {
                return ResourceManager.GetString("PagePropertyDescription_MobilePageName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 响应式缩放模式 的本地化字符串。
        /// </summary>
        public static string PageResponsiveMode {
            get {
                return ResourceManager.GetString("PageResponsiveMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 横向、纵向拉伸 的本地化字符串。
        /// </summary>
        public static string PageResponsiveMode_Both_Stretch {
            get {
                return ResourceManager.GetString("PageResponsiveMode_Both_Stretch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 横向拉伸 的本地化字符串。
        /// </summary>
        public static string PageResponsiveMode_Horizontally_Stretch {
            get {
                return ResourceManager.GetString("PageResponsiveMode_Horizontally_Stretch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 使用配置：{0} 的本地化字符串。
        /// </summary>
        public static string PageResponsiveMode_Inherit {
            get {
                return ResourceManager.GetString("PageResponsiveMode_Inherit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 使用模版配置（{0}） 的本地化字符串。
        /// </summary>
        public static string PageResponsiveMode_Inherit_TemplatePage {
            get {
                return ResourceManager.GetString("PageResponsiveMode_Inherit_TemplatePage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 保持长宽比，充满宽度 的本地化字符串。
        /// </summary>
        public static string PageResponsiveMode_Keep_Ratio_Fill_Width {
            get {
                return ResourceManager.GetString("PageResponsiveMode_Keep_Ratio_Fill_Width", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 保持长宽比，充满宽度（继承页面模板配置） 的本地化字符串。
        /// </summary>
        public static string PageResponsiveMode_Keep_Ratio_Fill_Width_TemplatePage {
            get {
                return ResourceManager.GetString("PageResponsiveMode_Keep_Ratio_Fill_Width_TemplatePage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 低于设计尺寸：不缩放 的本地化字符串。
        /// </summary>
        public static string PageResponsiveMode_None {
            get {
                return ResourceManager.GetString("PageResponsiveMode_None", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 当前页面模板：{0}尺寸：{1}x{2} 的本地化字符串。
        /// </summary>
        public static string PageResponsiveMode_Template_Description {
            get {
                return ResourceManager.GetString("PageResponsiveMode_Template_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 纵向拉伸 的本地化字符串。
        /// </summary>
        public static string PageResponsiveMode_Vertically_Stretch {
            get {
                return ResourceManager.GetString("PageResponsiveMode_Vertically_Stretch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 页面 的本地化字符串。
        /// </summary>
        public static string PageView_DefaultFolderName {
            get {
                return ResourceManager.GetString("PageView_DefaultFolderName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 参数名字“${0}”不能重复 的本地化字符串。
        /// </summary>
        public static string ParameterCanNotSame {
            get {
                return ResourceManager.GetString("ParameterCanNotSame", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 设置传参数到目标页面。 的本地化字符串。
        /// </summary>
        public static string PassvalueToTargetPage_Description {
            get {
                return ResourceManager.GetString("PassvalueToTargetPage_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 密码 的本地化字符串。
        /// </summary>
        public static string Password {
            get {
                return ResourceManager.GetString("Password", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 密码和确认密码不相同！ 的本地化字符串。
        /// </summary>
        public static string PasswordAndConfirmpasswordAreNotSame {
            get {
                return ResourceManager.GetString("PasswordAndConfirmpasswordAreNotSame", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 打开文件密码 的本地化字符串。
        /// </summary>
        public static string PasswordDialog_InitResource_Password {
            get {
                return ResourceManager.GetString("PasswordDialog_InitResource_Password", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 密码不正确 的本地化字符串。
        /// </summary>
        public static string PasswordDialog_PasswordNotCorrect {
            get {
                return ResourceManager.GetString("PasswordDialog_PasswordNotCorrect", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请输入密码 的本地化字符串。
        /// </summary>
        public static string PasswordDialog_PleaseInputPassword {
            get {
                return ResourceManager.GetString("PasswordDialog_PleaseInputPassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 密码中含有不允许的字符 的本地化字符串。
        /// </summary>
        public static string PasswordHasInvalidChar {
            get {
                return ResourceManager.GetString("PasswordHasInvalidChar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 密码长度不合法 的本地化字符串。
        /// </summary>
        public static string PasswordInvalidLength {
            get {
                return ResourceManager.GetString("PasswordInvalidLength", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 密码强度过弱 的本地化字符串。
        /// </summary>
        public static string PasswordShouldBeStrong {
            get {
                return ResourceManager.GetString("PasswordShouldBeStrong", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 密码中不可以包含用户名 的本地化字符串。
        /// </summary>
        public static string PasswordShouldNotContainUsername {
            get {
                return ResourceManager.GetString("PasswordShouldNotContainUsername", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 粘贴 的本地化字符串。
        /// </summary>
        public static string PasteToolTip {
            get {
                return ResourceManager.GetString("PasteToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 删除 的本地化字符串。
        /// </summary>
        public static string Permission_Delete {
            get {
                return ResourceManager.GetString("Permission_Delete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 编辑 的本地化字符串。
        /// </summary>
        public static string Permission_Edit {
            get {
                return ResourceManager.GetString("Permission_Edit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 查看 的本地化字符串。
        /// </summary>
        public static string Permission_View {
            get {
                return ResourceManager.GetString("Permission_View", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 每个人 的本地化字符串。
        /// </summary>
        public static string PermissionToType_Anyone {
            get {
                return ResourceManager.GetString("PermissionToType_Anyone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 创建者 的本地化字符串。
        /// </summary>
        public static string PermissionToType_Creator {
            get {
                return ResourceManager.GetString("PermissionToType_Creator", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 部门主管 的本地化字符串。
        /// </summary>
        public static string PermissionToType_LeaderOf {
            get {
                return ResourceManager.GetString("PermissionToType_LeaderOf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 创建者部门主管 的本地化字符串。
        /// </summary>
        public static string PermissionToType_LeaderOfCreator {
            get {
                return ResourceManager.GetString("PermissionToType_LeaderOfCreator", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 登录用户 的本地化字符串。
        /// </summary>
        public static string PermissionToType_LoginUser {
            get {
                return ResourceManager.GetString("PermissionToType_LoginUser", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 用户角色 的本地化字符串。
        /// </summary>
        public static string PermissionToType_Role {
            get {
                return ResourceManager.GetString("PermissionToType_Role", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 图片 的本地化字符串。
        /// </summary>
        public static string PictureCommand {
            get {
                return ResourceManager.GetString("PictureCommand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 图片 的本地化字符串。
        /// </summary>
        public static string PictureDisplayName {
            get {
                return ResourceManager.GetString("PictureDisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 图片格式 的本地化字符串。
        /// </summary>
        public static string PictureFormatDialgo_Title {
            get {
                return ResourceManager.GetString("PictureFormatDialgo_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 图片位置 的本地化字符串。
        /// </summary>
        public static string PicturePosition {
            get {
                return ResourceManager.GetString("PicturePosition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 图片工具 的本地化字符串。
        /// </summary>
        public static string PictureTools {
            get {
                return ResourceManager.GetString("PictureTools", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 命令 的本地化字符串。
        /// </summary>
        public static string PictureTools_Command {
            get {
                return ResourceManager.GetString("PictureTools_Command", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 效果 的本地化字符串。
        /// </summary>
        public static string PictureTools_Effect {
            get {
                return ResourceManager.GetString("PictureTools_Effect", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 适应浏览器高度 的本地化字符串。
        /// </summary>
        public static string PictureTools_FitToBrowserHeight {
            get {
                return ResourceManager.GetString("PictureTools_FitToBrowserHeight", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 适应浏览器宽度 的本地化字符串。
        /// </summary>
        public static string PictureTools_FitToBrowserWidth {
            get {
                return ResourceManager.GetString("PictureTools_FitToBrowserWidth", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 高度 的本地化字符串。
        /// </summary>
        public static string PictureTools_Height {
            get {
                return ResourceManager.GetString("PictureTools_Height", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 圆角 的本地化字符串。
        /// </summary>
        public static string PictureTools_RoundCorner {
            get {
                return ResourceManager.GetString("PictureTools_RoundCorner", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 大小 的本地化字符串。
        /// </summary>
        public static string PictureTools_Size {
            get {
                return ResourceManager.GetString("PictureTools_Size", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 缩放 的本地化字符串。
        /// </summary>
        public static string PictureTools_Stretch {
            get {
                return ResourceManager.GetString("PictureTools_Stretch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 缩小模式 的本地化字符串。
        /// </summary>
        public static string PictureTools_StretchMode {
            get {
                return ResourceManager.GetString("PictureTools_StretchMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 填充模式 的本地化字符串。
        /// </summary>
        public static string PictureTools_StretchMode_Fill {
            get {
                return ResourceManager.GetString("PictureTools_StretchMode_Fill", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 不缩放 的本地化字符串。
        /// </summary>
        public static string PictureTools_StretchMode_None {
            get {
                return ResourceManager.GetString("PictureTools_StretchMode_None", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 重复模式 的本地化字符串。
        /// </summary>
        public static string PictureTools_StretchMode_Repeat {
            get {
                return ResourceManager.GetString("PictureTools_StretchMode_Repeat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 包含模式 的本地化字符串。
        /// </summary>
        public static string PictureTools_StretchMode_Uniform {
            get {
                return ResourceManager.GetString("PictureTools_StretchMode_Uniform", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 充满模式 的本地化字符串。
        /// </summary>
        public static string PictureTools_StretchMode_UniformToFill {
            get {
                return ResourceManager.GetString("PictureTools_StretchMode_UniformToFill", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 透明度 的本地化字符串。
        /// </summary>
        public static string PictureTools_Transparency {
            get {
                return ResourceManager.GetString("PictureTools_Transparency", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 宽度 的本地化字符串。
        /// </summary>
        public static string PictureTools_Width {
            get {
                return ResourceManager.GetString("PictureTools_Width", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 平均数 的本地化字符串。
        /// </summary>
        public static string PivotTable_AggregatorTypes_AVERAGE {
            get {
                return ResourceManager.GetString("PivotTable_AggregatorTypes_AVERAGE", resourceCulture);
            }
        }
    }
}
