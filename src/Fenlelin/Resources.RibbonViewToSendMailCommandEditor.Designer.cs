namespace Fenlelin.Properties {
    public partial class Resources {
        
        public static string RibbonView_DesignControl_ThemeImage {
            get {
                return ResourceManager.GetString("RibbonView_DesignControl_ThemeImage", resourceCulture);
            }
        }
        
        public static string RibbonView_DesignControl_ThemeImage_Tooltip {
            get {
                return ResourceManager.GetString("RibbonView_DesignControl_ThemeImage_Tooltip", resourceCulture);
            }
        }
        
        public static string RibbonView_DesignControl_ThemeImage_Tooltip_Title {
            get {
                return ResourceManager.GetString("RibbonView_DesignControl_ThemeImage_Tooltip_Title", resourceCulture);
            }
        }
        
        public static string RibbonView_FormatPainter_The_command_can_not_be_used_in_multiple_selections {
            get {
                return ResourceManager.GetString("RibbonView_FormatPainter_The_command_can_not_be_used_in_multiple_selections", resourceCulture);
            }
        }
        
        public static string RibbonView_GetServerDataBase_OnClick_Do_you_want_take_server_offline_to_lock_server_s_data_ {
            get {
                return ResourceManager.GetString("RibbonView_GetServerDataBase_OnClick_Do_you_want_take_server_offline_to_lock_server_s" +
                        "_data_", resourceCulture);
            }
        }
        
        public static string RibbonView_GetServerDataBase_OnClick_Get_server_data_failed_ {
            get {
                return ResourceManager.GetString("RibbonView_GetServerDataBase_OnClick_Get_server_data_failed_", resourceCulture);
            }
        }
        
        public static string RibbonView_GetServerDataBase_OnClick_Get_server_s_data {
            get {
                return ResourceManager.GetString("RibbonView_GetServerDataBase_OnClick_Get_server_s_data", resourceCulture);
            }
        }
        
        public static string RibbonView_GetServerDataBase_OnClick_Get_server_s_database_will_overrid_local_data__Unsaved_data_will_be_lost__Are_you_sure_ {
            get {
                return ResourceManager.GetString("RibbonView_GetServerDataBase_OnClick_Get_server_s_database_will_overrid_local_data__U" +
                        "nsaved_data_will_be_lost__Are_you_sure_", resourceCulture);
            }
        }
        
        public static string RibbonView_GetServerPageAuthority_Failed {
            get {
                return ResourceManager.GetString("RibbonView_GetServerPageAuthority_Failed", resourceCulture);
            }
        }
        
        public static string RibbonView_GetServerPageAuthorityDialog_OverrideWarningMessage {
            get {
                return ResourceManager.GetString("RibbonView_GetServerPageAuthorityDialog_OverrideWarningMessage", resourceCulture);
            }
        }
        
        public static string RibbonView_GetServerPageAuthorityDialog_Suceess {
            get {
                return ResourceManager.GetString("RibbonView_GetServerPageAuthorityDialog_Suceess", resourceCulture);
            }
        }
        
        public static string RibbonView_GetServerPageAuthorityDialog_Title {
            get {
                return ResourceManager.GetString("RibbonView_GetServerPageAuthorityDialog_Title", resourceCulture);
            }
        }
        
        public static string RibbonView_HelpReference_Online {
            get {
                return ResourceManager.GetString("RibbonView_HelpReference_Online", resourceCulture);
            }
        }
        
        public static string RibbonView_PasteCtrlV {
            get {
                return ResourceManager.GetString("RibbonView_PasteCtrlV", resourceCulture);
            }
        }
        
        public static string RibbonView_publishToServer_Click_Publish_Settings_Title {
            get {
                return ResourceManager.GetString("RibbonView_publishToServer_Click_Publish_Settings_Title", resourceCulture);
            }
        }
        
        public static string RibbonView_SavePublishFile_ProgressBarTitle {
            get {
                return ResourceManager.GetString("RibbonView_SavePublishFile_ProgressBarTitle", resourceCulture);
            }
        }
        
        public static string RibbonView_SavePublishFile_SaveDialogDefaultFileName {
            get {
                return ResourceManager.GetString("RibbonView_SavePublishFile_SaveDialogDefaultFileName", resourceCulture);
            }
        }
        
        public static string RibbonView_SavePublishFile_SaveDialogFileFilter {
            get {
                return ResourceManager.GetString("RibbonView_SavePublishFile_SaveDialogFileFilter", resourceCulture);
            }
        }
        
        public static string RibbonView_UpdateUndoRedoButton_Cannot_Redo_ToolTip {
            get {
                return ResourceManager.GetString("RibbonView_UpdateUndoRedoButton_Cannot_Redo_ToolTip", resourceCulture);
            }
        }
        
        public static string RibbonView_UpdateUndoRedoButton_Cannot_Undo_ToolTIp {
            get {
                return ResourceManager.GetString("RibbonView_UpdateUndoRedoButton_Cannot_Undo_ToolTIp", resourceCulture);
            }
        }
        
        public static string RibbonView_UpdateUndoRedoButton_Redo_ToolTIp {
            get {
                return ResourceManager.GetString("RibbonView_UpdateUndoRedoButton_Redo_ToolTIp", resourceCulture);
            }
        }
        
        public static string RibbonView_UpdateUndoRedoButton_Undo_ToolTip {
            get {
                return ResourceManager.GetString("RibbonView_UpdateUndoRedoButton_Undo_ToolTip", resourceCulture);
            }
        }
        
        public static string RolePermissionListview_RolePermission_FGC_Anonymous {
            get {
                return ResourceManager.GetString("RolePermissionListview_RolePermission_FGC_Anonymous", resourceCulture);
            }
        }
        
        public static string RolePermissionListview_RolePermission_FGC_LoginUser {
            get {
                return ResourceManager.GetString("RolePermissionListview_RolePermission_FGC_LoginUser", resourceCulture);
            }
        }
        
        public static string RowHeight {
            get {
                return ResourceManager.GetString("RowHeight", resourceCulture);
            }
        }
        
        public static string RowHeightDialog_TitltAndLabel {
            get {
                return ResourceManager.GetString("RowHeightDialog_TitltAndLabel", resourceCulture);
            }
        }
        
        public static string RowPermission {
            get {
                return ResourceManager.GetString("RowPermission", resourceCulture);
            }
        }
        
        public static string RowPermission_DeleteError {
            get {
                return ResourceManager.GetString("RowPermission_DeleteError", resourceCulture);
            }
        }
        
        public static string RowPermission_UpdateError {
            get {
                return ResourceManager.GetString("RowPermission_UpdateError", resourceCulture);
            }
        }
        
        public static string RowPermissionDialog_AddDetailTableSettings {
            get {
                return ResourceManager.GetString("RowPermissionDialog_AddDetailTableSettings", resourceCulture);
            }
        }
        
        public static string RowPermissionDialog_DeleteDetailTableSettings {
            get {
                return ResourceManager.GetString("RowPermissionDialog_DeleteDetailTableSettings", resourceCulture);
            }
        }
        
        public static string RowPermissionDialog_DetailTableName {
            get {
                return ResourceManager.GetString("RowPermissionDialog_DetailTableName", resourceCulture);
            }
        }
        
        public static string RowPermissionDialog_DetailTableSettings {
            get {
                return ResourceManager.GetString("RowPermissionDialog_DetailTableSettings", resourceCulture);
            }
        }
        
        public static string RowPermissionDialog_FollowMasterTablePermission {
            get {
                return ResourceManager.GetString("RowPermissionDialog_FollowMasterTablePermission", resourceCulture);
            }
        }
        
        public static string RowPermissionDialog_SelectDetailColumn {
            get {
                return ResourceManager.GetString("RowPermissionDialog_SelectDetailColumn", resourceCulture);
            }
        }
        
        public static string RowPermissionDialog_SelectDetailTable {
            get {
                return ResourceManager.GetString("RowPermissionDialog_SelectDetailTable", resourceCulture);
            }
        }
        
        public static string RowPermissionDialog_SelectRelationColumn {
            get {
                return ResourceManager.GetString("RowPermissionDialog_SelectRelationColumn", resourceCulture);
            }
        }
        
        public static string RowPermissionEditor_AddPermissionItem {
            get {
                return ResourceManager.GetString("RowPermissionEditor_AddPermissionItem", resourceCulture);
            }
        }
        
        public static string RowPermissionEditor_AllowOperators {
            get {
                return ResourceManager.GetString("RowPermissionEditor_AllowOperators", resourceCulture);
            }
        }
        
        public static string RowPermissionEditor_AllRecord {
            get {
                return ResourceManager.GetString("RowPermissionEditor_AllRecord", resourceCulture);
            }
        }
        
        public static string RowPermissionEditor_DeletePermissionItem {
            get {
                return ResourceManager.GetString("RowPermissionEditor_DeletePermissionItem", resourceCulture);
            }
        }
        
        public static string RowPermissionEditor_Description {
            get {
                return ResourceManager.GetString("RowPermissionEditor_Description", resourceCulture);
            }
        }
        
        public static string RowPermissionEditor_EnableRowPermission {
            get {
                return ResourceManager.GetString("RowPermissionEditor_EnableRowPermission", resourceCulture);
            }
        }
        
        public static string RowPermissionEditor_PermissionTo {
            get {
                return ResourceManager.GetString("RowPermissionEditor_PermissionTo", resourceCulture);
            }
        }
        
        public static string RowPermissionEditor_RecordCreatedByLoginUser {
            get {
                return ResourceManager.GetString("RowPermissionEditor_RecordCreatedByLoginUser", resourceCulture);
            }
        }
        
        public static string RowPermissionEditor_RecordCreatedByLoginUserMember {
            get {
                return ResourceManager.GetString("RowPermissionEditor_RecordCreatedByLoginUserMember", resourceCulture);
            }
        }
        
        public static string RowPermissionEditor_RowCondition {
            get {
                return ResourceManager.GetString("RowPermissionEditor_RowCondition", resourceCulture);
            }
        }
        
        public static string RowPermissionEditor_Title {
            get {
                return ResourceManager.GetString("RowPermissionEditor_Title", resourceCulture);
            }
        }
        
        public static string Run_CanntFindThisBrowser {
            get {
                return ResourceManager.GetString("Run_CanntFindThisBrowser", resourceCulture);
            }
        }
        
        public static string RuningWebSites {
            get {
                return ResourceManager.GetString("RuningWebSites", resourceCulture);
            }
        }
        
        public static string RunJavaScriptCommandEditor_ChooseDefaultProgramToOpenJSFile {
            get {
                return ResourceManager.GetString("RunJavaScriptCommandEditor_ChooseDefaultProgramToOpenJSFile", resourceCulture);
            }
        }
        
        public static string RunJavaScriptCommandEditor_ClearSettingMessage {
            get {
                return ResourceManager.GetString("RunJavaScriptCommandEditor_ClearSettingMessage", resourceCulture);
            }
        }
        
        public static string RunJavaScriptCommandEditor_EditScriptInCustomThirdEditor {
            get {
                return ResourceManager.GetString("RunJavaScriptCommandEditor_EditScriptInCustomThirdEditor", resourceCulture);
            }
        }
        
        public static string RunJavaScriptCommandEditor_EditScriptInThirdEditor {
            get {
                return ResourceManager.GetString("RunJavaScriptCommandEditor_EditScriptInThirdEditor", resourceCulture);
            }
        }
        
        public static string RunJavaScriptCommandEditor_GoToJavaScriptApi {
            get {
                return ResourceManager.GetString("RunJavaScriptCommandEditor_GoToJavaScriptApi", resourceCulture);
            }
        }
        
        public static string RunWebsite_TaskInfoMessage_CheckErrorAndWarning {
            get {
                return ResourceManager.GetString("RunWebsite_TaskInfoMessage_CheckErrorAndWarning", resourceCulture);
            }
        }
        
        public static string RunWebsite_TaskInfoMessage_Finish {
            get {
                return ResourceManager.GetString("RunWebsite_TaskInfoMessage_Finish", resourceCulture);
            }
        }
        
        public static string RunWebsite_TaskInfoMessage_GenerateWebsite {
            get {
                return ResourceManager.GetString("RunWebsite_TaskInfoMessage_GenerateWebsite", resourceCulture);
            }
        }
        
        public static string RunWebsite_TaskInfoMessage_GetBrowser {
            get {
                return ResourceManager.GetString("RunWebsite_TaskInfoMessage_GetBrowser", resourceCulture);
            }
        }
        
        public static string RunWebsite_TaskInfoMessage_PerpareChecker {
            get {
                return ResourceManager.GetString("RunWebsite_TaskInfoMessage_PerpareChecker", resourceCulture);
            }
        }
        
        public static string RunWebsite_TaskInfoMessage_StartServer {
            get {
                return ResourceManager.GetString("RunWebsite_TaskInfoMessage_StartServer", resourceCulture);
            }
        }
        
        public static string RunWebsite_TaskInfoTitle {
            get {
                return ResourceManager.GetString("RunWebsite_TaskInfoTitle", resourceCulture);
            }
        }
        
        public static string SaveDialogStrAfterCrashReoport_SaveAsTips {
            get {
                return ResourceManager.GetString("SaveDialogStrAfterCrashReoport_SaveAsTips", resourceCulture);
            }
        }
        
        public static string SaveFileDialog_Filter_ChineseVersionFenlelinDocuments {
            get {
                return ResourceManager.GetString("SaveFileDialog_Filter_ChineseVersionFenlelinDocuments", resourceCulture);
            }
        }
        
        public static string SaveFileDialog_Filter_KoreanVersionFenlelinDocuments {
            get {
                return ResourceManager.GetString("SaveFileDialog_Filter_KoreanVersionFenlelinDocuments", resourceCulture);
            }
        }
        
        public static string SaveFileDialog_Filter_ProFenlelinDocuments {
            get {
                return ResourceManager.GetString("SaveFileDialog_Filter_ProFenlelinDocuments", resourceCulture);
            }
        }
        
        public static string SaveFileDialog_Filter_StandardFenlelinDocuments {
            get {
                return ResourceManager.GetString("SaveFileDialog_Filter_StandardFenlelinDocuments", resourceCulture);
            }
        }
        
        public static string SaveLoadManager_CanntOpenV1AndV2Document {
            get {
                return ResourceManager.GetString("SaveLoadManager_CanntOpenV1AndV2Document", resourceCulture);
            }
        }
        
        public static string SaveLoadManager_EnsureFileEditionMatch_Can_not_write_file__Make_srue_the_file__0__is_not_readolny_and_not_opened_by_other_process {
            get {
                return ResourceManager.GetString("SaveLoadManager_EnsureFileEditionMatch_Can_not_write_file__Make_srue_the_file__0__is_" +
                        "not_readolny_and_not_opened_by_other_process", resourceCulture);
            }
        }
        
        public static string SaveLoadManager_EnsureFileEditionMatch_Cannot_open_Fenlelin_Pro_s_project_file_by_Fenlelin_Standard_version {
            get {
                return ResourceManager.GetString("SaveLoadManager_EnsureFileEditionMatch_Cannot_open_Fenlelin_Pro_s_project_file_by_Forg" +
                        "uncy_Standard_version", resourceCulture);
            }
        }
        
        public static string SaveLoadManager_EnsureFileEditionMatch_The_file_you_try_to_open_is_Fenlelin_s_project_file__Are_you_OK_to_convert_it_to_Fenlelin_Pro_project_file__FGCP {
            get {
                return ResourceManager.GetString("SaveLoadManager_EnsureFileEditionMatch_The_file_you_try_to_open_is_Fenlelin_s_project" +
                        "_file__Are_you_OK_to_convert_it_to_Fenlelin_Pro_project_file__FGCP", resourceCulture);
            }
        }
        
        public static string SavePublishFileFinished {
            get {
                return ResourceManager.GetString("SavePublishFileFinished", resourceCulture);
            }
        }
        
        public static string SchedulerTaskWeeks_On_Label {
            get {
                return ResourceManager.GetString("SchedulerTaskWeeks_On_Label", resourceCulture);
            }
        }
        
        public static string SchedulerTrigger_Daily_Message {
            get {
                return ResourceManager.GetString("SchedulerTrigger_Daily_Message", resourceCulture);
            }
        }
        
        public static string SchedulerTrigger_ExpireDateTime_Message {
            get {
                return ResourceManager.GetString("SchedulerTrigger_ExpireDateTime_Message", resourceCulture);
            }
        }
        
        public static string SchedulerTrigger_Hourly_Message {
            get {
                return ResourceManager.GetString("SchedulerTrigger_Hourly_Message", resourceCulture);
            }
        }
        
        public static string SchedulerTrigger_MonthlyAndDaysOfMonth_Message {
            get {
                return ResourceManager.GetString("SchedulerTrigger_MonthlyAndDaysOfMonth_Message", resourceCulture);
            }
        }
        
        public static string SchedulerTrigger_MonthlyAndWeeksOfMonth_Message {
            get {
                return ResourceManager.GetString("SchedulerTrigger_MonthlyAndWeeksOfMonth_Message", resourceCulture);
            }
        }
        
        public static string SchedulerTrigger_OneTime_Message {
            get {
                return ResourceManager.GetString("SchedulerTrigger_OneTime_Message", resourceCulture);
            }
        }
        
        public static string SchedulerTrigger_StartDateTime_Message {
            get {
                return ResourceManager.GetString("SchedulerTrigger_StartDateTime_Message", resourceCulture);
            }
        }
        
        public static string SchedulerTrigger_Weekly_Message {
            get {
                return ResourceManager.GetString("SchedulerTrigger_Weekly_Message", resourceCulture);
            }
        }
        
        public static string ScheduleTaskEditDialogTitle {
            get {
                return ResourceManager.GetString("ScheduleTaskEditDialogTitle", resourceCulture);
            }
        }
        
        public static string ScheduleTasksDialog_GeneralSetting_DefaultNamePrefixText {
            get {
                return ResourceManager.GetString("ScheduleTasksDialog_GeneralSetting_DefaultNamePrefixText", resourceCulture);
            }
        }
        
        public static string ScheduleTasksListDialogTitle {
            get {
                return ResourceManager.GetString("ScheduleTasksListDialogTitle", resourceCulture);
            }
        }
        
        public static string ScreenCollection_CannotUseCommandOverlapping {
            get {
                return ResourceManager.GetString("ScreenCollection_CannotUseCommandOverlapping", resourceCulture);
            }
        }
        
        public static string ScreenCollection_CommandCannotBeUsed {
            get {
                return ResourceManager.GetString("ScreenCollection_CommandCannotBeUsed", resourceCulture);
            }
        }
        
        public static string SearchTextBox_PlaceHolder {
            get {
                return ResourceManager.GetString("SearchTextBox_PlaceHolder", resourceCulture);
            }
        }
        
        public static string SearchTextBox_PlaceHolder_SearchObjects {
            get {
                return ResourceManager.GetString("SearchTextBox_PlaceHolder_SearchObjects", resourceCulture);
            }
        }
        
        public static string SearchTextBox_SearchInNonSelectedTables {
            get {
                return ResourceManager.GetString("SearchTextBox_SearchInNonSelectedTables", resourceCulture);
            }
        }
        
        public static string Second {
            get {
                return ResourceManager.GetString("Second", resourceCulture);
            }
        }
        
        public static string Security_DbFailure {
            get {
                return ResourceManager.GetString("Security_DbFailure", resourceCulture);
            }
        }
        
        public static string Security_FailedToFindUserTable {
            get {
                return ResourceManager.GetString("Security_FailedToFindUserTable", resourceCulture);
            }
        }
        
        public static string Security_InitializeAlreadyCalled {
            get {
                return ResourceManager.GetString("Security_InitializeAlreadyCalled", resourceCulture);
            }
        }
        
        public static string Security_InitializeMustBeCalledFirst {
            get {
                return ResourceManager.GetString("Security_InitializeMustBeCalledFirst", resourceCulture);
            }
        }
        
        public static string Security_NoAccountFound {
            get {
                return ResourceManager.GetString("Security_NoAccountFound", resourceCulture);
            }
        }
        
        public static string Security_NoExtendedMembershipProvider {
            get {
                return ResourceManager.GetString("Security_NoExtendedMembershipProvider", resourceCulture);
            }
        }
        
        public static string Security_NoUserFound {
            get {
                return ResourceManager.GetString("Security_NoUserFound", resourceCulture);
            }
        }
        
        public static string SecurityProivderController_ErrorInformationWhenSyncFailed {
            get {
                return ResourceManager.GetString("SecurityProivderController_ErrorInformationWhenSyncFailed", resourceCulture);
            }
        }
        
        public static string SecurityProvider_ConnectToFenlelinDatabase_Error {
            get {
                return ResourceManager.GetString("SecurityProvider_ConnectToFenlelinDatabase_Error", resourceCulture);
            }
        }
        
        public static string SecurityProvider_ConnectToFenlelinDatabase_FailCreateUser {
            get {
                return ResourceManager.GetString("SecurityProvider_ConnectToFenlelinDatabase_FailCreateUser", resourceCulture);
            }
        }
        
        public static string SecurityProvider_ConnectToFenlelinDatabase_UserHasOpenID {
            get {
                return ResourceManager.GetString("SecurityProvider_ConnectToFenlelinDatabase_UserHasOpenID", resourceCulture);
            }
        }
        
        public static string SecurityProvider_InFenlelinDatabase_UserInputUserName_InvalidRequest {
            get {
                return ResourceManager.GetString("SecurityProvider_InFenlelinDatabase_UserInputUserName_InvalidRequest", resourceCulture);
            }
        }
        
        public static string SecurityProvider_SAML_IncorrectConfig_Local {
            get {
                return ResourceManager.GetString("SecurityProvider_SAML_IncorrectConfig_Local", resourceCulture);
            }
        }
        
        public static string SecurityProvider_SAML_IncorrectConfig_Published {
            get {
                return ResourceManager.GetString("SecurityProvider_SAML_IncorrectConfig_Published", resourceCulture);
            }
        }
        
        public static string SecurityProvider_SAML_InvalidRequest {
            get {
                return ResourceManager.GetString("SecurityProvider_SAML_InvalidRequest", resourceCulture);
            }
        }
        
        public static string SecurityProvider_SyncInterval {
            get {
                return ResourceManager.GetString("SecurityProvider_SyncInterval", resourceCulture);
            }
        }
        
        public static string SecurityProvider_SyncInterval_Description {
            get {
                return ResourceManager.GetString("SecurityProvider_SyncInterval_Description", resourceCulture);
            }
        }
        
        public static string SecurityProvider_UploadError {
            get {
                return ResourceManager.GetString("SecurityProvider_UploadError", resourceCulture);
            }
        }
        
        public static string SelectAllItem {
            get {
                return ResourceManager.GetString("SelectAllItem", resourceCulture);
            }
        }
        
        public static string SelectChartDataDialog_Add {
            get {
                return ResourceManager.GetString("SelectChartDataDialog_Add", resourceCulture);
            }
        }
        
        public static string SelectChartDataDialog_AxisLabelRange {
            get {
                return ResourceManager.GetString("SelectChartDataDialog_AxisLabelRange", resourceCulture);
            }
        }
        
        public static string SelectChartDataDialog_AxisLabels {
            get {
                return ResourceManager.GetString("SelectChartDataDialog_AxisLabels", resourceCulture);
            }
        }
        
        public static string SelectChartDataDialog_ChartDataRange {
            get {
                return ResourceManager.GetString("SelectChartDataDialog_ChartDataRange", resourceCulture);
            }
        }
        
        public static string SelectChartDataDialog_Edit {
            get {
                return ResourceManager.GetString("SelectChartDataDialog_Edit", resourceCulture);
            }
        }
        
        public static string SelectChartDataDialog_Hidden {
            get {
                return ResourceManager.GetString("SelectChartDataDialog_Hidden", resourceCulture);
            }
        }
        
        public static string SelectChartDataDialog_HorizontalAxisLabels {
            get {
                return ResourceManager.GetString("SelectChartDataDialog_HorizontalAxisLabels", resourceCulture);
            }
        }
        
        public static string SelectChartDataDialog_LegendEntry {
            get {
                return ResourceManager.GetString("SelectChartDataDialog_LegendEntry", resourceCulture);
            }
        }
        
        public static string SelectChartDataDialog_Remove {
            get {
                return ResourceManager.GetString("SelectChartDataDialog_Remove", resourceCulture);
            }
        }
        
        public static string SelectChartDataDialog_Switch {
            get {
                return ResourceManager.GetString("SelectChartDataDialog_Switch", resourceCulture);
            }
        }
        
        public static string SelectChartDataDialog_Title {
            get {
                return ResourceManager.GetString("SelectChartDataDialog_Title", resourceCulture);
            }
        }
        
        public static string SelectFenlelinFileItems_Pages {
            get {
                return ResourceManager.GetString("SelectFenlelinFileItems_Pages", resourceCulture);
            }
        }
        
        public static string SelectFenlelinFileItems_Tables {
            get {
                return ResourceManager.GetString("SelectFenlelinFileItems_Tables", resourceCulture);
            }
        }
        
        public static string SelectImage {
            get {
                return ResourceManager.GetString("SelectImage", resourceCulture);
            }
        }
        
        public static string SelectImageForImageCell_Title {
            get {
                return ResourceManager.GetString("SelectImageForImageCell_Title", resourceCulture);
            }
        }
        
        public static string SelectImportExcelPage_Sheets {
            get {
                return ResourceManager.GetString("SelectImportExcelPage_Sheets", resourceCulture);
            }
        }
        
        public static string SelectImportExcelPage_Title {
            get {
                return ResourceManager.GetString("SelectImportExcelPage_Title", resourceCulture);
            }
        }
        
        public static string SelectImportFenlelinFile_Title {
            get {
                return ResourceManager.GetString("SelectImportFenlelinFile_Title", resourceCulture);
            }
        }
        
        public static string SelectListViewColumn_CategoryMappingItemTextBlock {
            get {
                return ResourceManager.GetString("SelectListViewColumn_CategoryMappingItemTextBlock", resourceCulture);
            }
        }
        
        public static string SelectListViewColumn_LabelRangeTextBlock {
            get {
                return ResourceManager.GetString("SelectListViewColumn_LabelRangeTextBlock", resourceCulture);
            }
        }
        
        public static string SelectListViewColumn_LabelRangeTextBlock_NotSupport {
            get {
                return ResourceManager.GetString("SelectListViewColumn_LabelRangeTextBlock_NotSupport", resourceCulture);
            }
        }
        
        public static string SelectListViewColumn_SeriesMappingItemTextBlock {
            get {
                return ResourceManager.GetString("SelectListViewColumn_SeriesMappingItemTextBlock", resourceCulture);
            }
        }
        
        public static string SelectListViewColumn_SizeMappingItemTextBlock {
            get {
                return ResourceManager.GetString("SelectListViewColumn_SizeMappingItemTextBlock", resourceCulture);
            }
        }
        
        public static string SelectListViewColumn_XAxisMappingItemTextBlock {
            get {
                return ResourceManager.GetString("SelectListViewColumn_XAxisMappingItemTextBlock", resourceCulture);
            }
        }
        
        public static string SelectListViewColumn_YAxisMappingItemTextBlock {
            get {
                return ResourceManager.GetString("SelectListViewColumn_YAxisMappingItemTextBlock", resourceCulture);
            }
        }
        
        public static string SelectPageTemplate_Default {
            get {
                return ResourceManager.GetString("SelectPageTemplate_Default", resourceCulture);
            }
        }
        
        public static string SelectPageTemplate_SelectTemplate {
            get {
                return ResourceManager.GetString("SelectPageTemplate_SelectTemplate", resourceCulture);
            }
        }
        
        public static string SelectPageTemplate_Title {
            get {
                return ResourceManager.GetString("SelectPageTemplate_Title", resourceCulture);
            }
        }
        
        public static string SelectTableColumn_AdvanceSetting {
            get {
                return ResourceManager.GetString("SelectTableColumn_AdvanceSetting", resourceCulture);
            }
        }
        
        public static string SelectTableForm_ImportTable {
            get {
                return ResourceManager.GetString("SelectTableForm_ImportTable", resourceCulture);
            }
        }
        
        public static string SelectTableForm_LinkToDatabse {
            get {
                return ResourceManager.GetString("SelectTableForm_LinkToDatabse", resourceCulture);
            }
        }
        
        public static string SelectTableForm_NotSelectedTables {
            get {
                return ResourceManager.GetString("SelectTableForm_NotSelectedTables", resourceCulture);
            }
        }
        
        public static string SelectTableForm_SelectedTables {
            get {
                return ResourceManager.GetString("SelectTableForm_SelectedTables", resourceCulture);
            }
        }
        
        public static string SelectTableForm_Title {
            get {
                return ResourceManager.GetString("SelectTableForm_Title", resourceCulture);
            }
        }
        
        public static string SelectViewQueryColumnsWindow_ColumnName_Header {
            get {
                return ResourceManager.GetString("SelectViewQueryColumnsWindow_ColumnName_Header", resourceCulture);
            }
        }
        
        public static string SelectViewQueryColumnsWindow_Header {
            get {
                return ResourceManager.GetString("SelectViewQueryColumnsWindow_Header", resourceCulture);
            }
        }
        
        public static string SelectViewQueryColumnsWindow_IsBelongsPrimaryKey_Header {
            get {
                return ResourceManager.GetString("SelectViewQueryColumnsWindow_IsBelongsPrimaryKey_Header", resourceCulture);
            }
        }
        
        public static string SelectViewQueryColumnsWindow_ListviewTitle {
            get {
                return ResourceManager.GetString("SelectViewQueryColumnsWindow_ListviewTitle", resourceCulture);
            }
        }
        
        public static string SelectViewQueryColumnsWindow_Title {
            get {
                return ResourceManager.GetString("SelectViewQueryColumnsWindow_Title", resourceCulture);
            }
        }
        
        public static string SendCommand_HelpMessage {
            get {
                return ResourceManager.GetString("SendCommand_HelpMessage", resourceCulture);
            }
        }
        
        public static string SendEmailRecipient_Description {
            get {
                return ResourceManager.GetString("SendEmailRecipient_Description", resourceCulture);
            }
        }
        
        public static string SendMail_ForgotPassword_MailTitle {
            get {
                return ResourceManager.GetString("SendMail_ForgotPassword_MailTitle", resourceCulture);
            }
        }
        
        public static string SendMail_ForgotPassword_ResetMail {
            get {
                return ResourceManager.GetString("SendMail_ForgotPassword_ResetMail", resourceCulture);
            }
        }
        
        public static string SendMailApi_CantFindEmail {
            get {
                return ResourceManager.GetString("SendMailApi_CantFindEmail", resourceCulture);
            }
        }
        
        public static string SendMailApi_CantFindEmail_To {
            get {
                return ResourceManager.GetString("SendMailApi_CantFindEmail_To", resourceCulture);
            }
        }
        
        public static string SendMailCommand_EditMailContent {
            get {
                return ResourceManager.GetString("SendMailCommand_EditMailContent", resourceCulture);
            }
        }
        
        public static string SendMailCommand_NullContentError {
            get {
                return ResourceManager.GetString("SendMailCommand_NullContentError", resourceCulture);
            }
        }
        
        public static string SendMailCommand_NullRecipientError {
            get {
                return ResourceManager.GetString("SendMailCommand_NullRecipientError", resourceCulture);
            }
        }
        
        public static string SendMailCommand_NullSubjectError {
            get {
                return ResourceManager.GetString("SendMailCommand_NullSubjectError", resourceCulture);
            }
        }
        
        public static string SendMailCommand_WrongRecipientError {
            get {
                return ResourceManager.GetString("SendMailCommand_WrongRecipientError", resourceCulture);
            }
        }
        
        public static string SendMailCommandDialog_Content {
            get {
                return ResourceManager.GetString("SendMailCommandDialog_Content", resourceCulture);
            }
        }
        
        public static string SendMailCommandDialog_From {
            get {
                return ResourceManager.GetString("SendMailCommandDialog_From", resourceCulture);
            }
        }
        
        public static string SendMailCommandDialog_Recipient {
            get {
                return ResourceManager.GetString("SendMailCommandDialog_Recipient", resourceCulture);
            }
        }
        
        public static string SendMailCommandDialog_Subject {
            get {
                return ResourceManager.GetString("SendMailCommandDialog_Subject", resourceCulture);
            }
        }
        
        public static string SendMailCommandDialog_UsingFormulaInContent {
            get {
                return ResourceManager.GetString("SendMailCommandDialog_UsingFormulaInContent", resourceCulture);
            }
        }
        
        public static string SendMailCommandEditor_DateKeyWord {
            get {
                return ResourceManager.GetString("SendMailCommandEditor_DateKeyWord", resourceCulture);
            }
        }
        
        public static string SendMailCommandEditor_NormalKeyWord {
            get {
                return ResourceManager.GetString("SendMailCommandEditor_NormalKeyWord", resourceCulture);
            }
        }
        
        public static string SendMailCommandEditor_UserKeyWord {
            get {
                return ResourceManager.GetString("SendMailCommandEditor_UserKeyWord", resourceCulture);
            }
        }
    }
}
