namespace Fenlelin.Properties {
    public partial class Resources {
        
        public static string ListViewQuickStyle_QuickStyle {
            get {
                return ResourceManager.GetString("ListViewQuickStyle_QuickStyle", resourceCulture);
            }
        }
        
        public static string ListViewQuickStyle_Remove {
            get {
                return ResourceManager.GetString("ListViewQuickStyle_Remove", resourceCulture);
            }
        }
        
        public static string ListViewQuickStyle_RemoveMessage {
            get {
                return ResourceManager.GetString("ListViewQuickStyle_RemoveMessage", resourceCulture);
            }
        }
        
        public static string ListViewQuickStyle_Reset {
            get {
                return ResourceManager.GetString("ListViewQuickStyle_Reset", resourceCulture);
            }
        }
        
        public static string ListViewQuickStyle_Select {
            get {
                return ResourceManager.GetString("ListViewQuickStyle_Select", resourceCulture);
            }
        }
        
        public static string ListViewQuickStyle_TotalRow {
            get {
                return ResourceManager.GetString("ListViewQuickStyle_TotalRow", resourceCulture);
            }
        }
        
        public static string ListviewSettingControl_Data_CommittingType {
            get {
                return ResourceManager.GetString("ListviewSettingControl_Data_CommittingType", resourceCulture);
            }
        }
        
        public static string ListviewSettingControl_Data_DoNotLoadDataWhenLoadPage {
            get {
                return ResourceManager.GetString("ListviewSettingControl_Data_DoNotLoadDataWhenLoadPage", resourceCulture);
            }
        }
        
        public static string ListviewSettingControl_Data_LoadSetting {
            get {
                return ResourceManager.GetString("ListviewSettingControl_Data_LoadSetting", resourceCulture);
            }
        }
        
        public static string ListviewSettingControl_Data_LooseBinding {
            get {
                return ResourceManager.GetString("ListviewSettingControl_Data_LooseBinding", resourceCulture);
            }
        }
        
        public static string ListviewSettingControl_Data_LooseBinding_Description {
            get {
                return ResourceManager.GetString("ListviewSettingControl_Data_LooseBinding_Description", resourceCulture);
            }
        }
        
        public static string ListviewSettingControl_Data_LooseBinding_Description_Tooltip {
            get {
                return ResourceManager.GetString("ListviewSettingControl_Data_LooseBinding_Description_Tooltip", resourceCulture);
            }
        }
        
        public static string ListviewSettingControl_DataValidationTime {
            get {
                return ResourceManager.GetString("ListviewSettingControl_DataValidationTime", resourceCulture);
            }
        }
        
        public static string ListviewSettingControl_DataValidationTime_CommandExecuted {
            get {
                return ResourceManager.GetString("ListviewSettingControl_DataValidationTime_CommandExecuted", resourceCulture);
            }
        }
        
        public static string ListviewSettingControl_DataValidationTime_CommandExecuted_Tooltip {
            get {
                return ResourceManager.GetString("ListviewSettingControl_DataValidationTime_CommandExecuted_Tooltip", resourceCulture);
            }
        }
        
        public static string ListviewSettingControl_DataValidationTime_ListViewCommitted {
            get {
                return ResourceManager.GetString("ListviewSettingControl_DataValidationTime_ListViewCommitted", resourceCulture);
            }
        }
        
        public static string ListviewSettingControl_DataValidationTime_ListViewCommitted_Tooltip {
            get {
                return ResourceManager.GetString("ListviewSettingControl_DataValidationTime_ListViewCommitted_Tooltip", resourceCulture);
            }
        }
        
        public static string ListviewSettingControl_DataValidationTime_Tooltip {
            get {
                return ResourceManager.GetString("ListviewSettingControl_DataValidationTime_Tooltip", resourceCulture);
            }
        }
        
        public static string ListviewSettingDialog_Apperance {
            get {
                return ResourceManager.GetString("ListviewSettingDialog_Apperance", resourceCulture);
            }
        }
        
        public static string ListviewSettingDialog_Behavior {
            get {
                return ResourceManager.GetString("ListviewSettingDialog_Behavior", resourceCulture);
            }
        }
        
        public static string ListviewSettingDialog_Data {
            get {
                return ResourceManager.GetString("ListviewSettingDialog_Data", resourceCulture);
            }
        }
        
        public static string ListviewSettingDialog_EditSelect {
            get {
                return ResourceManager.GetString("ListviewSettingDialog_EditSelect", resourceCulture);
            }
        }
        
        public static string ListviewSettingDialog_GlobalSetting {
            get {
                return ResourceManager.GetString("ListviewSettingDialog_GlobalSetting", resourceCulture);
            }
        }
        
        public static string ListviewSettingDialog_ListviewSetting {
            get {
                return ResourceManager.GetString("ListviewSettingDialog_ListviewSetting", resourceCulture);
            }
        }
        
        public static string ListviewSettingDialog_Reset {
            get {
                return ResourceManager.GetString("ListviewSettingDialog_Reset", resourceCulture);
            }
        }
        
        public static string ListViewsLabel {
            get {
                return ResourceManager.GetString("ListViewsLabel", resourceCulture);
            }
        }
        
        public static string ListViewTools {
            get {
                return ResourceManager.GetString("ListViewTools", resourceCulture);
            }
        }
        
        public static string LoadDataOption_Auto {
            get {
                return ResourceManager.GetString("LoadDataOption_Auto", resourceCulture);
            }
        }
        
        public static string LoadDataOption_Auto_Description {
            get {
                return ResourceManager.GetString("LoadDataOption_Auto_Description", resourceCulture);
            }
        }
        
        public static string LoadDataOption_LoadBindingData {
            get {
                return ResourceManager.GetString("LoadDataOption_LoadBindingData", resourceCulture);
            }
        }
        
        public static string LoadDataOption_LoadBindingData_Description {
            get {
                return ResourceManager.GetString("LoadDataOption_LoadBindingData_Description", resourceCulture);
            }
        }
        
        public static string LoadDataOption_NotLoadBindingData {
            get {
                return ResourceManager.GetString("LoadDataOption_NotLoadBindingData", resourceCulture);
            }
        }
        
        public static string LoadDataOption_NotLoadBindingData_Description {
            get {
                return ResourceManager.GetString("LoadDataOption_NotLoadBindingData_Description", resourceCulture);
            }
        }
        
        public static string LoadingIndicator_AnimationColor {
            get {
                return ResourceManager.GetString("LoadingIndicator_AnimationColor", resourceCulture);
            }
        }
        
        public static string LoadingIndicator_AnimationType {
            get {
                return ResourceManager.GetString("LoadingIndicator_AnimationType", resourceCulture);
            }
        }
        
        public static string LoadingIndicator_ImageURL {
            get {
                return ResourceManager.GetString("LoadingIndicator_ImageURL", resourceCulture);
            }
        }
        
        public static string LoadingIndicator_InvalidImageURL {
            get {
                return ResourceManager.GetString("LoadingIndicator_InvalidImageURL", resourceCulture);
            }
        }
        
        public static string LoadingIndicator_LocalImage {
            get {
                return ResourceManager.GetString("LoadingIndicator_LocalImage", resourceCulture);
            }
        }
        
        public static string LoadingIndicator_NotSelectLocalImage {
            get {
                return ResourceManager.GetString("LoadingIndicator_NotSelectLocalImage", resourceCulture);
            }
        }
        
        public static string LoadingIndicator_Preview {
            get {
                return ResourceManager.GetString("LoadingIndicator_Preview", resourceCulture);
            }
        }
        
        public static string LoadingIndicator_SelectImage {
            get {
                return ResourceManager.GetString("LoadingIndicator_SelectImage", resourceCulture);
            }
        }
        
        public static string LoadingIndicator_Tab_CSS {
            get {
                return ResourceManager.GetString("LoadingIndicator_Tab_CSS", resourceCulture);
            }
        }
        
        public static string LoadingIndicator_Tab_Image {
            get {
                return ResourceManager.GetString("LoadingIndicator_Tab_Image", resourceCulture);
            }
        }
        
        public static string LoadingIndicator_Title {
            get {
                return ResourceManager.GetString("LoadingIndicator_Title", resourceCulture);
            }
        }
        
        public static string Locale_Chinese {
            get {
                return ResourceManager.GetString("Locale_Chinese", resourceCulture);
            }
        }
        
        public static string Locale_Japanese {
            get {
                return ResourceManager.GetString("Locale_Japanese", resourceCulture);
            }
        }
        
        public static string Locale_Korea {
            get {
                return ResourceManager.GetString("Locale_Korea", resourceCulture);
            }
        }
        
        public static string Locale_UnitedStates {
            get {
                return ResourceManager.GetString("Locale_UnitedStates", resourceCulture);
            }
        }
        
        public static string LocalNoAuthentication {
            get {
                return ResourceManager.GetString("LocalNoAuthentication", resourceCulture);
            }
        }
        
        public static string LocalVersionControl_CheckPoint {
            get {
                return ResourceManager.GetString("LocalVersionControl_CheckPoint", resourceCulture);
            }
        }
        
        public static string LocalVersionControl_CheckPoint_TextBox_PlaceHolder {
            get {
                return ResourceManager.GetString("LocalVersionControl_CheckPoint_TextBox_PlaceHolder", resourceCulture);
            }
        }
        
        public static string LocalVersionControl_CheckPoint_Title {
            get {
                return ResourceManager.GetString("LocalVersionControl_CheckPoint_Title", resourceCulture);
            }
        }
        
        public static string LocalVersionControl_CheckPoint_ToolTip_Description {
            get {
                return ResourceManager.GetString("LocalVersionControl_CheckPoint_ToolTip_Description", resourceCulture);
            }
        }
        
        public static string LocalVersionControl_CheckPoint_ToolTip_Header {
            get {
                return ResourceManager.GetString("LocalVersionControl_CheckPoint_ToolTip_Header", resourceCulture);
            }
        }
        
        public static string LocalVersionControl_GroupBoxTitle {
            get {
                return ResourceManager.GetString("LocalVersionControl_GroupBoxTitle", resourceCulture);
            }
        }
        
        public static string LocalVersionControl_History {
            get {
                return ResourceManager.GetString("LocalVersionControl_History", resourceCulture);
            }
        }
        
        public static string LocalVersionControl_History_ToolTip_Description {
            get {
                return ResourceManager.GetString("LocalVersionControl_History_ToolTip_Description", resourceCulture);
            }
        }
        
        public static string LocalVersionControl_History_ToolTip_Header {
            get {
                return ResourceManager.GetString("LocalVersionControl_History_ToolTip_Header", resourceCulture);
            }
        }
        
        public static string LocalVersionControl_Initialize {
            get {
                return ResourceManager.GetString("LocalVersionControl_Initialize", resourceCulture);
            }
        }
        
        public static string LocalVersionControl_Initialize_ToolTip_Description {
            get {
                return ResourceManager.GetString("LocalVersionControl_Initialize_ToolTip_Description", resourceCulture);
            }
        }
        
        public static string LocalVersionControl_Initialize_ToolTip_Header {
            get {
                return ResourceManager.GetString("LocalVersionControl_Initialize_ToolTip_Header", resourceCulture);
            }
        }
        
        public static string LocalVersionControl_Open {
            get {
                return ResourceManager.GetString("LocalVersionControl_Open", resourceCulture);
            }
        }
        
        public static string LocalVersionControl_Open_ToolTip_Description {
            get {
                return ResourceManager.GetString("LocalVersionControl_Open_ToolTip_Description", resourceCulture);
            }
        }
        
        public static string LocalVersionControl_Open_ToolTip_Header {
            get {
                return ResourceManager.GetString("LocalVersionControl_Open_ToolTip_Header", resourceCulture);
            }
        }
        
        public static string LocalVersionControl_OpenNonFgcProject {
            get {
                return ResourceManager.GetString("LocalVersionControl_OpenNonFgcProject", resourceCulture);
            }
        }
        
        public static string LoopCommand_Validate_NoSubCommand {
            get {
                return ResourceManager.GetString("LoopCommand_Validate_NoSubCommand", resourceCulture);
            }
        }
        
        public static string LoopCommand_Validate_SubCommandsErrorInfo {
            get {
                return ResourceManager.GetString("LoopCommand_Validate_SubCommandsErrorInfo", resourceCulture);
            }
        }
        
        public static string LoopCommandEditor_Cell {
            get {
                return ResourceManager.GetString("LoopCommandEditor_Cell", resourceCulture);
            }
        }
        
        public static string LoopCommandEditor_CellCount {
            get {
                return ResourceManager.GetString("LoopCommandEditor_CellCount", resourceCulture);
            }
        }
        
        public static string LoopCommandEditor_CellLoop {
            get {
                return ResourceManager.GetString("LoopCommandEditor_CellLoop", resourceCulture);
            }
        }
        
        public static string LoopCommandEditor_CellLoop_Tooltip_Description {
            get {
                return ResourceManager.GetString("LoopCommandEditor_CellLoop_Tooltip_Description", resourceCulture);
            }
        }
        
        public static string LoopCommandEditor_Count {
            get {
                return ResourceManager.GetString("LoopCommandEditor_Count", resourceCulture);
            }
        }
        
        public static string LoopCommandEditor_CountLoop {
            get {
                return ResourceManager.GetString("LoopCommandEditor_CountLoop", resourceCulture);
            }
        }
        
        public static string LoopCommandEditor_Error_NoCell {
            get {
                return ResourceManager.GetString("LoopCommandEditor_Error_NoCell", resourceCulture);
            }
        }
        
        public static string LoopCommandEditor_Error_NoCount {
            get {
                return ResourceManager.GetString("LoopCommandEditor_Error_NoCount", resourceCulture);
            }
        }
        
        public static string LoopCommandEditor_Error_NoCountOrArray {
            get {
                return ResourceManager.GetString("LoopCommandEditor_Error_NoCountOrArray", resourceCulture);
            }
        }
        
        public static string LoopCommandEditor_Error_NoListview {
            get {
                return ResourceManager.GetString("LoopCommandEditor_Error_NoListview", resourceCulture);
            }
        }
        
        public static string LoopCommandEditor_Error_WrongCell {
            get {
                return ResourceManager.GetString("LoopCommandEditor_Error_WrongCell", resourceCulture);
            }
        }
        
        public static string LoopCommandEditor_Listview {
            get {
                return ResourceManager.GetString("LoopCommandEditor_Listview", resourceCulture);
            }
        }
        
        public static string LoopCommandEditor_ListviewLoop {
            get {
                return ResourceManager.GetString("LoopCommandEditor_ListviewLoop", resourceCulture);
            }
        }
        
        public static string LoopCommandEditor_ListviewLoop_Mode {
            get {
                return ResourceManager.GetString("LoopCommandEditor_ListviewLoop_Mode", resourceCulture);
            }
        }
        
        public static string LoopCommandEditor_ListviewLoop_Mode_LoopAllRows {
            get {
                return ResourceManager.GetString("LoopCommandEditor_ListviewLoop_Mode_LoopAllRows", resourceCulture);
            }
        }
        
        public static string LoopCommandEditor_ListviewLoop_Mode_LoopSelectedRows {
            get {
                return ResourceManager.GetString("LoopCommandEditor_ListviewLoop_Mode_LoopSelectedRows", resourceCulture);
            }
        }
        
        public static string LoopCommandEditor_ListviewLoop_Tooltip_Description {
            get {
                return ResourceManager.GetString("LoopCommandEditor_ListviewLoop_Tooltip_Description", resourceCulture);
            }
        }
        
        public static string LoopCommandEditor_SelectLoopCategory {
            get {
                return ResourceManager.GetString("LoopCommandEditor_SelectLoopCategory", resourceCulture);
            }
        }
        
        public static string LoopCommandEditor_ServerSite_Count {
            get {
                return ResourceManager.GetString("LoopCommandEditor_ServerSite_Count", resourceCulture);
            }
        }
        
        public static string LoopCommandEditor_ServerSite_CountDescription {
            get {
                return ResourceManager.GetString("LoopCommandEditor_ServerSite_CountDescription", resourceCulture);
            }
        }
        
        public static string LoopCommandEditor_ServerSite_LoopIndexParamName {
            get {
                return ResourceManager.GetString("LoopCommandEditor_ServerSite_LoopIndexParamName", resourceCulture);
            }
        }
        
        public static string LoopCommandEditor_ServerSite_LoopItemParamName {
            get {
                return ResourceManager.GetString("LoopCommandEditor_ServerSite_LoopItemParamName", resourceCulture);
            }
        }
        
        public static string LoopCommandEditor_Tooltip_BaseCells {
            get {
                return ResourceManager.GetString("LoopCommandEditor_Tooltip_BaseCells", resourceCulture);
            }
        }
        
        public static string MailContentEditor_KeyWords_PageNavigateDisplayText {
            get {
                return ResourceManager.GetString("MailContentEditor_KeyWords_PageNavigateDisplayText", resourceCulture);
            }
        }
        
        public static string MailContentEditor_KeyWords_PagesCategory {
            get {
                return ResourceManager.GetString("MailContentEditor_KeyWords_PagesCategory", resourceCulture);
            }
        }
        
        public static string MailContentEditor_KeyWords_TableCategory {
            get {
                return ResourceManager.GetString("MailContentEditor_KeyWords_TableCategory", resourceCulture);
            }
        }
        
        public static string MailContentEditor_SearchTextBox_PlaceHolder {
            get {
                return ResourceManager.GetString("MailContentEditor_SearchTextBox_PlaceHolder", resourceCulture);
            }
        }
        
        public static string MailKeyWordsManager_CurrentRowData {
            get {
                return ResourceManager.GetString("MailKeyWordsManager_CurrentRowData", resourceCulture);
            }
        }
        
        public static string MailKeyWordsManager_Day {
            get {
                return ResourceManager.GetString("MailKeyWordsManager_Day", resourceCulture);
            }
        }
        
        public static string MailKeyWordsManager_Email {
            get {
                return ResourceManager.GetString("MailKeyWordsManager_Email", resourceCulture);
            }
        }
        
        public static string MailKeyWordsManager_FiscalYear {
            get {
                return ResourceManager.GetString("MailKeyWordsManager_FiscalYear", resourceCulture);
            }
        }
        
        public static string MailKeyWordsManager_FullName {
            get {
                return ResourceManager.GetString("MailKeyWordsManager_FullName", resourceCulture);
            }
        }
        
        public static string MailKeyWordsManager_Month {
            get {
                return ResourceManager.GetString("MailKeyWordsManager_Month", resourceCulture);
            }
        }
        
        public static string MailKeyWordsManager_OrganizationSuperior {
            get {
                return ResourceManager.GetString("MailKeyWordsManager_OrganizationSuperior", resourceCulture);
            }
        }
        
        public static string MailKeyWordsManager_PageNavigate {
            get {
                return ResourceManager.GetString("MailKeyWordsManager_PageNavigate", resourceCulture);
            }
        }
        
        public static string MailKeyWordsManager_Quarter {
            get {
                return ResourceManager.GetString("MailKeyWordsManager_Quarter", resourceCulture);
            }
        }
        
        public static string MailKeyWordsManager_Role {
            get {
                return ResourceManager.GetString("MailKeyWordsManager_Role", resourceCulture);
            }
        }
        
        public static string MailKeyWordsManager_Today {
            get {
                return ResourceManager.GetString("MailKeyWordsManager_Today", resourceCulture);
            }
        }
        
        public static string MailKeyWordsManager_UserName {
            get {
                return ResourceManager.GetString("MailKeyWordsManager_UserName", resourceCulture);
            }
        }
        
        public static string MailKeyWordsManager_WorkflowPage {
            get {
                return ResourceManager.GetString("MailKeyWordsManager_WorkflowPage", resourceCulture);
            }
        }
        
        public static string MailKeyWordsManager_Year {
            get {
                return ResourceManager.GetString("MailKeyWordsManager_Year", resourceCulture);
            }
        }
        
        public static string MailSettingDialog_EnableSSL {
            get {
                return ResourceManager.GetString("MailSettingDialog_EnableSSL", resourceCulture);
            }
        }
        
        public static string MailSettingDialog_FromAddress {
            get {
                return ResourceManager.GetString("MailSettingDialog_FromAddress", resourceCulture);
            }
        }
        
        public static string MailSettingDialog_FromName {
            get {
                return ResourceManager.GetString("MailSettingDialog_FromName", resourceCulture);
            }
        }
        
        public static string MailSettingDialog_MailServerConfiguration {
            get {
                return ResourceManager.GetString("MailSettingDialog_MailServerConfiguration", resourceCulture);
            }
        }
        
        public static string MailSettingDialog_Password {
            get {
                return ResourceManager.GetString("MailSettingDialog_Password", resourceCulture);
            }
        }
        
        public static string MailSettingDialog_SendTestEmail {
            get {
                return ResourceManager.GetString("MailSettingDialog_SendTestEmail", resourceCulture);
            }
        }
        
        public static string MailSettingDialog_SendTestMailSuccess {
            get {
                return ResourceManager.GetString("MailSettingDialog_SendTestMailSuccess", resourceCulture);
            }
        }
        
        public static string MailSettingDialog_ServerHost {
            get {
                return ResourceManager.GetString("MailSettingDialog_ServerHost", resourceCulture);
            }
        }
        
        public static string MailSettingDialog_ServerHostName {
            get {
                return ResourceManager.GetString("MailSettingDialog_ServerHostName", resourceCulture);
            }
        }
        
        public static string MailSettingDialog_ServerHostPort {
            get {
                return ResourceManager.GetString("MailSettingDialog_ServerHostPort", resourceCulture);
            }
        }
        
        public static string MailSettingDialog_SMTPServerDetails {
            get {
                return ResourceManager.GetString("MailSettingDialog_SMTPServerDetails", resourceCulture);
            }
        }
        
        public static string MailSettingDialog_SubjectPrefix {
            get {
                return ResourceManager.GetString("MailSettingDialog_SubjectPrefix", resourceCulture);
            }
        }
        
        public static string MailSettingDialog_TestEmail {
            get {
                return ResourceManager.GetString("MailSettingDialog_TestEmail", resourceCulture);
            }
        }
        
        public static string MailSettingDialog_TestEmailAddress {
            get {
                return ResourceManager.GetString("MailSettingDialog_TestEmailAddress", resourceCulture);
            }
        }
        
        public static string MailSettingDialog_TextMailBody {
            get {
                return ResourceManager.GetString("MailSettingDialog_TextMailBody", resourceCulture);
            }
        }
        
        public static string MailSettingDialog_TextMailTitle {
            get {
                return ResourceManager.GetString("MailSettingDialog_TextMailTitle", resourceCulture);
            }
        }
        
        public static string MailSettingDialog_UserName {
            get {
                return ResourceManager.GetString("MailSettingDialog_UserName", resourceCulture);
            }
        }
        
        public static string MainPageHorizontalAlignment {
            get {
                return ResourceManager.GetString("MainPageHorizontalAlignment", resourceCulture);
            }
        }
        
        public static string MainPageHorizontalAlignment_Center {
            get {
                return ResourceManager.GetString("MainPageHorizontalAlignment_Center", resourceCulture);
            }
        }
        
        public static string MainPageHorizontalAlignment_Left {
            get {
                return ResourceManager.GetString("MainPageHorizontalAlignment_Left", resourceCulture);
            }
        }
        
        public static string MainPageHorizontalAlignment_Right {
            get {
                return ResourceManager.GetString("MainPageHorizontalAlignment_Right", resourceCulture);
            }
        }
        
        public static string MainView_CellTypes {
            get {
                return ResourceManager.GetString("MainView.CellTypes", resourceCulture);
            }
        }
        
        public static string MainView_CreateCopyExternalBuiltInTable_MenuItem {
            get {
                return ResourceManager.GetString("MainView_CreateCopyExternalBuiltInTable_MenuItem", resourceCulture);
            }
        }
        
        public static string MainView_CreateLinkedTable_MenuItem {
            get {
                return ResourceManager.GetString("MainView_CreateLinkedTable_MenuItem", resourceCulture);
            }
        }
        
        public static string MainView_CreateNewFolder {
            get {
                return ResourceManager.GetString("MainView_CreateNewFolder", resourceCulture);
            }
        }
        
        public static string MainView_CreateNewFolder_MenuItem {
            get {
                return ResourceManager.GetString("MainView_CreateNewFolder_MenuItem", resourceCulture);
            }
        }
        
        public static string MainView_CreateTable {
            get {
                return ResourceManager.GetString("MainView_CreateTable", resourceCulture);
            }
        }
        
        public static string MainView_CreateTable_MenuItem {
            get {
                return ResourceManager.GetString("MainView_CreateTable_MenuItem", resourceCulture);
            }
        }
        
        public static string MainView_CreateTableFromPage {
            get {
                return ResourceManager.GetString("MainView_CreateTableFromPage", resourceCulture);
            }
        }
        
        public static string MainView_CreateTableFromPage_MenuItem {
            get {
                return ResourceManager.GetString("MainView_CreateTableFromPage_MenuItem", resourceCulture);
            }
        }
        
        public static string MainView_CreateTablePageFromExcel {
            get {
                return ResourceManager.GetString("MainView_CreateTablePageFromExcel", resourceCulture);
            }
        }
        
        public static string MainView_CreateTablePageFromExcel_Tooltip_Text {
            get {
                return ResourceManager.GetString("MainView_CreateTablePageFromExcel_Tooltip_Text", resourceCulture);
            }
        }
        
        public static string MainView_CreateTablePageFromExcel_Tooltip_Title {
            get {
                return ResourceManager.GetString("MainView_CreateTablePageFromExcel_Tooltip_Title", resourceCulture);
            }
        }
        
        public static string MainView_CreateUserInfoView_MenuItem {
            get {
                return ResourceManager.GetString("MainView_CreateUserInfoView_MenuItem", resourceCulture);
            }
        }
        
        public static string MainView_CreateView_MenuItem {
            get {
                return ResourceManager.GetString("MainView_CreateView_MenuItem", resourceCulture);
            }
        }
        
        public static string MainView_CreateWorkflowHistoryView_MenuItem {
            get {
                return ResourceManager.GetString("MainView_CreateWorkflowHistoryView_MenuItem", resourceCulture);
            }
        }
        
        public static string MainView_LinkExternalTable_MenuItem {
            get {
                return ResourceManager.GetString("MainView_LinkExternalTable_MenuItem", resourceCulture);
            }
        }
        
        public static string MainView_PageSettings {
            get {
                return ResourceManager.GetString("MainView_PageSettings", resourceCulture);
            }
        }
        
        public static string MainView_RefreshAll {
            get {
                return ResourceManager.GetString("MainView_RefreshAll", resourceCulture);
            }
        }
        
        public static string MainView_RefreshAll_MenuItem {
            get {
                return ResourceManager.GetString("MainView_RefreshAll_MenuItem", resourceCulture);
            }
        }
        
        public static string MainView_TableSettings {
            get {
                return ResourceManager.GetString("MainView_TableSettings", resourceCulture);
            }
        }
        
        public static string MainView_TabOrder {
            get {
                return ResourceManager.GetString("MainView.TabOrder", resourceCulture);
            }
        }
        
        public static string MainViewCreateNewMobilePage_MenuItem {
            get {
                return ResourceManager.GetString("MainViewCreateNewMobilePage_MenuItem", resourceCulture);
            }
        }
        
        public static string MainViewCreateNewPage {
            get {
                return ResourceManager.GetString("MainViewCreateNewPage", resourceCulture);
            }
        }
        
        public static string MainViewCreateNewPage_MenuItem {
            get {
                return ResourceManager.GetString("MainViewCreateNewPage_MenuItem", resourceCulture);
            }
        }
        
        public static string MainWindow_ConvertBuiltInToSqlServerConvertSuccess {
            get {
                return ResourceManager.GetString("MainWindow_ConvertBuiltInToSqlServerConvertSuccess", resourceCulture);
            }
        }
        
        public static string MainWindow_ConvertBuiltInToSqlServerInformationMessage {
            get {
                return ResourceManager.GetString("MainWindow_ConvertBuiltInToSqlServerInformationMessage", resourceCulture);
            }
        }
        
        public static string MainWindow_OnActivated_Database_file_have_been_changed__would_you_like_to_sync_it_ {
            get {
                return ResourceManager.GetString("MainWindow_OnActivated_Database_file_have_been_changed__would_you_like_to_sync_it_", resourceCulture);
            }
        }
        
        public static string ManageDBConnectionsEditor_ConnectionAlreadyExist {
            get {
                return ResourceManager.GetString("ManageDBConnectionsEditor_ConnectionAlreadyExist", resourceCulture);
            }
        }
        
        public static string ManageDBConnectionsEditor_ConnectionCanNotRemoveBecauseInUsed {
            get {
                return ResourceManager.GetString("ManageDBConnectionsEditor_ConnectionCanNotRemoveBecauseInUsed", resourceCulture);
            }
        }
        
        public static string ManageDBConnectionsEditor_SlectionIsNull {
            get {
                return ResourceManager.GetString("ManageDBConnectionsEditor_SlectionIsNull", resourceCulture);
            }
        }
        
        public static string MapChart_VisualMapElement_PiecesInvalid {
            get {
                return ResourceManager.GetString("MapChart_VisualMapElement_PiecesInvalid", resourceCulture);
            }
        }
        
        public static string MapChartGeoJsonEditor_AreaGeoJsonFileCantBeEmpty {
            get {
                return ResourceManager.GetString("MapChartGeoJsonEditor_AreaGeoJsonFileCantBeEmpty", resourceCulture);
            }
        }
        
        public static string MapChartGeoJsonEditor_GeoJsonFilesDescription {
            get {
                return ResourceManager.GetString("MapChartGeoJsonEditor_GeoJsonFilesDescription", resourceCulture);
            }
        }
        
        public static string MapChartGeoJsonEditor_GeoJsonFilesLabel {
            get {
                return ResourceManager.GetString("MapChartGeoJsonEditor_GeoJsonFilesLabel", resourceCulture);
            }
        }
        
        public static string MapChartGeoJsonEditor_OpenGeoJsonFilesFolder {
            get {
                return ResourceManager.GetString("MapChartGeoJsonEditor_OpenGeoJsonFilesFolder", resourceCulture);
            }
        }
        
        public static string MapChartGeoJsonEditor_PointGeoJsonFile {
            get {
                return ResourceManager.GetString("MapChartGeoJsonEditor_PointGeoJsonFile", resourceCulture);
            }
        }
        
        public static string MapChartGeoJsonEditor_PointGeoJsonFileCantBeEmpty {
            get {
                return ResourceManager.GetString("MapChartGeoJsonEditor_PointGeoJsonFileCantBeEmpty", resourceCulture);
            }
        }
        
        public static string MapChartGeoJsonEditor_PolygonGeoJsonFile {
            get {
                return ResourceManager.GetString("MapChartGeoJsonEditor_PolygonGeoJsonFile", resourceCulture);
            }
        }
        
        public static string MapChartGeoJsonEditor_RefreshGeoJsonFilesLink {
            get {
                return ResourceManager.GetString("MapChartGeoJsonEditor_RefreshGeoJsonFilesLink", resourceCulture);
            }
        }
        
        public static string MapChartGeoJsonEditor_RefreshLinkSuccessMessage {
            get {
                return ResourceManager.GetString("MapChartGeoJsonEditor_RefreshLinkSuccessMessage", resourceCulture);
            }
        }
        
        public static string MapChartGeoJsonEditorDialogTitle {
            get {
                return ResourceManager.GetString("MapChartGeoJsonEditorDialogTitle", resourceCulture);
            }
        }
        
        public static string MasterDeatilSettingDialog_IsDetailTableRelation {
            get {
                return ResourceManager.GetString("MasterDeatilSettingDialog_IsDetailTableRelation", resourceCulture);
            }
        }
        
        public static string MenuItem_ColumnWidth {
            get {
                return ResourceManager.GetString("MenuItem_ColumnWidth", resourceCulture);
            }
        }
        
        public static string MenuItem_RowHeight {
            get {
                return ResourceManager.GetString("MenuItem_RowHeight", resourceCulture);
            }
        }
        
        public static string Message_AddHttpsCertificateSuccessed {
            get {
                return ResourceManager.GetString("Message_AddHttpsCertificateSuccessed", resourceCulture);
            }
        }
        
        public static string Message_ImportAccomplished {
            get {
                return ResourceManager.GetString("Message_ImportAccomplished", resourceCulture);
            }
        }
        
        public static string Message_ImportAccomplishedWithInfo {
            get {
                return ResourceManager.GetString("Message_ImportAccomplishedWithInfo", resourceCulture);
            }
        }
        
        public static string Message_ImportOrganizationFailed {
            get {
                return ResourceManager.GetString("Message_ImportOrganizationFailed", resourceCulture);
            }
        }
        
        public static string Message_ImportOrganizationSuccess {
            get {
                return ResourceManager.GetString("Message_ImportOrganizationSuccess", resourceCulture);
            }
        }
    }
}
