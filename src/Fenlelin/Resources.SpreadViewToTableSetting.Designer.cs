namespace Fenlelin.Properties {
    /// <summary>
    ///   一个强类型的资源类，用于查找本地化的字符串等。
    /// </summary>
    public partial class Resources {
        
        public static string SpreadView_RepeatRangeSetting_RemoveHeaderArea {
            get {
                return ResourceManager.GetString("SpreadView_RepeatRangeSetting_RemoveHeaderArea", resourceCulture);
            }
        }
        
        public static string SpreadView_RepeatRangeSetting_RemoveRepeatArea {
            get {
                return ResourceManager.GetString("SpreadView_RepeatRangeSetting_RemoveRepeatArea", resourceCulture);
            }
        }
        
        public static string SpreadView_RepeatRangeSetting_SetAsFooterArea {
            get {
                return ResourceManager.GetString("SpreadView_RepeatRangeSetting_SetAsFooterArea", resourceCulture);
            }
        }
        
        public static string SpreadView_RepeatRangeSetting_SetAsHeaderArea {
            get {
                return ResourceManager.GetString("SpreadView_RepeatRangeSetting_SetAsHeaderArea", resourceCulture);
            }
        }
        
        public static string SpreadView_RepeatRangeSetting_SetAsRepeatArea {
            get {
                return ResourceManager.GetString("SpreadView_RepeatRangeSetting_SetAsRepeatArea", resourceCulture);
            }
        }
        
        public static string SqlCompareColumn {
            get {
                return ResourceManager.GetString("SqlCompareColumn", resourceCulture);
            }
        }
        
        public static string SqlCondition_Unbind_Column {
            get {
                return ResourceManager.GetString("SqlCondition_Unbind_Column", resourceCulture);
            }
        }
        
        public static string SqlConditionColumn {
            get {
                return ResourceManager.GetString("SqlConditionColumn", resourceCulture);
            }
        }
        
        public static string SqlConditionControl_ValidateValue_Query_Command_should_have_a_target_table {
            get {
                return ResourceManager.GetString("SqlConditionControl_ValidateValue_Query_Command_should_have_a_target_table", resourceCulture);
            }
        }
        
        public static string SqlConditionControl_ValidateValue_Sql_condition_on_listView_only_support_simple_formula_with_outany_reference_of_cellRange {
            get {
                return ResourceManager.GetString("SqlConditionControl_ValidateValue_Sql_condition_on_listView_only_support_simple_formula" +
                        "_with_outany_reference_of_cellRange", resourceCulture);
            }
        }
        
        public static string SqlConditionEditor_Select_DataTable {
            get {
                return ResourceManager.GetString("SqlConditionEditor_Select_DataTable", resourceCulture);
            }
        }
        
        public static string SqlOrder_ASC {
            get {
                return ResourceManager.GetString("SqlOrder_ASC", resourceCulture);
            }
        }
        
        public static string SqlOrder_DESC {
            get {
                return ResourceManager.GetString("SqlOrder_DESC", resourceCulture);
            }
        }
        
        public static string SqlOrder_TOGGLE {
            get {
                return ResourceManager.GetString("SqlOrder_TOGGLE", resourceCulture);
            }
        }
        
        public static string SqlRelationType {
            get {
                return ResourceManager.GetString("SqlRelationType", resourceCulture);
            }
        }
        
        public static string SqlValueColumn {
            get {
                return ResourceManager.GetString("SqlValueColumn", resourceCulture);
            }
        }
        
        public static string SSO_Allow_Label {
            get {
                return ResourceManager.GetString("SSO_Allow_Label", resourceCulture);
            }
        }
        
        public static string SSO_Error_CantFindUser {
            get {
                return ResourceManager.GetString("SSO_Error_CantFindUser", resourceCulture);
            }
        }
        
        public static string SSO_Error_NeedFormAuthentication {
            get {
                return ResourceManager.GetString("SSO_Error_NeedFormAuthentication", resourceCulture);
            }
        }
        
        public static string SSO_Error_NotAllow {
            get {
                return ResourceManager.GetString("SSO_Error_NotAllow", resourceCulture);
            }
        }
        
        public static string SSO_Error_PasswordIsNotCorrect {
            get {
                return ResourceManager.GetString("SSO_Error_PasswordIsNotCorrect", resourceCulture);
            }
        }
        
        public static string SSO_Password_Label {
            get {
                return ResourceManager.GetString("SSO_Password_Label", resourceCulture);
            }
        }
        
        public static string SSO_Second_Label {
            get {
                return ResourceManager.GetString("SSO_Second_Label", resourceCulture);
            }
        }
        
        public static string SSO_SetingControl_Header {
            get {
                return ResourceManager.GetString("SSO_SetingControl_Header", resourceCulture);
            }
        }
        
        public static string SSO_Timeout_Label {
            get {
                return ResourceManager.GetString("SSO_Timeout_Label", resourceCulture);
            }
        }
        
        public static string Start {
            get {
                return ResourceManager.GetString("Start", resourceCulture);
            }
        }
        
        public static string StartExecutionImmediately {
            get {
                return ResourceManager.GetString("StartExecutionImmediately", resourceCulture);
            }
        }
        
        public static string StatisticColumnCannotBindingInNormalCellMessage {
            get {
                return ResourceManager.GetString("StatisticColumnCannotBindingInNormalCellMessage", resourceCulture);
            }
        }
        
        public static string StatisticFormulaColumnDefaultName {
            get {
                return ResourceManager.GetString("StatisticFormulaColumnDefaultName", resourceCulture);
            }
        }
        
        public static string Status_Disable {
            get {
                return ResourceManager.GetString("Status_Disable", resourceCulture);
            }
        }
        
        public static string Status_Enable {
            get {
                return ResourceManager.GetString("Status_Enable", resourceCulture);
            }
        }
        
        public static string StatusBar_Maximum_Title {
            get {
                return ResourceManager.GetString("StatusBar_Maximum_Title", resourceCulture);
            }
        }
        
        public static string StatusBar_Maximum_ToolTip {
            get {
                return ResourceManager.GetString("StatusBar_Maximum_ToolTip", resourceCulture);
            }
        }
        
        public static string StatusBar_Minimum_Title {
            get {
                return ResourceManager.GetString("StatusBar_Minimum_Title", resourceCulture);
            }
        }
        
        public static string StatusBar_Minimum_ToolTip {
            get {
                return ResourceManager.GetString("StatusBar_Minimum_ToolTip", resourceCulture);
            }
        }
        
        public static string StatusBarView_CellName {
            get {
                return ResourceManager.GetString("StatusBarView_CellName", resourceCulture);
            }
        }
        
        public static string StatusBarView_CellType {
            get {
                return ResourceManager.GetString("StatusBarView_CellType", resourceCulture);
            }
        }
        
        public static string StatusBarView_Command {
            get {
                return ResourceManager.GetString("StatusBarView_Command", resourceCulture);
            }
        }
        
        public static string StatusBarView_DataBinding {
            get {
                return ResourceManager.GetString("StatusBarView_DataBinding", resourceCulture);
            }
        }
        
        public static string StatusBarView_DisplayMode {
            get {
                return ResourceManager.GetString("StatusBarView_DisplayMode", resourceCulture);
            }
        }
        
        public static string StatusBarView_Formula {
            get {
                return ResourceManager.GetString("StatusBarView_Formula", resourceCulture);
            }
        }
        
        public static string StatusBarView_Zoom {
            get {
                return ResourceManager.GetString("StatusBarView_Zoom", resourceCulture);
            }
        }
        
        public static string StatusBarView_ZoomSlider {
            get {
                return ResourceManager.GetString("StatusBarView_ZoomSlider", resourceCulture);
            }
        }
        
        public static string Stop {
            get {
                return ResourceManager.GetString("Stop", resourceCulture);
            }
        }
        
        public static string StopIfTrue {
            get {
                return ResourceManager.GetString("StopIfTrue", resourceCulture);
            }
        }
        
        public static string StoredProcedureCommand_CommandName {
            get {
                return ResourceManager.GetString("StoredProcedureCommand_CommandName", resourceCulture);
            }
        }
        
        public static string StoredProcedureCommandEditor_AddButton {
            get {
                return ResourceManager.GetString("StoredProcedureCommandEditor_AddButton", resourceCulture);
            }
        }
        
        public static string StoredProcedureCommandEditor_AllRoleCanAccess {
            get {
                return ResourceManager.GetString("StoredProcedureCommandEditor_AllRoleCanAccess", resourceCulture);
            }
        }
        
        public static string StoredProcedureCommandEditor_CannotReadProcedureInfo {
            get {
                return ResourceManager.GetString("StoredProcedureCommandEditor_CannotReadProcedureInfo", resourceCulture);
            }
        }
        
        public static string StoredProcedureCommandEditor_ConnectionString {
            get {
                return ResourceManager.GetString("StoredProcedureCommandEditor_ConnectionString", resourceCulture);
            }
        }
        
        public static string StoredProcedureCommandEditor_ConnectionStringNotSelect {
            get {
                return ResourceManager.GetString("StoredProcedureCommandEditor_ConnectionStringNotSelect", resourceCulture);
            }
        }
        
        public static string StoredProcedureCommandEditor_DefaultParameterName {
            get {
                return ResourceManager.GetString("StoredProcedureCommandEditor_DefaultParameterName", resourceCulture);
            }
        }
        
        public static string StoredProcedureCommandEditor_DeleteButton {
            get {
                return ResourceManager.GetString("StoredProcedureCommandEditor_DeleteButton", resourceCulture);
            }
        }
        
        public static string StoredProcedureCommandEditor_OpenConnectionDialog {
            get {
                return ResourceManager.GetString("StoredProcedureCommandEditor_OpenConnectionDialog", resourceCulture);
            }
        }
        
        public static string StoredProcedureCommandEditor_OutputValueToCell {
            get {
                return ResourceManager.GetString("StoredProcedureCommandEditor_OutputValueToCell", resourceCulture);
            }
        }
        
        public static string StoredProcedureCommandEditor_OutputValueToParameter {
            get {
                return ResourceManager.GetString("StoredProcedureCommandEditor_OutputValueToParameter", resourceCulture);
            }
        }
        
        public static string StoredProcedureCommandEditor_ParamterName {
            get {
                return ResourceManager.GetString("StoredProcedureCommandEditor_ParamterName", resourceCulture);
            }
        }
        
        public static string StoredProcedureCommandEditor_ParamterValue {
            get {
                return ResourceManager.GetString("StoredProcedureCommandEditor_ParamterValue", resourceCulture);
            }
        }
        
        public static string StoredProcedureCommandEditor_ParemeterList {
            get {
                return ResourceManager.GetString("StoredProcedureCommandEditor_ParemeterList", resourceCulture);
            }
        }
        
        public static string StoredProcedureCommandEditor_ProcedureName {
            get {
                return ResourceManager.GetString("StoredProcedureCommandEditor_ProcedureName", resourceCulture);
            }
        }
        
        public static string StoredProcedureCommandEditor_ProcedureNameIsEmpty {
            get {
                return ResourceManager.GetString("StoredProcedureCommandEditor_ProcedureNameIsEmpty", resourceCulture);
            }
        }
        
        public static string StoredProcedureCommandEditor_RefreshTooltip {
            get {
                return ResourceManager.GetString("StoredProcedureCommandEditor_RefreshTooltip", resourceCulture);
            }
        }
        
        public static string StoredProcedureCommandEditor_ReturningValueToCell {
            get {
                return ResourceManager.GetString("StoredProcedureCommandEditor_ReturningValueToCell", resourceCulture);
            }
        }
        
        public static string StoredProcedureCommandEditor_ReturningValueTooltip {
            get {
                return ResourceManager.GetString("StoredProcedureCommandEditor_ReturningValueTooltip", resourceCulture);
            }
        }
        
        public static string StoredProcedureCommandEditor_ReturningValueToParameter {
            get {
                return ResourceManager.GetString("StoredProcedureCommandEditor_ReturningValueToParameter", resourceCulture);
            }
        }
        
        public static string StoredProcedureCommandEditor_RolePermission {
            get {
                return ResourceManager.GetString("StoredProcedureCommandEditor_RolePermission", resourceCulture);
            }
        }
        
        public static string SubscribeCommandDialog_EmailPrefix {
            get {
                return ResourceManager.GetString("SubscribeCommandDialog_EmailPrefix", resourceCulture);
            }
        }
        
        public static string SubscribeCommandDialog_EmailSettings {
            get {
                return ResourceManager.GetString("SubscribeCommandDialog_EmailSettings", resourceCulture);
            }
        }
        
        public static string SubscribeCommandDialog_FromAddress {
            get {
                return ResourceManager.GetString("SubscribeCommandDialog_FromAddress", resourceCulture);
            }
        }
        
        public static string SubscribeCommandDialog_FromName {
            get {
                return ResourceManager.GetString("SubscribeCommandDialog_FromName", resourceCulture);
            }
        }
        
        public static string SubscribeCommandDialog_SubscribeInfo {
            get {
                return ResourceManager.GetString("SubscribeCommandDialog_SubscribeInfo", resourceCulture);
            }
        }
        
        public static string SubscriptionEditor_Column {
            get {
                return ResourceManager.GetString("SubscriptionEditor_Column", resourceCulture);
            }
        }
        
        public static string SubscriptionEditor_ColumnDisplayName {
            get {
                return ResourceManager.GetString("SubscriptionEditor_ColumnDisplayName", resourceCulture);
            }
        }
        
        public static string SubscriptionEditor_ColumnsInView {
            get {
                return ResourceManager.GetString("SubscriptionEditor_ColumnsInView", resourceCulture);
            }
        }
        
        public static string SubscriptionEditor_DeleteColumn {
            get {
                return ResourceManager.GetString("SubscriptionEditor_DeleteColumn", resourceCulture);
            }
        }
        
        public static string SubscriptionEditor_DisplayAsTitle {
            get {
                return ResourceManager.GetString("SubscriptionEditor_DisplayAsTitle", resourceCulture);
            }
        }
        
        public static string SubscriptionEditor_EnableViewQuery {
            get {
                return ResourceManager.GetString("SubscriptionEditor_EnableViewQuery", resourceCulture);
            }
        }
        
        public static string SubscriptionEditor_NewColumn {
            get {
                return ResourceManager.GetString("SubscriptionEditor_NewColumn", resourceCulture);
            }
        }
        
        public static string SubscriptionEditor_SubscribedViewName {
            get {
                return ResourceManager.GetString("SubscriptionEditor_SubscribedViewName", resourceCulture);
            }
        }
        
        public static string Success {
            get {
                return ResourceManager.GetString("Success", resourceCulture);
            }
        }
        
        public static string SuperCompareType_BeginsWith {
            get {
                return ResourceManager.GetString("SuperCompareType_BeginsWith", resourceCulture);
            }
        }
        
        public static string SuperCompareType_Contains {
            get {
                return ResourceManager.GetString("SuperCompareType_Contains", resourceCulture);
            }
        }
        
        public static string SuperCompareType_EndsWith {
            get {
                return ResourceManager.GetString("SuperCompareType_EndsWith", resourceCulture);
            }
        }
        
        public static string SuperCompareType_EqualsTo {
            get {
                return ResourceManager.GetString("SuperCompareType_EqualsTo", resourceCulture);
            }
        }
        
        public static string SuperCompareType_GreaterThan {
            get {
                return ResourceManager.GetString("SuperCompareType_GreaterThan", resourceCulture);
            }
        }
        
        public static string SuperCompareType_GreaterThanOrEqualsTo {
            get {
                return ResourceManager.GetString("SuperCompareType_GreaterThanOrEqualsTo", resourceCulture);
            }
        }
        
        public static string SuperCompareType_In {
            get {
                return ResourceManager.GetString("SuperCompareType_In", resourceCulture);
            }
        }
        
        public static string SuperCompareType_LessThan {
            get {
                return ResourceManager.GetString("SuperCompareType_LessThan", resourceCulture);
            }
        }
        
        public static string SuperCompareType_LessThanOrEqualsTo {
            get {
                return ResourceManager.GetString("SuperCompareType_LessThanOrEqualsTo", resourceCulture);
            }
        }
        
        public static string SuperCompareType_NotBeginWith {
            get {
                return ResourceManager.GetString("SuperCompareType_NotBeginWith", resourceCulture);
            }
        }
        
        public static string SuperCompareType_NotContains {
            get {
                return ResourceManager.GetString("SuperCompareType_NotContains", resourceCulture);
            }
        }
        
        public static string SuperCompareType_NotEndWith {
            get {
                return ResourceManager.GetString("SuperCompareType_NotEndWith", resourceCulture);
            }
        }
        
        public static string SuperCompareType_NotEqualsTo {
            get {
                return ResourceManager.GetString("SuperCompareType_NotEqualsTo", resourceCulture);
            }
        }
        
        public static string SuperCompareType_NotIn {
            get {
                return ResourceManager.GetString("SuperCompareType_NotIn", resourceCulture);
            }
        }
        
        public static string SyncDataOptions_Always {
            get {
                return ResourceManager.GetString("SyncDataOptions_Always", resourceCulture);
            }
        }
        
        public static string SyncDataOptions_Never {
            get {
                return ResourceManager.GetString("SyncDataOptions_Never", resourceCulture);
            }
        }
        
        public static string SyncDataOptions_UserSelect {
            get {
                return ResourceManager.GetString("SyncDataOptions_UserSelect", resourceCulture);
            }
        }
        
        public static string SyncDbDialog_DoNotShowAccessText {
            get {
                return ResourceManager.GetString("SyncDbDialog_DoNotShowAccessText", resourceCulture);
            }
        }
        
        public static string SyncExternalTableDataToBuiltInTable_Error {
            get {
                return ResourceManager.GetString("SyncExternalTableDataToBuiltInTable_Error", resourceCulture);
            }
        }
        
        public static string SyncWindowsUsers_DateTimeFormatter {
            get {
                return ResourceManager.GetString("SyncWindowsUsers_DateTimeFormatter", resourceCulture);
            }
        }
        
        public static string TabControlCellType_ActiveTabIndex {
            get {
                return ResourceManager.GetString("TabControlCellType_ActiveTabIndex", resourceCulture);
            }
        }
        
        public static string TabControlCellType_Error_CircularReference {
            get {
                return ResourceManager.GetString("TabControlCellType_Error_CircularReference", resourceCulture);
            }
        }
        
        public static string TabControlCellType_Error_NoSubPage {
            get {
                return ResourceManager.GetString("TabControlCellType_Error_NoSubPage", resourceCulture);
            }
        }
        
        public static string TabControlCellType_StyleSetting {
            get {
                return ResourceManager.GetString("TabControlCellType_StyleSetting", resourceCulture);
            }
        }
        
        public static string TabControlCellType_StyleSetting_Dialog_Border {
            get {
                return ResourceManager.GetString("TabControlCellType_StyleSetting_Dialog_Border", resourceCulture);
            }
        }
        
        public static string TabControlCellType_StyleSetting_Dialog_Border_Color {
            get {
                return ResourceManager.GetString("TabControlCellType_StyleSetting_Dialog_Border_Color", resourceCulture);
            }
        }
        
        public static string TabControlCellType_StyleSetting_Dialog_Header {
            get {
                return ResourceManager.GetString("TabControlCellType_StyleSetting_Dialog_Header", resourceCulture);
            }
        }
        
        public static string TabControlCellType_StyleSetting_Dialog_Header_ActiveColor {
            get {
                return ResourceManager.GetString("TabControlCellType_StyleSetting_Dialog_Header_ActiveColor", resourceCulture);
            }
        }
        
        public static string TabControlCellType_StyleSetting_Dialog_Header_HoverColor {
            get {
                return ResourceManager.GetString("TabControlCellType_StyleSetting_Dialog_Header_HoverColor", resourceCulture);
            }
        }
        
        public static string TabControlCellType_StyleSetting_Dialog_Header_Tooltip {
            get {
                return ResourceManager.GetString("TabControlCellType_StyleSetting_Dialog_Header_Tooltip", resourceCulture);
            }
        }
        
        public static string TabControlCellType_StyleSetting_Dialog_Title {
            get {
                return ResourceManager.GetString("TabControlCellType_StyleSetting_Dialog_Title", resourceCulture);
            }
        }
        
        public static string TabControlCellType_Tabs {
            get {
                return ResourceManager.GetString("TabControlCellType_Tabs", resourceCulture);
            }
        }
        
        public static string Table_ConcurrenceControlColumnName {
            get {
                return ResourceManager.GetString("Table_ConcurrenceControlColumnName", resourceCulture);
            }
        }
        
        public static string TABLE_DELETE {
            get {
                return ResourceManager.GetString("TABLE_DELETE", resourceCulture);
            }
        }
        
        public static string TABLE_IDSTR {
            get {
                return ResourceManager.GetString("TABLE_IDSTR", resourceCulture);
            }
        }
        
        public static string TABLE_INSERT {
            get {
                return ResourceManager.GetString("TABLE_INSERT", resourceCulture);
            }
        }
        
        public static string TABLE_NEWCOLUMNTABLE {
            get {
                return ResourceManager.GetString("TABLE_NEWCOLUMNTABLE", resourceCulture);
            }
        }
        
        public static string TABLE_NEWSTR {
            get {
                return ResourceManager.GetString("TABLE_NEWSTR", resourceCulture);
            }
        }
        
        public static string TABLE_RENAME {
            get {
                return ResourceManager.GetString("TABLE_RENAME", resourceCulture);
            }
        }
        
        public static string Table_TemplateHeaderTitle {
            get {
                return ResourceManager.GetString("Table_TemplateHeaderTitle", resourceCulture);
            }
        }
        
        public static string TableArea {
            get {
                return ResourceManager.GetString("TableArea", resourceCulture);
            }
        }
        
        public static string TableCollecion_RemoveTable {
            get {
                return ResourceManager.GetString("TableCollecion_RemoveTable", resourceCulture);
            }
        }
        
        public static string TableCollecion_RemoveTableWarning {
            get {
                return ResourceManager.GetString("TableCollecion_RemoveTableWarning", resourceCulture);
            }
        }
        
        public static string TableCollection_TableNotExist {
            get {
                return ResourceManager.GetString("TableCollection_TableNotExist", resourceCulture);
            }
        }
        
        public static string TableCollection_TableReferencedByOtherTable {
            get {
                return ResourceManager.GetString("TableCollection_TableReferencedByOtherTable", resourceCulture);
            }
        }
        
        public static string TableCollection_ViewNotExist {
            get {
                return ResourceManager.GetString("TableCollection_ViewNotExist", resourceCulture);
            }
        }
        
        public static string TableColumnUsage_AssignTo {
            get {
                return ResourceManager.GetString("TableColumnUsage_AssignTo", resourceCulture);
            }
        }
        
        public static string TableColumnUsage_CreateBy {
            get {
                return ResourceManager.GetString("TableColumnUsage_CreateBy", resourceCulture);
            }
        }
        
        public static string TableColumnUsage_CreateDate {
            get {
                return ResourceManager.GetString("TableColumnUsage_CreateDate", resourceCulture);
            }
        }
        
        public static string TableColumnUsage_LastModifyBy {
            get {
                return ResourceManager.GetString("TableColumnUsage_LastModifyBy", resourceCulture);
            }
        }
        
        public static string TableColumnUsage_LastModifyDate {
            get {
                return ResourceManager.GetString("TableColumnUsage_LastModifyDate", resourceCulture);
            }
        }
        
        public static string TableColumnUsage_None {
            get {
                return ResourceManager.GetString("TableColumnUsage_None", resourceCulture);
            }
        }
        
        public static string TableColumnUsage_Status {
            get {
                return ResourceManager.GetString("TableColumnUsage_Status", resourceCulture);
            }
        }
        
        public static string TableConllection_CannotSetItself {
            get {
                return ResourceManager.GetString("TableConllection_CannotSetItself", resourceCulture);
            }
        }
        
        public static string TableConllection_CannotSetLinkedTable {
            get {
                return ResourceManager.GetString("TableConllection_CannotSetLinkedTable", resourceCulture);
            }
        }
        
        public static string TableConllection_Error {
            get {
                return ResourceManager.GetString("TableConllection_Error", resourceCulture);
            }
        }
        
        public static string TableConllection_FailDeleteColumnContent {
            get {
                return ResourceManager.GetString("TableConllection_FailDeleteColumnContent", resourceCulture);
            }
        }
        
        public static string TableConllection_FailDeleteTable {
            get {
                return ResourceManager.GetString("TableConllection_FailDeleteTable", resourceCulture);
            }
        }
        
        public static string TableConllection_FailDeleteTableFolder {
            get {
                return ResourceManager.GetString("TableConllection_FailDeleteTableFolder", resourceCulture);
            }
        }
        
        public static string TableConllection_FailDeleteTitle {
            get {
                return ResourceManager.GetString("TableConllection_FailDeleteTitle", resourceCulture);
            }
        }
        
        public static string TableConllection_FailDeleteView {
            get {
                return ResourceManager.GetString("TableConllection_FailDeleteView", resourceCulture);
            }
        }
        
        public static string TableConllection_InvalidData {
            get {
                return ResourceManager.GetString("TableConllection_InvalidData", resourceCulture);
            }
        }
        
        public static string TableHeaderTitle {
            get {
                return ResourceManager.GetString("TableHeaderTitle", resourceCulture);
            }
        }
        
        public static string TableNameEmpty {
            get {
                return ResourceManager.GetString("TableNameEmpty", resourceCulture);
            }
        }
        
        public static string TableOperations_CreateColumn_NotSupportSuchDataBaseType {
            get {
                return ResourceManager.GetString("TableOperations_CreateColumn_NotSupportSuchDataBaseType", resourceCulture);
            }
        }
        
        public static string TableOperations_CreateColumnInDatabaseFailed {
            get {
                return ResourceManager.GetString("TableOperations_CreateColumnInDatabaseFailed", resourceCulture);
            }
        }
        
        public static string TableOperations_CreateTable_NotSupportSuchDataBaseType {
            get {
                return ResourceManager.GetString("TableOperations_CreateTable_NotSupportSuchDataBaseType", resourceCulture);
            }
        }
        
        public static string TableOperations_DeleteColumn_NotSupportSuchDataBaseType {
            get {
                return ResourceManager.GetString("TableOperations_DeleteColumn_NotSupportSuchDataBaseType", resourceCulture);
            }
        }
        
        public static string TableOperations_NotAllModifySchema {
            get {
                return ResourceManager.GetString("TableOperations_NotAllModifySchema", resourceCulture);
            }
        }
        
        public static string TableOperations_RenameColumn_NotSupportSuchDataBaseType {
            get {
                return ResourceManager.GetString("TableOperations_RenameColumn_NotSupportSuchDataBaseType", resourceCulture);
            }
        }
        
        public static string TableRelationAdvanceSettingOption_CascadeDelete {
            get {
                return ResourceManager.GetString("TableRelationAdvanceSettingOption_CascadeDelete", resourceCulture);
            }
        }
        
        public static string TableRelationAdvanceSettingOption_CascadeDelete_Description {
            get {
                return ResourceManager.GetString("TableRelationAdvanceSettingOption_CascadeDelete_Description", resourceCulture);
            }
        }
        
        public static string TableRelationAdvanceSettingOption_CascadeUpdate {
            get {
                return ResourceManager.GetString("TableRelationAdvanceSettingOption_CascadeUpdate", resourceCulture);
            }
        }
        
        public static string TableRelationAdvanceSettingOption_CascadeUpdate_Description {
            get {
                return ResourceManager.GetString("TableRelationAdvanceSettingOption_CascadeUpdate_Description", resourceCulture);
            }
        }
        
        public static string TableRelationAdvanceSettingOption_DeleteMode {
            get {
                return ResourceManager.GetString("TableRelationAdvanceSettingOption_DeleteMode", resourceCulture);
            }
        }
        
        public static string TableRelationAdvanceSettingOption_OnlyRelation {
            get {
                return ResourceManager.GetString("TableRelationAdvanceSettingOption_OnlyRelation", resourceCulture);
            }
        }
        
        public static string TableRelationAdvanceSettingOption_OnlyRelation_Description {
            get {
                return ResourceManager.GetString("TableRelationAdvanceSettingOption_OnlyRelation_Description", resourceCulture);
            }
        }
        
        public static string TableRelationAdvanceSettingOption_OpenForeignKey {
            get {
                return ResourceManager.GetString("TableRelationAdvanceSettingOption_OpenForeignKey", resourceCulture);
            }
        }
        
        public static string TableRelationAdvanceSettingOption_RestrictDelete {
            get {
                return ResourceManager.GetString("TableRelationAdvanceSettingOption_RestrictDelete", resourceCulture);
            }
        }
        
        public static string TableRelationAdvanceSettingOption_RestrictDelete_Description {
            get {
                return ResourceManager.GetString("TableRelationAdvanceSettingOption_RestrictDelete_Description", resourceCulture);
            }
        }
        
        public static string TableRelationAdvanceSettingOption_RestrictUpdate {
            get {
                return ResourceManager.GetString("TableRelationAdvanceSettingOption_RestrictUpdate", resourceCulture);
            }
        }
        
        public static string TableRelationAdvanceSettingOption_RestrictUpdate_Description {
            get {
                return ResourceManager.GetString("TableRelationAdvanceSettingOption_RestrictUpdate_Description", resourceCulture);
            }
        }
        
        public static string TableRelationAdvanceSettingOption_SetNullDelete {
            get {
                return ResourceManager.GetString("TableRelationAdvanceSettingOption_SetNullDelete", resourceCulture);
            }
        }
        
        public static string TableRelationAdvanceSettingOption_SetNullDelete_Description {
            get {
                return ResourceManager.GetString("TableRelationAdvanceSettingOption_SetNullDelete_Description", resourceCulture);
            }
        }
        
        public static string TableRelationAdvanceSettingOption_SetNullUpdate {
            get {
                return ResourceManager.GetString("TableRelationAdvanceSettingOption_SetNullUpdate", resourceCulture);
            }
        }
        
        public static string TableRelationAdvanceSettingOption_SetNullUpdate_Description {
            get {
                return ResourceManager.GetString("TableRelationAdvanceSettingOption_SetNullUpdate_Description", resourceCulture);
            }
        }
        
        public static string TableRelationAdvanceSettingOption_UpdateMode {
            get {
                return ResourceManager.GetString("TableRelationAdvanceSettingOption_UpdateMode", resourceCulture);
            }
        }
        
        public static string TableSelectWindow_Title {
            get {
                return ResourceManager.GetString("TableSelectWindow_Title", resourceCulture);
            }
        }
        
        public static string TableSetting_Auditing {
            get {
                return ResourceManager.GetString("TableSetting_Auditing", resourceCulture);
            }
        }
        
        public static string TableSetting_AuditingType_Delete {
            get {
                return ResourceManager.GetString("TableSetting_AuditingType_Delete", resourceCulture);
            }
        }
        
        public static string TableSetting_AuditingType_Insert {
            get {
                return ResourceManager.GetString("TableSetting_AuditingType_Insert", resourceCulture);
            }
        }
        
        public static string TableSetting_AuditingType_Select {
            get {
                return ResourceManager.GetString("TableSetting_AuditingType_Select", resourceCulture);
            }
        }
        
        public static string TableSetting_AuditingType_Update {
            get {
                return ResourceManager.GetString("TableSetting_AuditingType_Update", resourceCulture);
            }
        }
        
        public static string TableSetting_ConnectTo {
            get {
                return ResourceManager.GetString("TableSetting_ConnectTo", resourceCulture);
            }
        }
        
        public static string TableSetting_CopyExternalBuiltInTableType {
            get {
                return ResourceManager.GetString("TableSetting_CopyExternalBuiltInTableType", resourceCulture);
            }
        }
        
        public static string TableSetting_CreateRecordPermission {
            get {
                return ResourceManager.GetString("TableSetting_CreateRecordPermission", resourceCulture);
            }
        }
        
        public static string TableSetting_EditWorkflow {
            get {
                return ResourceManager.GetString("TableSetting_EditWorkflow", resourceCulture);
            }
        }
        
        public static string TableSetting_FenlelinTableType {
            get {
                return ResourceManager.GetString("TableSetting_FenlelinTableType", resourceCulture);
            }
        }
        
        public static string TableSetting_FenlelinViewType {
            get {
                return ResourceManager.GetString("TableSetting_FenlelinViewType", resourceCulture);
            }
        }
        
        public static string TableSetting_LinkedTableType {
            get {
                return ResourceManager.GetString("TableSetting_LinkedTableType", resourceCulture);
            }
        }
        
        public static string TableSetting_LinkedViewType {
            get {
                return ResourceManager.GetString("TableSetting_LinkedViewType", resourceCulture);
            }
        }
        
        public static string TableSetting_RowversionColumn {
            get {
                return ResourceManager.GetString("TableSetting_RowversionColumn", resourceCulture);
            }
        }
        
        public static string TableSetting_StartSyncTime {
            get {
                return ResourceManager.GetString("TableSetting_StartSyncTime", resourceCulture);
            }
        }
        
        public static string TableSetting_SyncInterval {
            get {
                return ResourceManager.GetString("TableSetting_SyncInterval", resourceCulture);
            }
        }
    }
}
