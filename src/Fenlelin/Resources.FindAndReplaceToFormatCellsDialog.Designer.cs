namespace Fenlelin.Properties {
    public partial class Resources {
        
        public static string FindAndReplace_DialogResource_Within {
            get {
                return ResourceManager.GetString("FindAndReplace_DialogResource_Within", resourceCulture);
            }
        }
        
        public static string FindAndReplace_FindArea_Enum_AllPages {
            get {
                return ResourceManager.GetString("FindAndReplace_FindArea_Enum_AllPages", resourceCulture);
            }
        }
        
        public static string FindAndReplace_FindArea_Enum_CurrentPage {
            get {
                return ResourceManager.GetString("FindAndReplace_FindArea_Enum_CurrentPage", resourceCulture);
            }
        }
        
        public static string FindAndReplace_FindType_Enum_All {
            get {
                return ResourceManager.GetString("FindAndReplace_FindType_Enum_All", resourceCulture);
            }
        }
        
        public static string FindAndReplace_FindType_Enum_Binding {
            get {
                return ResourceManager.GetString("FindAndReplace_FindType_Enum_Binding", resourceCulture);
            }
        }
        
        public static string FindAndReplace_FindType_Enum_CellType {
            get {
                return ResourceManager.GetString("FindAndReplace_FindType_Enum_CellType", resourceCulture);
            }
        }
        
        public static string FindAndReplace_FindType_Enum_Command {
            get {
                return ResourceManager.GetString("FindAndReplace_FindType_Enum_Command", resourceCulture);
            }
        }
        
        public static string FindAndReplace_FindType_Enum_ConditionFormatRule {
            get {
                return ResourceManager.GetString("FindAndReplace_FindType_Enum_ConditionFormatRule", resourceCulture);
            }
        }
        
        public static string FindAndReplace_FindType_Enum_DataValidation {
            get {
                return ResourceManager.GetString("FindAndReplace_FindType_Enum_DataValidation", resourceCulture);
            }
        }
        
        public static string FindAndReplace_FindType_Enum_ListView {
            get {
                return ResourceManager.GetString("FindAndReplace_FindType_Enum_ListView", resourceCulture);
            }
        }
        
        public static string FindAndReplace_FindType_Enum_NormalCellFormula {
            get {
                return ResourceManager.GetString("FindAndReplace_FindType_Enum_NormalCellFormula", resourceCulture);
            }
        }
        
        public static string FindAndReplace_FindType_Enum_NormalCellValue {
            get {
                return ResourceManager.GetString("FindAndReplace_FindType_Enum_NormalCellValue", resourceCulture);
            }
        }
        
        public static string FindAndReplace_FindType_Enum_Note {
            get {
                return ResourceManager.GetString("FindAndReplace_FindType_Enum_Note", resourceCulture);
            }
        }
        
        public static string FindAndReplace_FindType_Enum_Permission {
            get {
                return ResourceManager.GetString("FindAndReplace_FindType_Enum_Permission", resourceCulture);
            }
        }
        
        public static string FindAndReplace_Message_SuccessReplaceCount {
            get {
                return ResourceManager.GetString("FindAndReplace_Message_SuccessReplaceCount", resourceCulture);
            }
        }
        
        public static string FindAndReplace_SearchMode_Enum_ByColumns {
            get {
                return ResourceManager.GetString("FindAndReplace_SearchMode_Enum_ByColumns", resourceCulture);
            }
        }
        
        public static string FindAndReplace_SearchMode_Enum_ByRows {
            get {
                return ResourceManager.GetString("FindAndReplace_SearchMode_Enum_ByRows", resourceCulture);
            }
        }
        
        public static string FindAndReplace_Warning_FindNoResults {
            get {
                return ResourceManager.GetString("FindAndReplace_Warning_FindNoResults", resourceCulture);
            }
        }
        
        public static string FindFindAndReplace_DialogResource_CantNotGoToLocation {
            get {
                return ResourceManager.GetString("FindFindAndReplace_DialogResource_CantNotGoToLocation", resourceCulture);
            }
        }
        
        public static string FindFindAndReplace_DialogResource_CantReplaceCurrentCell {
            get {
                return ResourceManager.GetString("FindFindAndReplace_DialogResource_CantReplaceCurrentCell", resourceCulture);
            }
        }
        
        public static string FindFindAndReplace_DialogResource_NotSupportInTable {
            get {
                return ResourceManager.GetString("FindFindAndReplace_DialogResource_NotSupportInTable", resourceCulture);
            }
        }
        
        public static string FindReplace_CelltypeSearchToolTip {
            get {
                return ResourceManager.GetString("FindReplace_CelltypeSearchToolTip", resourceCulture);
            }
        }
        
        public static string FindReplace_CommandSearchToolTip {
            get {
                return ResourceManager.GetString("FindReplace_CommandSearchToolTip", resourceCulture);
            }
        }
        
        public static string FindReplace_ReplaceFailIsContinue {
            get {
                return ResourceManager.GetString("FindReplace_ReplaceFailIsContinue", resourceCulture);
            }
        }
        
        public static string FindReplace_Ribbon_Button_Header {
            get {
                return ResourceManager.GetString("FindReplace_Ribbon_Button_Header", resourceCulture);
            }
        }
        
        public static string FindReplace_Ribbon_Header {
            get {
                return ResourceManager.GetString("FindReplace_Ribbon_Header", resourceCulture);
            }
        }
        
        public static string FindReplace_Ribbon_ToolTip_Text {
            get {
                return ResourceManager.GetString("FindReplace_Ribbon_ToolTip_Text", resourceCulture);
            }
        }
        
        public static string FindReplace_Ribbon_ToolTip_Title {
            get {
                return ResourceManager.GetString("FindReplace_Ribbon_ToolTip_Title", resourceCulture);
            }
        }
        
        public static string FindReplaceChecker_ServerCommand {
            get {
                return ResourceManager.GetString("FindReplaceChecker_ServerCommand", resourceCulture);
            }
        }
        
        public static string FindReplaceChecker_TaskSchedule {
            get {
                return ResourceManager.GetString("FindReplaceChecker_TaskSchedule", resourceCulture);
            }
        }
        
        public static string FindReplaceConditionFormat_RuleLocationTextSuffix {
            get {
                return ResourceManager.GetString("FindReplaceConditionFormat_RuleLocationTextSuffix", resourceCulture);
            }
        }
        
        public static string First {
            get {
                return ResourceManager.GetString("First", resourceCulture);
            }
        }
        
        public static string FirstScreen_OpenCollaboration {
            get {
                return ResourceManager.GetString("FirstScreen_OpenCollaboration", resourceCulture);
            }
        }
        
        public static string FlowProcess_ConditionControl_AllMet {
            get {
                return ResourceManager.GetString("FlowProcess_ConditionControl_AllMet", resourceCulture);
            }
        }
        
        public static string FlowProcess_ConditionControl_AllRecords {
            get {
                return ResourceManager.GetString("FlowProcess_ConditionControl_AllRecords", resourceCulture);
            }
        }
        
        public static string FlowProcess_ConditionControl_AnyMet {
            get {
                return ResourceManager.GetString("FlowProcess_ConditionControl_AnyMet", resourceCulture);
            }
        }
        
        public static string FlowProcess_ConditionControl_ClearAll {
            get {
                return ResourceManager.GetString("FlowProcess_ConditionControl_ClearAll", resourceCulture);
            }
        }
        
        public static string FlowProcess_DefaultAction_Approve {
            get {
                return ResourceManager.GetString("FlowProcess_DefaultAction_Approve", resourceCulture);
            }
        }
        
        public static string FlowProcess_DefaultAction_Reject {
            get {
                return ResourceManager.GetString("FlowProcess_DefaultAction_Reject", resourceCulture);
            }
        }
        
        public static string FlowProcess_DefaultAction_Submit {
            get {
                return ResourceManager.GetString("FlowProcess_DefaultAction_Submit", resourceCulture);
            }
        }
        
        public static string FlowProcess_DefaultState_Appreved {
            get {
                return ResourceManager.GetString("FlowProcess_DefaultState_Appreved", resourceCulture);
            }
        }
        
        public static string FlowProcess_DefaultState_New {
            get {
                return ResourceManager.GetString("FlowProcess_DefaultState_New", resourceCulture);
            }
        }
        
        public static string FlowProcess_DefaultState_WaitingApprove {
            get {
                return ResourceManager.GetString("FlowProcess_DefaultState_WaitingApprove", resourceCulture);
            }
        }
        
        public static string FlowProcessNotification_ErrorMessage_BeforehandNotifyTimeCountIsWrong {
            get {
                return ResourceManager.GetString("FlowProcessNotification_ErrorMessage_BeforehandNotifyTimeCountIsWrong", resourceCulture);
            }
        }
        
        public static string FlowProcessNotification_ErrorMessage_DeadlineIntervalTimeCountIsWrong {
            get {
                return ResourceManager.GetString("FlowProcessNotification_ErrorMessage_DeadlineIntervalTimeCountIsWrong", resourceCulture);
            }
        }
        
        public static string FlowProcessNotification_ErrorMessage_NeedSetDateColumn {
            get {
                return ResourceManager.GetString("FlowProcessNotification_ErrorMessage_NeedSetDateColumn", resourceCulture);
            }
        }
        
        public static string FlowProcessNotification_ErrorMessage_NeedSetRemainder {
            get {
                return ResourceManager.GetString("FlowProcessNotification_ErrorMessage_NeedSetRemainder", resourceCulture);
            }
        }
        
        public static string FlowProcessNotification_ErrorMessage_RepeatNotifyIntervalTimeCountIsWrong {
            get {
                return ResourceManager.GetString("FlowProcessNotification_ErrorMessage_RepeatNotifyIntervalTimeCountIsWrong", resourceCulture);
            }
        }
        
        public static string FlowProcessNotificationSettingsView_AfterSomeTime {
            get {
                return ResourceManager.GetString("FlowProcessNotificationSettingsView_AfterSomeTime", resourceCulture);
            }
        }
        
        public static string FlowProcessNotificationSettingsView_BeforeHandNotify {
            get {
                return ResourceManager.GetString("FlowProcessNotificationSettingsView_BeforeHandNotify", resourceCulture);
            }
        }
        
        public static string FlowProcessNotificationSettingsView_Command {
            get {
                return ResourceManager.GetString("FlowProcessNotificationSettingsView_Command", resourceCulture);
            }
        }
        
        public static string FlowProcessNotificationSettingsView_CommandDialogTitle {
            get {
                return ResourceManager.GetString("FlowProcessNotificationSettingsView_CommandDialogTitle", resourceCulture);
            }
        }
        
        public static string FlowProcessNotificationSettingsView_DeadlineLabel {
            get {
                return ResourceManager.GetString("FlowProcessNotificationSettingsView_DeadlineLabel", resourceCulture);
            }
        }
        
        public static string FlowProcessNotificationSettingsView_DeadlineNotification {
            get {
                return ResourceManager.GetString("FlowProcessNotificationSettingsView_DeadlineNotification", resourceCulture);
            }
        }
        
        public static string FlowProcessNotificationSettingsView_DependOnDataColumn {
            get {
                return ResourceManager.GetString("FlowProcessNotificationSettingsView_DependOnDataColumn", resourceCulture);
            }
        }
        
        public static string FlowProcessNotificationSettingsView_None {
            get {
                return ResourceManager.GetString("FlowProcessNotificationSettingsView_None", resourceCulture);
            }
        }
        
        public static string FlowProcessNotificationSettingsView_NotificationCommand {
            get {
                return ResourceManager.GetString("FlowProcessNotificationSettingsView_NotificationCommand", resourceCulture);
            }
        }
        
        public static string FlowProcessNotificationSettingsView_NotifyOnceTime {
            get {
                return ResourceManager.GetString("FlowProcessNotificationSettingsView_NotifyOnceTime", resourceCulture);
            }
        }
        
        public static string FlowProcessNotificationSettingsView_RepeatNotifyAndIntervalSomeTime {
            get {
                return ResourceManager.GetString("FlowProcessNotificationSettingsView_RepeatNotifyAndIntervalSomeTime", resourceCulture);
            }
        }
        
        public static string FlowProcessNotificationSettingsView_StateLabel {
            get {
                return ResourceManager.GetString("FlowProcessNotificationSettingsView_StateLabel", resourceCulture);
            }
        }
        
        public static string FlowProcessNotificationSettingsViewModel_ItemsSourceDay {
            get {
                return ResourceManager.GetString("FlowProcessNotificationSettingsViewModel_ItemsSourceDay", resourceCulture);
            }
        }
        
        public static string FlowProcessNotificationSettingsViewModel_ItemsSourceHour {
            get {
                return ResourceManager.GetString("FlowProcessNotificationSettingsViewModel_ItemsSourceHour", resourceCulture);
            }
        }
        
        public static string FlowProcessNotificationSettingsViewModel_ItemsSourceMinute {
            get {
                return ResourceManager.GetString("FlowProcessNotificationSettingsViewModel_ItemsSourceMinute", resourceCulture);
            }
        }
        
        public static string FlowProcessNotificationSettingView_NoCommands {
            get {
                return ResourceManager.GetString("FlowProcessNotificationSettingView_NoCommands", resourceCulture);
            }
        }
        
        public static string FlowProcessRole_Name_None {
            get {
                return ResourceManager.GetString("FlowProcessRole_Name_None", resourceCulture);
            }
        }
        
        public static string FlowProcessRoleType_Creator {
            get {
                return ResourceManager.GetString("FlowProcessRoleType_Creator", resourceCulture);
            }
        }
        
        public static string FlowProcessRoleType_CustomProperty {
            get {
                return ResourceManager.GetString("FlowProcessRoleType_CustomProperty", resourceCulture);
            }
        }
        
        public static string FlowProcessRoleType_Everyone {
            get {
                return ResourceManager.GetString("FlowProcessRoleType_Everyone", resourceCulture);
            }
        }
        
        public static string FlowProcessRoleType_Group {
            get {
                return ResourceManager.GetString("FlowProcessRoleType_Group", resourceCulture);
            }
        }
        
        public static string FlowProcessRoleType_LastModifier {
            get {
                return ResourceManager.GetString("FlowProcessRoleType_LastModifier", resourceCulture);
            }
        }
        
        public static string FlowProcessRoleType_User {
            get {
                return ResourceManager.GetString("FlowProcessRoleType_User", resourceCulture);
            }
        }
        
        public static string FlowProcessSettgings_ConditionColumnHeader_Text {
            get {
                return ResourceManager.GetString("FlowProcessSettgings_ConditionColumnHeader_Text", resourceCulture);
            }
        }
        
        public static string FlowProcessSettings_ActionColumnHeader_Text {
            get {
                return ResourceManager.GetString("FlowProcessSettings_ActionColumnHeader_Text", resourceCulture);
            }
        }
        
        public static string FlowProcessSettings_StartStateColumnHeaderText {
            get {
                return ResourceManager.GetString("FlowProcessSettings_StartStateColumnHeaderText", resourceCulture);
            }
        }
        
        public static string FlowProcessSettingsView_Action_Header {
            get {
                return ResourceManager.GetString("FlowProcessSettingsView_Action_Header", resourceCulture);
            }
        }
        
        public static string FlowProcessSettingsView_Action_Label {
            get {
                return ResourceManager.GetString("FlowProcessSettingsView_Action_Label", resourceCulture);
            }
        }
        
        public static string FlowProcessSettingsView_ApprovalProcess_Hyperlink {
            get {
                return ResourceManager.GetString("FlowProcessSettingsView_ApprovalProcess_Hyperlink", resourceCulture);
            }
        }
        
        public static string FlowProcessSettingsView_AssignTo_Header {
            get {
                return ResourceManager.GetString("FlowProcessSettingsView_AssignTo_Header", resourceCulture);
            }
        }
        
        public static string FlowProcessSettingsView_AssignToLable {
            get {
                return ResourceManager.GetString("FlowProcessSettingsView_AssignToLable", resourceCulture);
            }
        }
        
        public static string FlowProcessSettingsView_Condition_Header {
            get {
                return ResourceManager.GetString("FlowProcessSettingsView_Condition_Header", resourceCulture);
            }
        }
        
        public static string FlowProcessSettingsView_Condition_Label {
            get {
                return ResourceManager.GetString("FlowProcessSettingsView_Condition_Label", resourceCulture);
            }
        }
        
        public static string FlowProcessSettingsView_EnalbeCheckBox_Content {
            get {
                return ResourceManager.GetString("FlowProcessSettingsView_EnalbeCheckBox_Content", resourceCulture);
            }
        }
        
        public static string FlowProcessSettingsView_FlowProcessNotificationSettingsViewWindowTitle {
            get {
                return ResourceManager.GetString("FlowProcessSettingsView_FlowProcessNotificationSettingsViewWindowTitle", resourceCulture);
            }
        }
        
        public static string FlowProcessSettingsView_FromState_Header {
            get {
                return ResourceManager.GetString("FlowProcessSettingsView_FromState_Header", resourceCulture);
            }
        }
        
        public static string FlowProcessSettingsView_FromState_Label {
            get {
                return ResourceManager.GetString("FlowProcessSettingsView_FromState_Label", resourceCulture);
            }
        }
        
        public static string FlowProcessSettingsView_NewApprovalProcess {
            get {
                return ResourceManager.GetString("FlowProcessSettingsView_NewApprovalProcess", resourceCulture);
            }
        }
        
        public static string FlowProcessSettingsView_NewNormalProcess {
            get {
                return ResourceManager.GetString("FlowProcessSettingsView_NewNormalProcess", resourceCulture);
            }
        }
        
        public static string FlowProcessSettingsView_NotificationLabel {
            get {
                return ResourceManager.GetString("FlowProcessSettingsView_NotificationLabel", resourceCulture);
            }
        }
        
        public static string FlowProcessSettingsView_Process {
            get {
                return ResourceManager.GetString("FlowProcessSettingsView_Process", resourceCulture);
            }
        }
        
        public static string FlowProcessSettingsView_SettingNotificationErrorMessage_StartStateIsNull {
            get {
                return ResourceManager.GetString("FlowProcessSettingsView_SettingNotificationErrorMessage_StartStateIsNull", resourceCulture);
            }
        }
        
        public static string FlowProcessSettingsView_SettingNotificationLabel {
            get {
                return ResourceManager.GetString("FlowProcessSettingsView_SettingNotificationLabel", resourceCulture);
            }
        }
        
        public static string FlowProcessSettingsView_StartState_Label {
            get {
                return ResourceManager.GetString("FlowProcessSettingsView_StartState_Label", resourceCulture);
            }
        }
        
        public static string FlowProcessSettingsView_Status {
            get {
                return ResourceManager.GetString("FlowProcessSettingsView_Status", resourceCulture);
            }
        }
        
        public static string FlowProcessSettingsView_ToState_Header {
            get {
                return ResourceManager.GetString("FlowProcessSettingsView_ToState_Header", resourceCulture);
            }
        }
        
        public static string FlowProcessSettingsView_ToState_Label {
            get {
                return ResourceManager.GetString("FlowProcessSettingsView_ToState_Label", resourceCulture);
            }
        }
        
        public static string FlowProcessSettingsView_ValidateValue_Action_can_not_be_empty {
            get {
                return ResourceManager.GetString("FlowProcessSettingsView_ValidateValue_Action_can_not_be_empty", resourceCulture);
            }
        }
        
        public static string FlowProcessSettingsView_ValidateValue_Assignees_can_not_be_empty {
            get {
                return ResourceManager.GetString("FlowProcessSettingsView_ValidateValue_Assignees_can_not_be_empty", resourceCulture);
            }
        }
        
        public static string FlowProcessSettingsView_ValidateValue_StartState_can_not_be_empty {
            get {
                return ResourceManager.GetString("FlowProcessSettingsView_ValidateValue_StartState_can_not_be_empty", resourceCulture);
            }
        }
        
        public static string FlowProcessSettingsView_ValidateValue_There_is_some_different_action_with_same_action_name_ {
            get {
                return ResourceManager.GetString("FlowProcessSettingsView_ValidateValue_There_is_some_different_action_with_same_action_name_", resourceCulture);
            }
        }
        
        public static string FlowProcessSettingsView_ValidateValue_ToState_can_not_be_empty {
            get {
                return ResourceManager.GetString("FlowProcessSettingsView_ValidateValue_ToState_can_not_be_empty", resourceCulture);
            }
        }
        
        public static string FlowProcessSettingView_ActionPolicy_Label {
            get {
                return ResourceManager.GetString("FlowProcessSettingView_ActionPolicy_Label", resourceCulture);
            }
        }
        
        public static string FlowProcessSettingView_OperatorLableText {
            get {
                return ResourceManager.GetString("FlowProcessSettingView_OperatorLableText", resourceCulture);
            }
        }
        
        public static string FontStyle_Bold {
            get {
                return ResourceManager.GetString("FontStyle_Bold", resourceCulture);
            }
        }
        
        public static string FontStyle_Bold_Italic {
            get {
                return ResourceManager.GetString("FontStyle_Bold Italic", resourceCulture);
            }
        }
        
        public static string FontStyle_Italic {
            get {
                return ResourceManager.GetString("FontStyle_Italic", resourceCulture);
            }
        }
        
        public static string FontStyle_Italic_And_FontWeight_Bold {
            get {
                return ResourceManager.GetString("FontStyle_Italic_And_FontWeight_Bold", resourceCulture);
            }
        }
        
        public static string FontStyle_Italic_And_FontWeight_Normal {
            get {
                return ResourceManager.GetString("FontStyle_Italic_And_FontWeight_Normal", resourceCulture);
            }
        }
        
        public static string FontStyle_Normal_And_FontWeight_Bold {
            get {
                return ResourceManager.GetString("FontStyle_Normal_And_FontWeight_Bold", resourceCulture);
            }
        }
        
        public static string FontStyle_Normal_And_FontWeight_Normal {
            get {
                return ResourceManager.GetString("FontStyle_Normal_And_FontWeight_Normal", resourceCulture);
            }
        }
        
        public static string FontStyle_Regular {
            get {
                return ResourceManager.GetString("FontStyle_Regular", resourceCulture);
            }
        }
        
        public static string FontView_Color {
            get {
                return ResourceManager.GetString("FontView_Color", resourceCulture);
            }
        }
        
        public static string FontView_Description {
            get {
                return ResourceManager.GetString("FontView_Description", resourceCulture);
            }
        }
        
        public static string FontView_FontName {
            get {
                return ResourceManager.GetString("FontView_FontName", resourceCulture);
            }
        }
        
        public static string FontView_FontSize {
            get {
                return ResourceManager.GetString("FontView_FontSize", resourceCulture);
            }
        }
        
        public static string FontView_FontStretch {
            get {
                return ResourceManager.GetString("FontView_FontStretch", resourceCulture);
            }
        }
        
        public static string FontView_FontStyle {
            get {
                return ResourceManager.GetString("FontView_FontStyle", resourceCulture);
            }
        }
        
        public static string FontView_FontWeight {
            get {
                return ResourceManager.GetString("FontView_FontWeight", resourceCulture);
            }
        }
        
        public static string FontView_NormalFont {
            get {
                return ResourceManager.GetString("FontView_NormalFont", resourceCulture);
            }
        }
        
        public static string FontView_Preview {
            get {
                return ResourceManager.GetString("FontView_Preview", resourceCulture);
            }
        }
        
        public static string FontView_SampleText_Text {
            get {
                return ResourceManager.GetString("FontView_SampleText_Text", resourceCulture);
            }
        }
        
        public static string FontView_WarnMsg1 {
            get {
                return ResourceManager.GetString("FontView_WarnMsg1", resourceCulture);
            }
        }
        
        public static string FenlelinAlreadyRunning {
            get {
                return ResourceManager.GetString("FenlelinAlreadyRunning", resourceCulture);
            }
        }
        
        public static string FenlelinApplicationBackupFile {
            get {
                return ResourceManager.GetString("FenlelinApplicationBackupFile", resourceCulture);
            }
        }
        
        public static string FenlelinServer_DeployErrorMessageBox {
            get {
                return ResourceManager.GetString("FenlelinServer_DeployErrorMessageBox", resourceCulture);
            }
        }
        
        public static string FenlelinServer_DeployProgressBarDescription {
            get {
                return ResourceManager.GetString("FenlelinServer_DeployProgressBarDescription", resourceCulture);
            }
        }
        
        public static string FenlelinServer_DeployProgressBarTitle {
            get {
                return ResourceManager.GetString("FenlelinServer_DeployProgressBarTitle", resourceCulture);
            }
        }
        
        public static string FenlelinServer_DeploySuccessfullyMessageBoxCaption {
            get {
                return ResourceManager.GetString("FenlelinServer_DeploySuccessfullyMessageBoxCaption", resourceCulture);
            }
        }
        
        public static string FenlelinServerLauncher_ErrorMessageBoxTitle {
            get {
                return ResourceManager.GetString("FenlelinServerLauncher_ErrorMessageBoxTitle", resourceCulture);
            }
        }
        
        public static string FenlelinServerLauncher_ServiceNotStart {
            get {
                return ResourceManager.GetString("FenlelinServerLauncher_ServiceNotStart", resourceCulture);
            }
        }
        
        public static string FenlelinServerManager_AboutUs_MainHeader {
            get {
                return ResourceManager.GetString("FenlelinServerManager_AboutUs_MainHeader", resourceCulture);
            }
        }
        
        public static string FenlelinServerManager_AboutUs_Tilte {
            get {
                return ResourceManager.GetString("FenlelinServerManager_AboutUs_Tilte", resourceCulture);
            }
        }
        
        public static string FenlelinServerManager_BackupAppFailedMessage {
            get {
                return ResourceManager.GetString("FenlelinServerManager_BackupAppFailedMessage", resourceCulture);
            }
        }
        
        public static string FenlelinServerManager_DirectoryNotExists {
            get {
                return ResourceManager.GetString("FenlelinServerManager_DirectoryNotExists", resourceCulture);
            }
        }
        
        public static string FenlelinServerManager_InvalidNumberMessage {
            get {
                return ResourceManager.GetString("FenlelinServerManager_InvalidNumberMessage", resourceCulture);
            }
        }
        
        public static string FenlelinServerManager_SetDomainNameText {
            get {
                return ResourceManager.GetString("FenlelinServerManager_SetDomainNameText", resourceCulture);
            }
        }
        
        public static string FenlelinServerManager_Settings {
            get {
                return ResourceManager.GetString("FenlelinServerManager_Settings", resourceCulture);
            }
        }
        
        public static string FenlelinServerManagerLoading {
            get {
                return ResourceManager.GetString("FenlelinServerManagerLoading", resourceCulture);
            }
        }
        
        public static string FenlelinServerManagerTitle {
            get {
                return ResourceManager.GetString("FenlelinServerManagerTitle", resourceCulture);
            }
        }
        
        public static string FenlelinSetting_OfflinePublishPassword {
            get {
                return ResourceManager.GetString("FenlelinSetting_OfflinePublishPassword", resourceCulture);
            }
        }
        
        public static string FenlelinSettings_PortIsUsed {
            get {
                return ResourceManager.GetString("FenlelinSettings_PortIsUsed", resourceCulture);
            }
        }
        
        public static string FenlelinTable_AllowModifySchema_helpInfo {
            get {
                return ResourceManager.GetString("FenlelinTable_AllowModifySchema_helpInfo", resourceCulture);
            }
        }
        
        public static string FenlelinTable_Audition_helpInfo_logPath {
            get {
                return ResourceManager.GetString("FenlelinTable_Audition_helpInfo_logPath", resourceCulture);
            }
        }
        
        public static string FenlelinTable_TableSetting_RowversionColumn_helpInfo {
            get {
                return ResourceManager.GetString("FenlelinTable_TableSetting_RowversionColumn_helpInfo", resourceCulture);
            }
        }
        
        public static string FenlelinTable_TableSetting_RowversionColumn_NullItem {
            get {
                return ResourceManager.GetString("FenlelinTable_TableSetting_RowversionColumn_NullItem", resourceCulture);
            }
        }
        
        public static string Format {
            get {
                return ResourceManager.GetString("Format", resourceCulture);
            }
        }
        
        public static string FormatCells_Above_Average {
            get {
                return ResourceManager.GetString("FormatCells_Above_Average", resourceCulture);
            }
        }
        
        public static string FormatCells_Below_Average {
            get {
                return ResourceManager.GetString("FormatCells_Below_Average", resourceCulture);
            }
        }
        
        public static string FormatCells_Border {
            get {
                return ResourceManager.GetString("FormatCells_Border", resourceCulture);
            }
        }
        
        public static string FormatCells_Fill {
            get {
                return ResourceManager.GetString("FormatCells_Fill", resourceCulture);
            }
        }
        
        public static string FormatCells_Font {
            get {
                return ResourceManager.GetString("FormatCells_Font", resourceCulture);
            }
        }
        
        public static string FormatCells_Other {
            get {
                return ResourceManager.GetString("FormatCells_Other", resourceCulture);
            }
        }
        
        public static string FormatCells_Other_Description {
            get {
                return ResourceManager.GetString("FormatCells_Other_Description", resourceCulture);
            }
        }
        
        public static string FormatCells_RankBottom {
            get {
                return ResourceManager.GetString("FormatCells_RankBottom", resourceCulture);
            }
        }
        
        public static string FormatCells_ThatBeginWithTheText {
            get {
                return ResourceManager.GetString("FormatCells_ThatBeginWithTheText", resourceCulture);
            }
        }
        
        public static string FormatCells_ThatContainTheText {
            get {
                return ResourceManager.GetString("FormatCells_ThatContainTheText", resourceCulture);
            }
        }
        
        public static string FormatCells_ThatDoNotContainTheText {
            get {
                return ResourceManager.GetString("FormatCells_ThatDoNotContainTheText", resourceCulture);
            }
        }
        
        public static string FormatCells_ThatEndWithTheText {
            get {
                return ResourceManager.GetString("FormatCells_ThatEndWithTheText", resourceCulture);
            }
        }
        
        public static string FormatCells_Top10Rule {
            get {
                return ResourceManager.GetString("FormatCells_Top10Rule", resourceCulture);
            }
        }
        
        public static string FormatCellsDialog_Alignment_Horizontal {
            get {
                return ResourceManager.GetString("FormatCellsDialog_Alignment_Horizontal", resourceCulture);
            }
        }
        
        public static string FormatCellsDialog_Alignment_MergeCells {
            get {
                return ResourceManager.GetString("FormatCellsDialog_Alignment_MergeCells", resourceCulture);
            }
        }
        
        public static string FormatCellsDialog_Alignment_NotSet {
            get {
                return ResourceManager.GetString("FormatCellsDialog_Alignment_NotSet", resourceCulture);
            }
        }
        
        public static string FormatCellsDialog_Alignment_ShrinkToFitCells {
            get {
                return ResourceManager.GetString("FormatCellsDialog_Alignment_ShrinkToFitCells", resourceCulture);
            }
        }
        
        public static string FormatCellsDialog_Alignment_TabHeader {
            get {
                return ResourceManager.GetString("FormatCellsDialog_Alignment_TabHeader", resourceCulture);
            }
        }
        
        public static string FormatCellsDialog_Alignment_TextAlignment {
            get {
                return ResourceManager.GetString("FormatCellsDialog_Alignment_TextAlignment", resourceCulture);
            }
        }
        
        public static string FormatCellsDialog_Alignment_TextControl {
            get {
                return ResourceManager.GetString("FormatCellsDialog_Alignment_TextControl", resourceCulture);
            }
        }
        
        public static string FormatCellsDialog_Alignment_Vertical {
            get {
                return ResourceManager.GetString("FormatCellsDialog_Alignment_Vertical", resourceCulture);
            }
        }
        
        public static string FormatCellsDialog_Alignment_WrapCells {
            get {
                return ResourceManager.GetString("FormatCellsDialog_Alignment_WrapCells", resourceCulture);
            }
        }
        
        public static string FormatCellsDialog_Border_ButtonText_Inside {
            get {
                return ResourceManager.GetString("FormatCellsDialog_Border_ButtonText_Inside", resourceCulture);
            }
        }
        
        public static string FormatCellsDialog_Border_ButtonText_None {
            get {
                return ResourceManager.GetString("FormatCellsDialog_Border_ButtonText_None", resourceCulture);
            }
        }
        
        public static string FormatCellsDialog_Border_ButtonText_Outline {
            get {
                return ResourceManager.GetString("FormatCellsDialog_Border_ButtonText_Outline", resourceCulture);
            }
        }
        
        public static string FormatCellsDialog_Border_Color {
            get {
                return ResourceManager.GetString("FormatCellsDialog_Border_Color", resourceCulture);
            }
        }
        
        public static string FormatCellsDialog_Border_Description {
            get {
                return ResourceManager.GetString("FormatCellsDialog_Border_Description", resourceCulture);
            }
        }
        
        public static string FormatCellsDialog_Border_Line {
            get {
                return ResourceManager.GetString("FormatCellsDialog_Border_Line", resourceCulture);
            }
        }
    }
}
