namespace Fenlelin.Properties {
    /// <summary>
    ///   一个强类型的资源类，用于查找本地化的字符串等。
    /// </summary>
    public partial class Resources {
        
        /// <summary>
        ///   查找类似 Delete 的本地化字符串。
        /// </summary>
        public static string DataAccessLog_DataAccessActionType_Delete {
            get {
                return ResourceManager.GetString("DataAccessLog_DataAccessActionType_Delete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Insert 的本地化字符串。
        /// </summary>
        public static string DataAccessLog_DataAccessActionType_Insert {
            get {
                return ResourceManager.GetString("DataAccessLog_DataAccessActionType_Insert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Select 的本地化字符串。
        /// </summary>
        public static string DataAccessLog_DataAccessActionType_Select {
            get {
                return ResourceManager.GetString("DataAccessLog_DataAccessActionType_Select", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Update 的本地化字符串。
        /// </summary>
        public static string DataAccessLog_DataAccessActionType_Update {
            get {
                return ResourceManager.GetString("DataAccessLog_DataAccessActionType_Update", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 False 的本地化字符串。
        /// </summary>
        public static string DataAccessLog_False {
            get {
                return ResourceManager.GetString("DataAccessLog_False", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Audit_{0} 的本地化字符串。
        /// </summary>
        public static string DataAccessLog_FileName {
            get {
                return ResourceManager.GetString("DataAccessLog_FileName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 动作 的本地化字符串。
        /// </summary>
        public static string DataAccessLog_Header_Action {
            get {
                return ResourceManager.GetString("DataAccessLog_Header_Action", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 连接字符串 的本地化字符串。
        /// </summary>
        public static string DataAccessLog_Header_ConnectionStr {
            get {
                return ResourceManager.GetString("DataAccessLog_Header_ConnectionStr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 时间 的本地化字符串。
        /// </summary>
        public static string DataAccessLog_Header_DateTime {
            get {
                return ResourceManager.GetString("DataAccessLog_Header_DateTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 IP地址 的本地化字符串。
        /// </summary>
        public static string DataAccessLog_Header_IPAddress {
            get {
                return ResourceManager.GetString("DataAccessLog_Header_IPAddress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 表格名称 的本地化字符串。
        /// </summary>
        public static string DataAccessLog_Header_ObjectName {
            get {
                return ResourceManager.GetString("DataAccessLog_Header_ObjectName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 语句 的本地化字符串。
        /// </summary>
        public static string DataAccessLog_Header_Statement {
            get {
                return ResourceManager.GetString("DataAccessLog_Header_Statement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 是否成功 的本地化字符串。
        /// </summary>
        public static string DataAccessLog_Header_Success {
            get {
                return ResourceManager.GetString("DataAccessLog_Header_Success", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 表格类型 的本地化字符串。
        /// </summary>
        public static string DataAccessLog_Header_TableType {
            get {
                return ResourceManager.GetString("DataAccessLog_Header_TableType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 用户名 的本地化字符串。
        /// </summary>
        public static string DataAccessLog_Header_UserAccountName {
            get {
                return ResourceManager.GetString("DataAccessLog_Header_UserAccountName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 不适用 的本地化字符串。
        /// </summary>
        public static string DataAccessLog_NA {
            get {
                return ResourceManager.GetString("DataAccessLog_NA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 复制表格 的本地化字符串。
        /// </summary>
        public static string DataAccessLog_TableType_CopyTable {
            get {
                return ResourceManager.GetString("DataAccessLog_TableType_CopyTable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Fenlelin表格 的本地化字符串。
        /// </summary>
        public static string DataAccessLog_TableType_FenlelinTable {
            get {
                return ResourceManager.GetString("DataAccessLog_TableType_FenlelinTable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 链接表格 的本地化字符串。
        /// </summary>
        public static string DataAccessLog_TableType_LinkTable {
            get {
                return ResourceManager.GetString("DataAccessLog_TableType_LinkTable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 True 的本地化字符串。
        /// </summary>
        public static string DataAccessLog_True {
            get {
                return ResourceManager.GetString("DataAccessLog_True", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 审批历史 的本地化字符串。
        /// </summary>
        public static string DataAccessLog_WorkFlowHistory {
            get {
                return ResourceManager.GetString("DataAccessLog_WorkFlowHistory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 审批节点信息 的本地化字符串。
        /// </summary>
        public static string DataAccessLog_WorkFlowInfo {
            get {
                return ResourceManager.GetString("DataAccessLog_WorkFlowInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 审批动作 的本地化字符串。
        /// </summary>
        public static string DataAccessLog_WorkFlowInfo_Action {
            get {
                return ResourceManager.GetString("DataAccessLog_WorkFlowInfo_Action", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 当前审批人 的本地化字符串。
        /// </summary>
        public static string DataAccessLog_WorkFlowInfo_Assignee {
            get {
                return ResourceManager.GetString("DataAccessLog_WorkFlowInfo_Assignee", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 审批备注 的本地化字符串。
        /// </summary>
        public static string DataAccessLog_WorkFlowInfo_Comment {
            get {
                return ResourceManager.GetString("DataAccessLog_WorkFlowInfo_Comment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 审批状态 的本地化字符串。
        /// </summary>
        public static string DataAccessLog_WorkFlowInfo_State {
            get {
                return ResourceManager.GetString("DataAccessLog_WorkFlowInfo_State", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 输入范围
        ///最小值&lt;值&lt;最大值
        ///当最小值等于最大值时
        ///则输入此数值 的本地化字符串。
        /// </summary>
        public static string DataBarMenuItem_TooltipBody {
            get {
                return ResourceManager.GetString("DataBarMenuItem_TooltipBody", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 与正数条形图相同的填充颜色 的本地化字符串。
        /// </summary>
        public static string DataBarNegative_ApplySameColorAsPostiveBar {
            get {
                return ResourceManager.GetString("DataBarNegative_ApplySameColorAsPostiveBar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 允许Excel自动选择负值的最小值和最大值的颜色。 的本地化字符串。
        /// </summary>
        public static string DataBarNegative_AutomaticDescription {
            get {
                return ResourceManager.GetString("DataBarNegative_AutomaticDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 坐标轴颜色 的本地化字符串。
        /// </summary>
        public static string DataBarNegative_AxisColor {
            get {
                return ResourceManager.GetString("DataBarNegative_AxisColor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 坐标轴设置 的本地化字符串。
        /// </summary>
        public static string DataBarNegative_AxisSettings {
            get {
                return ResourceManager.GetString("DataBarNegative_AxisSettings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 此选项允许您指定选择单元格中间的位置。 的本地化字符串。
        /// </summary>
        public static string DataBarNegative_AxisSettingsDescription {
            get {
                return ResourceManager.GetString("DataBarNegative_AxisSettingsDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 与正数条形图相同的边框颜色 的本地化字符串。
        /// </summary>
        public static string DataBarNegative_BorderApplySameColorAsPostiveBar {
            get {
                return ResourceManager.GetString("DataBarNegative_BorderApplySameColorAsPostiveBar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 边框颜色 的本地化字符串。
        /// </summary>
        public static string DataBarNegative_BorderColor {
            get {
                return ResourceManager.GetString("DataBarNegative_BorderColor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 单元格中间  的本地化字符串。
        /// </summary>
        public static string DataBarNegative_CellMidpoint {
            get {
                return ResourceManager.GetString("DataBarNegative_CellMidpoint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 填充颜色 的本地化字符串。
        /// </summary>
        public static string DataBarNegative_FillColor {
            get {
                return ResourceManager.GetString("DataBarNegative_FillColor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 负条边框颜色 的本地化字符串。
        /// </summary>
        public static string DataBarNegative_NegativeBarBorderColor {
            get {
                return ResourceManager.GetString("DataBarNegative_NegativeBarBorderColor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 负条填充颜色 的本地化字符串。
        /// </summary>
        public static string DataBarNegative_NegativeBarFillColor {
            get {
                return ResourceManager.GetString("DataBarNegative_NegativeBarFillColor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 选择此选项表示没有轴线。 的本地化字符串。
        /// </summary>
        public static string DataBarNegative_NoneDescription {
            get {
                return ResourceManager.GetString("DataBarNegative_NoneDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 转换失败 的本地化字符串。
        /// </summary>
        public static string DataBaseConverter_ConvertFailed {
            get {
                return ResourceManager.GetString("DataBaseConverter_ConvertFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 表格{0}转换失败 的本地化字符串。
        /// </summary>
        public static string DataBaseConverter_ConvertTableFailed {
            get {
                return ResourceManager.GetString("DataBaseConverter_ConvertTableFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 错误信息 的本地化字符串。
        /// </summary>
        public static string DataBaseConverter_ErrorInformationMessage {
            get {
                return ResourceManager.GetString("DataBaseConverter_ErrorInformationMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 原始数据库中不存在表格{0} 的本地化字符串。
        /// </summary>
        public static string DataBaseConverter_SourceTableNotExist {
            get {
                return ResourceManager.GetString("DataBaseConverter_SourceTableNotExist", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请选择一个列节点中的内容。 的本地化字符串。
        /// </summary>
        public static string DataColumnComboBox_SelectAColumnNode {
            get {
                return ResourceManager.GetString("DataColumnComboBox_SelectAColumnNode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数据项 的本地化字符串。
        /// </summary>
        public static string DataItems {
            get {
                return ResourceManager.GetString("DataItems", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 *1.双击表格列表进行表格映射
        ///*2.右键菜单可以重置映射
        ///*3.右键新表格映射菜单可以指定是否进行数据迁移 的本地化字符串。
        /// </summary>
        public static string DataMigrateMappingInfo_DialogHelp {
            get {
                return ResourceManager.GetString("DataMigrateMappingInfo_DialogHelp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 全部  的本地化字符串。
        /// </summary>
        public static string DataMigrateMappingInfo_ShowAll {
            get {
                return ResourceManager.GetString("DataMigrateMappingInfo_ShowAll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 不一致的 的本地化字符串。
        /// </summary>
        public static string DataMigrateMappingInfo_ShowDifference {
            get {
                return ResourceManager.GetString("DataMigrateMappingInfo_ShowDifference", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 正常映射表格 的本地化字符串。
        /// </summary>
        public static string DataMigrateMappingInfo_TableNew {
            get {
                return ResourceManager.GetString("DataMigrateMappingInfo_TableNew", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 迁移前备份源表格的数据 的本地化字符串。
        /// </summary>
        public static string DataMigrateMappingInfo_TableNewWithDataReserved {
            get {
                return ResourceManager.GetString("DataMigrateMappingInfo_TableNewWithDataReserved", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 字段是否必填不匹配。 的本地化字符串。
        /// </summary>
        public static string DataMigrateMappingInfo_WarningRequiredNotMatched {
            get {
                return ResourceManager.GetString("DataMigrateMappingInfo_WarningRequiredNotMatched", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 字段类型不匹配。 的本地化字符串。
        /// </summary>
        public static string DataMigrateMappingInfo_WarningTypeNotMatched {
            get {
                return ResourceManager.GetString("DataMigrateMappingInfo_WarningTypeNotMatched", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 唯一性不匹配。 的本地化字符串。
        /// </summary>
        public static string DataMigrateMappingInfo_WarningUniqueNotMatched {
            get {
                return ResourceManager.GetString("DataMigrateMappingInfo_WarningUniqueNotMatched", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 注意：原始数据库中有{0}张表格被还原。
        ///本次迁移会删除这些表格的数据，继续迁移吗？
        ///请检查以下表格：
        ///{1} 的本地化字符串。
        /// </summary>
        public static string DataMigrateMappingInfoConfirm_ColumnRemoved {
            get {
                return ResourceManager.GetString("DataMigrateMappingInfoConfirm_ColumnRemoved", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 注意：原始数据库中有{0}张表格已不存在。
        ///本次迁移会删除这些表格的数据，继续迁移吗？
        ///请检查以下表格：
        ///{1} 的本地化字符串。
        /// </summary>
        public static string DataMigrateMappingInfoConfirm_TableRemoved {
            get {
                return ResourceManager.GetString("DataMigrateMappingInfoConfirm_TableRemoved", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数据库迁移设置 的本地化字符串。
        /// </summary>
        public static string DataMigrateSettingDialog_Title {
            get {
                return ResourceManager.GetString("DataMigrateSettingDialog_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数据表 的本地化字符串。
        /// </summary>
        public static string DataTable {
            get {
                return ResourceManager.GetString("DataTable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 关联表格 的本地化字符串。
        /// </summary>
        public static string DataTable_RelatedColumn {
            get {
                return ResourceManager.GetString("DataTable_RelatedColumn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数据校验 的本地化字符串。
        /// </summary>
        public static string DataValidation {
            get {
                return ResourceManager.GetString("DataValidation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 用户输入的值不满足条件。 的本地化字符串。
        /// </summary>
        public static string DataValidation_CustomDefaultErrorMessage {
            get {
                return ResourceManager.GetString("DataValidation_CustomDefaultErrorMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 您的条目与用于此单元格的数据验证限制不匹配。 的本地化字符串。
        /// </summary>
        public static string DataValidation_DateDefaultErrorMessage {
            get {
                return ResourceManager.GetString("DataValidation_DateDefaultErrorMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 您的条目与用于此单元格的数据验证限制不匹配。 的本地化字符串。
        /// </summary>
        public static string DataValidation_DecimalDefaultErrorMessage {
            get {
                return ResourceManager.GetString("DataValidation_DecimalDefaultErrorMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 公式的结果超出数值范围。 的本地化字符串。
        /// </summary>
        public static string DataValidation_FormulaOutOfRange {
            get {
                return ResourceManager.GetString("DataValidation_FormulaOutOfRange", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 您的条目与用于此单元格的数据验证限制不匹配。 的本地化字符串。
        /// </summary>
        public static string DataValidation_RegularDefaultErrorMessage {
            get {
                return ResourceManager.GetString("DataValidation_RegularDefaultErrorMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 您的条目与用于此单元格的数据验证限制不匹配。 的本地化字符串。
        /// </summary>
        public static string DataValidation_RegularUserInputDefaultErrorMessage {
            get {
                return ResourceManager.GetString("DataValidation_RegularUserInputDefaultErrorMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 单元格不能省略此内容。 的本地化字符串。
        /// </summary>
        public static string DataValidation_Required {
            get {
                return ResourceManager.GetString("DataValidation_Required", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 为该单元格设定的数据验证限制不允许输入这样的内容。 的本地化字符串。
        /// </summary>
        public static string DataValidation_TextLenghtDefaultErrorMessage {
            get {
                return ResourceManager.GetString("DataValidation_TextLenghtDefaultErrorMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 您的条目与用于此单元格的数据验证限制不匹配。 的本地化字符串。
        /// </summary>
        public static string DataValidation_TimeDefaultErrorMessage {
            get {
                return ResourceManager.GetString("DataValidation_TimeDefaultErrorMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 您的条目与用于此单元格的数据验证限制不匹配。 的本地化字符串。
        /// </summary>
        public static string DataValidation_WholeNumberDefaultErrorMessage {
            get {
                return ResourceManager.GetString("DataValidation_WholeNumberDefaultErrorMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 允许 的本地化字符串。
        /// </summary>
        public static string DataValidationInfo_Allow {
            get {
                return ResourceManager.GetString("DataValidationInfo_Allow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 与 的本地化字符串。
        /// </summary>
        public static string DataValidationInfo_And {
            get {
                return ResourceManager.GetString("DataValidationInfo_And", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数据{0} 的本地化字符串。
        /// </summary>
        public static string DataValidationInfo_Data {
            get {
                return ResourceManager.GetString("DataValidationInfo_Data", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 是否必填 的本地化字符串。
        /// </summary>
        public static string DataValidationInfo_Required {
            get {
                return ResourceManager.GetString("DataValidationInfo_Required", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 全部清除 的本地化字符串。
        /// </summary>
        public static string DataValidationSettingWindow_ClearAll {
            get {
                return ResourceManager.GetString("DataValidationSettingWindow_ClearAll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 ： 的本地化字符串。
        /// </summary>
        public static string DataValidationSettingWindow_Colon {
            get {
                return ResourceManager.GetString("DataValidationSettingWindow_Colon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 错误消息 的本地化字符串。
        /// </summary>
        public static string DataValidationSettingWindow_ErrorMessage_ErrorMessage {
            get {
                return ResourceManager.GetString("DataValidationSettingWindow_ErrorMessage_ErrorMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 输入无效数据后显示出错警告 的本地化字符串。
        /// </summary>
        public static string DataValidationSettingWindow_ErrorMessage_ShowErrorMessageAfterInvalidDataIsEntered {
            get {
                return ResourceManager.GetString("DataValidationSettingWindow_ErrorMessage_ShowErrorMessageAfterInvalidDataIsEntered", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 当用户输入无效数据时 的本地化字符串。
        /// </summary>
        public static string DataValidationSettingWindow_ErrorMessage_WhenUserEntersInvalidData {
            get {
                return ResourceManager.GetString("DataValidationSettingWindow_ErrorMessage_WhenUserEntersInvalidData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 输入消息 的本地化字符串。
        /// </summary>
        public static string DataValidationSettingWindow_InputMessage_InputMessage {
            get {
                return ResourceManager.GetString("DataValidationSettingWindow_InputMessage_InputMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 选定单元格时显示输入消息 的本地化字符串。
        /// </summary>
        public static string DataValidationSettingWindow_InputMessage_ShowInputMessageWhenCellIsSelected {
            get {
                return ResourceManager.GetString("DataValidationSettingWindow_InputMessage_ShowInputMessageWhenCellIsSelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 标題最长支持20个字符。 的本地化字符串。
        /// </summary>
        public static string DataValidationSettingWindow_InputMessage_Title {
            get {
                return ResourceManager.GetString("DataValidationSettingWindow_InputMessage_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 选定单元格时，显示此输入信息 的本地化字符串。
        /// </summary>
        public static string DataValidationSettingWindow_InputMessage_WhenCellIsSelectedShowThisInputMessage {
            get {
                return ResourceManager.GetString("DataValidationSettingWindow_InputMessage_WhenCellIsSelectedShowThisInputMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 所选的区域包含没有数据验证设置的单元格。继续操作将会忽略全部已选单元格原有的数据验证设置。 的本地化字符串。
        /// </summary>
        public static string DataValidationSettingWindow_MessageBox_ContainsSomeCellsWithoutDataValidationSettings {
            get {
                return ResourceManager.GetString("DataValidationSettingWindow_MessageBox_ContainsSomeCellsWithoutDataValidationSettings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 所选单元格包含不同类型的数据验证设置 的本地化字符串。
        /// </summary>
        public static string DataValidationSettingWindow_MessageBox_MoreThanOneTypeOfValidation {
            get {
                return ResourceManager.GetString("DataValidationSettingWindow_MessageBox_MoreThanOneTypeOfValidation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 任何值 的本地化字符串。
        /// </summary>
        public static string DataValidationSettingWindow_NumberType_AnyValue {
            get {
                return ResourceManager.GetString("DataValidationSettingWindow_NumberType_AnyValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 自定义 的本地化字符串。
        /// </summary>
        public static string DataValidationSettingWindow_NumberType_Custom {
            get {
                return ResourceManager.GetString("DataValidationSettingWindow_NumberType_Custom", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 日期 的本地化字符串。
        /// </summary>
        public static string DataValidationSettingWindow_NumberType_Date {
            get {
                return ResourceManager.GetString("DataValidationSettingWindow_NumberType_Date", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 小数 的本地化字符串。
        /// </summary>
        public static string DataValidationSettingWindow_NumberType_Decimal {
            get {
                return ResourceManager.GetString("DataValidationSettingWindow_NumberType_Decimal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 公式 的本地化字符串。
        /// </summary>
        public static string DataValidationSettingWindow_NumberType_Formula {
            get {
                return ResourceManager.GetString("DataValidationSettingWindow_NumberType_Formula", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 序列 的本地化字符串。
        /// </summary>
        public static string DataValidationSettingWindow_NumberType_List {
            get {
                return ResourceManager.GetString("DataValidationSettingWindow_NumberType_List", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 正则表达式 的本地化字符串。
        /// </summary>
        public static string DataValidationSettingWindow_NumberType_Regular {
            get {
                return ResourceManager.GetString("DataValidationSettingWindow_NumberType_Regular", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 文本长度 的本地化字符串。
        /// </summary>
        public static string DataValidationSettingWindow_NumberType_TextLength {
            get {
                return ResourceManager.GetString("DataValidationSettingWindow_NumberType_TextLength", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 时间 的本地化字符串。
        /// </summary>
        public static string DataValidationSettingWindow_NumberType_Time {
            get {
                return ResourceManager.GetString("DataValidationSettingWindow_NumberType_Time", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 整数 的本地化字符串。
        /// </summary>
        public static string DataValidationSettingWindow_NumberType_WholeNumber {
            get {
                return ResourceManager.GetString("DataValidationSettingWindow_NumberType_WholeNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 介于 的本地化字符串。
        /// </summary>
        public static string DataValidationSettingWindow_ParamType_Between {
            get {
                return ResourceManager.GetString("DataValidationSettingWindow_ParamType_Between", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 等于 的本地化字符串。
        /// </summary>
        public static string DataValidationSettingWindow_ParamType_EqualTo {
            get {
                return ResourceManager.GetString("DataValidationSettingWindow_ParamType_EqualTo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 大于 的本地化字符串。
        /// </summary>
        public static string DataValidationSettingWindow_ParamType_GreaterThan {
            get {
                return ResourceManager.GetString("DataValidationSettingWindow_ParamType_GreaterThan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 大于或等于 的本地化字符串。
        /// </summary>
        public static string DataValidationSettingWindow_ParamType_GreaterThanOrEqualTo {
            get {
                return ResourceManager.GetString("DataValidationSettingWindow_ParamType_GreaterThanOrEqualTo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 小于 的本地化字符串。
        /// </summary>
        public static string DataValidationSettingWindow_ParamType_LessThan {
            get {
                return ResourceManager.GetString("DataValidationSettingWindow_ParamType_LessThan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 小于或等于 的本地化字符串。
        /// </summary>
        public static string DataValidationSettingWindow_ParamType_LessThanOrEqualTo {
            get {
                return ResourceManager.GetString("DataValidationSettingWindow_ParamType_LessThanOrEqualTo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 不介于 的本地化字符串。
        /// </summary>
        public static string DataValidationSettingWindow_ParamType_NotBetween {
            get {
                return ResourceManager.GetString("DataValidationSettingWindow_ParamType_NotBetween", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 不等于 的本地化字符串。
        /// </summary>
        public static string DataValidationSettingWindow_ParamType_NotEqualTo {
            get {
                return ResourceManager.GetString("DataValidationSettingWindow_ParamType_NotEqualTo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 ^(?!19[2]{2}|1[3-8]\d{5}|[2-9]\d{5}|1[01]{2})1[1-8]0\d{4})(19\d{4}|(?!9)\d{5})[sdwSDW][0-9X][1-3]?(?:[0-9]|1[0-1])[0-9X]{4}$|^(?:1[3-9]\d{9}|(?:1[05-9]|23)[0-3]\d{8}|(?:199|147)\d{8}|170\d{8})$|^([A-Z]|[1-9]|[1-9][A-Z])\d{8}|[A-Z][A-Z]\d{7}$|^[A-Z]{8,15} 的本地化字符串。
        /// </summary>
        public static string DataValidationSettingWindow_Regular_IndividualNumberPersonal {
            get {
                return ResourceManager.GetString("DataValidationSettingWindow_Regular_IndividualNumberPersonal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 ^((5[0-5])|(2[2-9])|(22[1-9])|(7[0-1])|(6[0-7])|(8[8-9])|(8[1-8])|(9[2-8])|(9[9])|(9[3-7][0-9])|(6[5-9])|(5[8-9])|(88[0-9])|(64[8-9]))((\d{18})|(\d{15}))?$ 的本地化字符串。
        /// </summary>
        public static string DataValidationSettingWindow_Regular_ValidateCreditCard {
            get {
                return ResourceManager.GetString("DataValidationSettingWindow_Regular_ValidateCreditCard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 @" ^\w+((-\w+)|(\.\w+))*\@[A-Za-z0-9]+((\.|-)[A-Za-z0-9]+)*\.[A-Za-z0-9]+$" 的本地化字符串。
        /// </summary>
        public static string DataValidationSettingWindow_Regular_ValidateEmail {
            get {
                return ResourceManager.GetString("DataValidationSettingWindow_Regular_ValidateEmail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 @"^((0|1[0-9]{0,2}|2[0-5]{0,2}|[3-9][0-9]{0,1})\.){1}((0|1[0-9]{0,2}|2[0-5]{0,2}|[3-9][0-9]{0,1})\.){2}(0|1[0-9]{0,2}|2[0-5]{0,2}|[3-9][0-9]{0,1})$" 的本地化字符串。
        /// </summary>
        public static string DataValidationSettingWindow_Regular_ValidateIPAddress {
            get {
                return ResourceManager.GetString("DataValidationSettingWindow_Regular_ValidateIPAddress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 ^0(30|80|90|70|60)[ -][0-9]{4}[ -][0-9]{4}$ 的本地化字符串。
        /// </summary>
        public static string DataValidationSettingWindow_Regular_ValidateJpMobilePhoneNumber {
            get {
                return ResourceManager.GetString("DataValidationSettingWindow_Regular_ValidateJpMobilePhoneNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 ^(\(0\d{1}\)[ -]|0\d{1}[ -])(\d{4}[ -]\d{4}|\d{2}[ -]\d{3}[ -]\d{4}|\d{3}[ -]\d{2}[ -]\d{4})$ 的本地化字符串。
        /// </summary>
        public static string DataValidationSettingWindow_Regular_ValidateJpPhoneNumber {
            get {
                return ResourceManager.GetString("DataValidationSettingWindow_Regular_ValidateJpPhoneNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 ^\d{3}[-]\d{4}$ 的本地化字符串。
        /// </summary>
        public static string DataValidationSettingWindow_Regular_ValidateJpZipCode {
            get {
                return ResourceManager.GetString("DataValidationSettingWindow_Regular_ValidateJpZipCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 ^\d{3}[-]\d{4}日本郵便$ 的本地化字符串。
        /// </summary>
        public static string DataValidationSettingWindow_Regular_ValidateJpZipCodeCompany {
            get {
                return ResourceManager.GetString("DataValidationSettingWindow_Regular_ValidateJpZipCodeCompany", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 @"^(https?|ftp|news):\/\/([a-z0-9\-_]+\.)+[a-z0-9\-_]+((\/[a-z0-9\-\._\?\,\'\/\\\+&amp;%\$#\=~\u3000-\u30FE\u4E00-\u9FA0\uFF01-\uFFE3])*)?$" 的本地化字符串。
        /// </summary>
        public static string DataValidationSettingWindow_Regular_ValidateURL {
            get {
                return ResourceManager.GetString("DataValidationSettingWindow_Regular_ValidateURL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 设置 的本地化字符串。
        /// </summary>
        public static string DataValidationSettingWindow_Settings_Allow {
            get {
                return ResourceManager.GetString("DataValidationSettingWindow_Settings_Allow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数据 的本地化字符串。
        /// </summary>
        public static string DataValidationSettingWindow_Settings_Data {
            get {
                return ResourceManager.GetString("DataValidationSettingWindow_Settings_Data", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 参数 的本地化字符串。
        /// </summary>
        public static string DataValidationSettingWindow_Settings_Date {
            get {
                return ResourceManager.GetString("DataValidationSettingWindow_Settings_Date", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 日期的值应设置为Excel支持的日期范围。 的本地化字符串。
        /// </summary>
        public static string DataValidationSettingWindow_Settings_DateTimeValueError {
            get {
                return ResourceManager.GetString("DataValidationSettingWindow_Settings_DateTimeValueError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 无效数据 的本地化字符串。
        /// </summary>
        public static string DataValidationSettingWindow_Settings_DefaultInvalidMessage {
            get {
                return ResourceManager.GetString("DataValidationSettingWindow_Settings_DefaultInvalidMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 结束日期 的本地化字符串。
        /// </summary>
        public static string DataValidationSettingWindow_Settings_EndDate {
            get {
                return ResourceManager.GetString("DataValidationSettingWindow_Settings_EndDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 结束时间 的本地化字符串。
        /// </summary>
        public static string DataValidationSettingWindow_Settings_EndTime {
            get {
                return ResourceManager.GetString("DataValidationSettingWindow_Settings_EndTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 填写数值 的本地化字符串。
        /// </summary>
        public static string DataValidationSettingWindow_Settings_EnterAValue {
            get {
                return ResourceManager.GetString("DataValidationSettingWindow_Settings_EnterAValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 介于和不介于需要起始值和结束值，请填写起始值或结束值。 的本地化字符串。
        /// </summary>
        public static string DataValidationSettingWindow_Settings_EnterBothFirstValueAndSecondValue {
            get {
                return ResourceManager.GetString("DataValidationSettingWindow_Settings_EnterBothFirstValueAndSecondValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 忽略空值 的本地化字符串。
        /// </summary>
        public static string DataValidationSettingWindow_Settings_IgnoreBlank {
            get {
                return ResourceManager.GetString("DataValidationSettingWindow_Settings_IgnoreBlank", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 提供下拉菜单 的本地化字符串。
        /// </summary>
        public static string DataValidationSettingWindow_Settings_IncellDropdown {
            get {
                return ResourceManager.GetString("DataValidationSettingWindow_Settings_IncellDropdown", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 文本字符的长度应该设置为0-1024之间，请检查文本字符的长度是否超过1024。 的本地化字符串。
        /// </summary>
        public static string DataValidationSettingWindow_Settings_Length {
            get {
                return ResourceManager.GetString("DataValidationSettingWindow_Settings_Length", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请填写列表 的本地化字符串。
        /// </summary>
        public static string DataValidationSettingWindow_Settings_ListIsNull {
            get {
                return ResourceManager.GetString("DataValidationSettingWindow_Settings_ListIsNull", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 最大值 的本地化字符串。
        /// </summary>
        public static string DataValidationSettingWindow_Settings_Maximum {
            get {
                return ResourceManager.GetString("DataValidationSettingWindow_Settings_Maximum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 最大值要大于等于最小值 的本地化字符串。
        /// </summary>
        public static string DataValidationSettingWindow_Settings_MaxValueGreaterThanMinValue {
            get {
                return ResourceManager.GetString("DataValidationSettingWindow_Settings_MaxValueGreaterThanMinValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 最小值 的本地化字符串。
        /// </summary>
        public static string DataValidationSettingWindow_Settings_Minimum {
            get {
                return ResourceManager.GetString("DataValidationSettingWindow_Settings_Minimum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 文本长度的约束条件中不能包含负数，请检查是否有文本字段的结果是负数。 的本地化字符串。
        /// </summary>
        public static string DataValidationSettingWindow_Settings_NegativeValuesCannotBeUsedForTextLengthConditions {
            get {
                return ResourceManager.GetString("DataValidationSettingWindow_Settings_NegativeValuesCannotBeUsedForTextLengthConditions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 输入的数字应设置为Excel支持的数字范围。 的本地化字符串。
        /// </summary>
        public static string DataValidationSettingWindow_Settings_NumbericValueError {
            get {
                return ResourceManager.GetString("DataValidationSettingWindow_Settings_NumbericValueError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 正则表达式 的本地化字符串。
        /// </summary>
        public static string DataValidationSettingWindow_Settings_RegularExpersion {
            get {
                return ResourceManager.GetString("DataValidationSettingWindow_Settings_RegularExpersion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 正则表达式验证只支持含有单值的文本格式，请检查输入的字符是否正确。 的本地化字符串。
        /// </summary>
        public static string DataValidationSettingWindow_Settings_RegularExpressionError {
            get {
                return ResourceManager.GetString("DataValidationSettingWindow_Settings_RegularExpressionError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请填写正则表达式 的本地化字符串。
        /// </summary>
        public static string DataValidationSettingWindow_Settings_RegularExpressionIsNull {
            get {
                return ResourceManager.GetString("DataValidationSettingWindow_Settings_RegularExpressionIsNull", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 公式 的本地化字符串。
        /// </summary>
        public static string DataValidationSettingWindow_Settings_Source {
            get {
                return ResourceManager.GetString("DataValidationSettingWindow_Settings_Source", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 开始日期 的本地化字符串。
        /// </summary>
        public static string DataValidationSettingWindow_Settings_StartDate {
            get {
                return ResourceManager.GetString("DataValidationSettingWindow_Settings_StartDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 开始时间 的本地化字符串。
        /// </summary>
        public static string DataValidationSettingWindow_Settings_StartTime {
            get {
                return ResourceManager.GetString("DataValidationSettingWindow_Settings_StartTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 时间的值应设置为Excel支持的小于1的数值。 的本地化字符串。
        /// </summary>
        public static string DataValidationSettingWindow_Settings_Time {
            get {
                return ResourceManager.GetString("DataValidationSettingWindow_Settings_Time", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 验证条件 的本地化字符串。
        /// </summary>
        public static string DataValidationSettingWindow_Settings_ValidationCriteria {
            get {
                return ResourceManager.GetString("DataValidationSettingWindow_Settings_ValidationCriteria", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 值 的本地化字符串。
        /// </summary>
        public static string DataValidationSettingWindow_Settings_Value {
            get {
                return ResourceManager.GetString("DataValidationSettingWindow_Settings_Value", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 错误消息 的本地化字符串。
        /// </summary>
        public static string DataValidationSettingWindow_TabItem_ErrorMessage {
            get {
                return ResourceManager.GetString("DataValidationSettingWindow_TabItem_ErrorMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 输入信息 的本地化字符串。
        /// </summary>
        public static string DataValidationSettingWindow_TabItem_InputMessage {
            get {
                return ResourceManager.GetString("DataValidationSettingWindow_TabItem_InputMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 设置 的本地化字符串。
        /// </summary>
        public static string DataValidationSettingWindow_TabItem_Setting {
            get {
                return ResourceManager.GetString("DataValidationSettingWindow_TabItem_Setting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 设定数据验证 的本地化字符串。
        /// </summary>
        public static string DataValidationSettingWindow_Title {
            get {
                return ResourceManager.GetString("DataValidationSettingWindow_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 日 的本地化字符串。
        /// </summary>
        public static string DateColumnExtended_Day {
            get {
                return ResourceManager.GetString("DateColumnExtended_Day", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 财年 的本地化字符串。
        /// </summary>
        public static string DateColumnExtended_FiscalYear {
            get {
                return ResourceManager.GetString("DateColumnExtended_FiscalYear", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 月 的本地化字符串。
        /// </summary>
        public static string DateColumnExtended_Month {
            get {
                return ResourceManager.GetString("DateColumnExtended_Month", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 季度 的本地化字符串。
        /// </summary>
        public static string DateColumnExtended_Quarter {
            get {
                return ResourceManager.GetString("DateColumnExtended_Quarter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 年 的本地化字符串。
        /// </summary>
        public static string DateColumnExtended_Year {
            get {
                return ResourceManager.GetString("DateColumnExtended_Year", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 yyyy-MM-dd 的本地化字符串。
        /// </summary>
        public static string DateDefaultFormattingString {
            get {
                return ResourceManager.GetString("DateDefaultFormattingString", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 编辑日期值 的本地化字符串。
        /// </summary>
        public static string DateEditor_Title {
            get {
                return ResourceManager.GetString("DateEditor_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 日期格式 的本地化字符串。
        /// </summary>
        public static string DateFormattingString {
            get {
                return ResourceManager.GetString("DateFormattingString", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 根据日期格式化单元格 的本地化字符串。
        /// </summary>
        public static string DateOccurringFormatDialog_FormatCellsThatContainADateOccuring {
            get {
                return ResourceManager.GetString("DateOccurringFormatDialog_FormatCellsThatContainADateOccuring", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 最近7天 的本地化字符串。
        /// </summary>
        public static string DateOccurringFormatDialog_InTheLast7Days {
            get {
                return ResourceManager.GetString("DateOccurringFormatDialog_InTheLast7Days", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 上个月 的本地化字符串。
        /// </summary>
        public static string DateOccurringFormatDialog_LastMonth {
            get {
                return ResourceManager.GetString("DateOccurringFormatDialog_LastMonth", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 上周 的本地化字符串。
        /// </summary>
        public static string DateOccurringFormatDialog_LastWeek {
            get {
                return ResourceManager.GetString("DateOccurringFormatDialog_LastWeek", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 下个月 的本地化字符串。
        /// </summary>
        public static string DateOccurringFormatDialog_NextMonth {
            get {
                return ResourceManager.GetString("DateOccurringFormatDialog_NextMonth", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 下周 的本地化字符串。
        /// </summary>
        public static string DateOccurringFormatDialog_NextWeek {
            get {
                return ResourceManager.GetString("DateOccurringFormatDialog_NextWeek", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 本月 的本地化字符串。
        /// </summary>
        public static string DateOccurringFormatDialog_ThisMonth {
            get {
                return ResourceManager.GetString("DateOccurringFormatDialog_ThisMonth", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 本周 的本地化字符串。
        /// </summary>
        public static string DateOccurringFormatDialog_ThisWeek {
            get {
                return ResourceManager.GetString("DateOccurringFormatDialog_ThisWeek", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 今天 的本地化字符串。
        /// </summary>
        public static string DateOccurringFormatDialog_Today {
            get {
                return ResourceManager.GetString("DateOccurringFormatDialog_Today", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 明天 的本地化字符串。
        /// </summary>
        public static string DateOccurringFormatDialog_Tomorrow {
            get {
                return ResourceManager.GetString("DateOccurringFormatDialog_Tomorrow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 显示设置为 的本地化字符串。
        /// </summary>
        public static string DateOccurringFormatDialog_With {
            get {
                return ResourceManager.GetString("DateOccurringFormatDialog_With", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 昨天 的本地化字符串。
        /// </summary>
        public static string DateOccurringFormatDialog_Yesterday {
            get {
                return ResourceManager.GetString("DateOccurringFormatDialog_Yesterday", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 yyyy-MM-dd H:mm:ss 的本地化字符串。
        /// </summary>
        public static string DateTimeDefaultFormattingString {
            get {
                return ResourceManager.GetString("DateTimeDefaultFormattingString", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 日号 的本地化字符串。
        /// </summary>
        public static string DayOfMonth_DaySuffix {
            get {
                return ResourceManager.GetString("DayOfMonth_DaySuffix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 天 的本地化字符串。
        /// </summary>
        public static string Days_lable {
            get {
                return ResourceManager.GetString("Days_lable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数据库连接 的本地化字符串。
        /// </summary>
        public static string DBConnection_Title {
            get {
                return ResourceManager.GetString("DBConnection_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 添加连接 的本地化字符串。
        /// </summary>
        public static string DBConnectionEditor_AddConnection {
            get {
                return ResourceManager.GetString("DBConnectionEditor_AddConnection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 所有连接 的本地化字符串。
        /// </summary>
        public static string DBConnectionEditor_AllConnections {
            get {
                return ResourceManager.GetString("DBConnectionEditor_AllConnections", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 用户指定的连接错误。 的本地化字符串。
        /// </summary>
        public static string DBConnectionEditor_NewConnectionIsInCorrect {
            get {
                return ResourceManager.GetString("DBConnectionEditor_NewConnectionIsInCorrect", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 移除连接 的本地化字符串。
        /// </summary>
        public static string DBConnectionEditor_RemoveConnection {
            get {
                return ResourceManager.GetString("DBConnectionEditor_RemoveConnection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数据库连接设置 的本地化字符串。
        /// </summary>
        public static string DBConnectionEditor_Title {
            get {
                return ResourceManager.GetString("DBConnectionEditor_Title", resourceCulture);
            }
        }
    }
}
