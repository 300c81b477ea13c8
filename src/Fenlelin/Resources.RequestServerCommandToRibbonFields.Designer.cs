namespace Fenlelin.Properties {
    public partial class Resources {

        public static string RequestServerCommand_Indicator_ReturnMessage {
            get {
                return ResourceManager.GetString("RequestServerCommand_Indicator_ReturnMessage", resourceCulture);
            }
        }
        
        public static string RequestServerCommand_Indicator_Value {
            get {
                return ResourceManager.GetString("RequestServerCommand_Indicator_Value", resourceCulture);
            }
        }
        
        public static string RequestServerCommand_ListView_Add {
            get {
                return ResourceManager.GetString("RequestServerCommand_ListView_Add", resourceCulture);
            }
        }
        
        public static string RequestServerCommand_ListView_Delete {
            get {
                return ResourceManager.GetString("RequestServerCommand_ListView_Delete", resourceCulture);
            }
        }
        
        public static string RequestServerCommand_ListViewColumnNameEmpty {
            get {
                return ResourceManager.GetString("RequestServerCommand_ListViewColumnNameEmpty", resourceCulture);
            }
        }
        
        public static string RequestServerCommand_ListViewName {
            get {
                return ResourceManager.GetString("RequestServerCommand_ListViewName", resourceCulture);
            }
        }
        
        public static string RequestServerCommand_OnlySendChangedData {
            get {
                return ResourceManager.GetString("RequestServerCommand_OnlySendChangedData", resourceCulture);
            }
        }
        
        public static string RequestServerCommand_ParamsListView_Param {
            get {
                return ResourceManager.GetString("RequestServerCommand_ParamsListView_Param", resourceCulture);
            }
        }
        
        public static string RequestServerCommand_ParamsListView_Value {
            get {
                return ResourceManager.GetString("RequestServerCommand_ParamsListView_Value", resourceCulture);
            }
        }
        
        public static string RequestServerCommand_PleaseSpecifyListViewAndColumns {
            get {
                return ResourceManager.GetString("RequestServerCommand_PleaseSpecifyListViewAndColumns", resourceCulture);
            }
        }
        
        public static string RequestServerCommand_PleaseSpecifyServerCommand {
            get {
                return ResourceManager.GetString("RequestServerCommand_PleaseSpecifyServerCommand", resourceCulture);
            }
        }
        
        public static string RequestServerCommand_Property {
            get {
                return ResourceManager.GetString("RequestServerCommand_Property", resourceCulture);
            }
        }
        
        public static string RequestServerCommand_RefreshAfterFinish {
            get {
                return ResourceManager.GetString("RequestServerCommand_RefreshAfterFinish", resourceCulture);
            }
        }
        
        public static string RequestServerCommand_RequestAsync {
            get {
                return ResourceManager.GetString("RequestServerCommand_RequestAsync", resourceCulture);
            }
        }
        
        public static string RequestServerCommand_RequestAsync_Help {
            get {
                return ResourceManager.GetString("RequestServerCommand_RequestAsync_Help", resourceCulture);
            }
        }
        
        public static string RequestServerCommand_ReturnCode {
            get {
                return ResourceManager.GetString("RequestServerCommand_ReturnCode", resourceCulture);
            }
        }
        
        public static string RequestServerCommand_ReturnCodeAsNewParameter {
            get {
                return ResourceManager.GetString("RequestServerCommand_ReturnCodeAsNewParameter", resourceCulture);
            }
        }
        
        public static string RequestServerCommand_ReturnMessage {
            get {
                return ResourceManager.GetString("RequestServerCommand_ReturnMessage", resourceCulture);
            }
        }
        
        public static string RequestServerCommand_ReturnMessageAsNewParameter {
            get {
                return ResourceManager.GetString("RequestServerCommand_ReturnMessageAsNewParameter", resourceCulture);
            }
        }
        
        public static string RequestServerCommand_SelectDataFromListView {
            get {
                return ResourceManager.GetString("RequestServerCommand_SelectDataFromListView", resourceCulture);
            }
        }
        
        public static string RequestServerCommand_ServerCommandNameLabel {
            get {
                return ResourceManager.GetString("RequestServerCommand_ServerCommandNameLabel", resourceCulture);
            }
        }
        
        public static string Resent_ContextMenu_CopyToClipboard {
            get {
                return ResourceManager.GetString("Resent_ContextMenu_CopyToClipboard", resourceCulture);
            }
        }
        
        public static string Resent_ContextMenu_Open {
            get {
                return ResourceManager.GetString("Resent_ContextMenu_Open", resourceCulture);
            }
        }
        
        public static string Resent_ContextMenu_OpenFileLocation {
            get {
                return ResourceManager.GetString("Resent_ContextMenu_OpenFileLocation", resourceCulture);
            }
        }
        
        public static string Resent_ContextMenu_OpenFileRemoteAddress {
            get {
                return ResourceManager.GetString("Resent_ContextMenu_OpenFileRemoteAddress", resourceCulture);
            }
        }
        
        public static string Resent_ContextMenu_Remove {
            get {
                return ResourceManager.GetString("Resent_ContextMenu_Remove", resourceCulture);
            }
        }
        
        public static string Resent_Header {
            get {
                return ResourceManager.GetString("Resent_Header", resourceCulture);
            }
        }
        
        public static string ResourceReferenceErrorInformation {
            get {
                return ResourceManager.GetString("ResourceReferenceErrorInformation", resourceCulture);
            }
        }
        
        public static string Restore {
            get {
                return ResourceManager.GetString("Restore", resourceCulture);
            }
        }
        
        public static string ReturnCommand_ErrorCode {
            get {
                return ResourceManager.GetString("ReturnCommand_ErrorCode", resourceCulture);
            }
        }
        
        public static string ReturnCommand_Message {
            get {
                return ResourceManager.GetString("ReturnCommand_Message", resourceCulture);
            }
        }
        
        public static string RibbionView_AccountingNumberFormat {
            get {
                return ResourceManager.GetString("RibbionView_AccountingNumberFormat", resourceCulture);
            }
        }
        
        public static string RibbionView_AccountingToolTip {
            get {
                return ResourceManager.GetString("RibbionView_AccountingToolTip", resourceCulture);
            }
        }
        
        public static string RibbionView_CfToolTip {
            get {
                return ResourceManager.GetString("RibbionView_CfToolTip", resourceCulture);
            }
        }
        
        public static string RibbionView_ChartArea {
            get {
                return ResourceManager.GetString("RibbionView_ChartArea", resourceCulture);
            }
        }
        
        public static string RibbionView_ChartAreaToolTip {
            get {
                return ResourceManager.GetString("RibbionView_ChartAreaToolTip", resourceCulture);
            }
        }
        
        public static string RibbionView_ChartBar {
            get {
                return ResourceManager.GetString("RibbionView_ChartBar", resourceCulture);
            }
        }
        
        public static string RibbionView_ChartBarToolTip {
            get {
                return ResourceManager.GetString("RibbionView_ChartBarToolTip", resourceCulture);
            }
        }
        
        public static string RibbionView_ChartBubble {
            get {
                return ResourceManager.GetString("RibbionView_ChartBubble", resourceCulture);
            }
        }
        
        public static string RibbionView_ChartBubbleToolTip {
            get {
                return ResourceManager.GetString("RibbionView_ChartBubbleToolTip", resourceCulture);
            }
        }
        
        public static string RibbionView_ChartColumn {
            get {
                return ResourceManager.GetString("RibbionView_ChartColumn", resourceCulture);
            }
        }
        
        public static string RibbionView_ChartColumnToolTip {
            get {
                return ResourceManager.GetString("RibbionView_ChartColumnToolTip", resourceCulture);
            }
        }
        
        public static string RibbionView_ChartLine {
            get {
                return ResourceManager.GetString("RibbionView_ChartLine", resourceCulture);
            }
        }
        
        public static string RibbionView_ChartLineToolTip {
            get {
                return ResourceManager.GetString("RibbionView_ChartLineToolTip", resourceCulture);
            }
        }
        
        public static string RibbionView_ChartMap {
            get {
                return ResourceManager.GetString("RibbionView_ChartMap", resourceCulture);
            }
        }
        
        public static string RibbionView_ChartMapToolTip {
            get {
                return ResourceManager.GetString("RibbionView_ChartMapToolTip", resourceCulture);
            }
        }
        
        public static string RibbionView_ChartPie {
            get {
                return ResourceManager.GetString("RibbionView_ChartPie", resourceCulture);
            }
        }
        
        public static string RibbionView_ChartPieToolTip {
            get {
                return ResourceManager.GetString("RibbionView_ChartPieToolTip", resourceCulture);
            }
        }
        
        public static string RibbionView_ChartRadar {
            get {
                return ResourceManager.GetString("RibbionView_ChartRadar", resourceCulture);
            }
        }
        
        public static string RibbionView_ChartRadarToolTip {
            get {
                return ResourceManager.GetString("RibbionView_ChartRadarToolTip", resourceCulture);
            }
        }
        
        public static string RibbionView_ChartScatter {
            get {
                return ResourceManager.GetString("RibbionView_ChartScatter", resourceCulture);
            }
        }
        
        public static string RibbionView_ChartScatterToolTip {
            get {
                return ResourceManager.GetString("RibbionView_ChartScatterToolTip", resourceCulture);
            }
        }
        
        public static string RibbionView_ChinesePRC {
            get {
                return ResourceManager.GetString("RibbionView_ChinesePRC", resourceCulture);
            }
        }
        
        public static string RibbionView_CommaStyle {
            get {
                return ResourceManager.GetString("RibbionView_CommaStyle", resourceCulture);
            }
        }
        
        public static string RibbionView_CommaStyleToolTip {
            get {
                return ResourceManager.GetString("RibbionView_CommaStyleToolTip", resourceCulture);
            }
        }
        
        public static string RibbionView_ConditionalFormatting {
            get {
                return ResourceManager.GetString("RibbionView_ConditionalFormatting", resourceCulture);
            }
        }
        
        public static string RibbionView_DataValidation {
            get {
                return ResourceManager.GetString("RibbionView_DataValidation", resourceCulture);
            }
        }
        
        public static string RibbionView_DecreaseDecimal {
            get {
                return ResourceManager.GetString("RibbionView_DecreaseDecimal", resourceCulture);
            }
        }
        
        public static string RibbionView_DecreaseDecimalToolTip {
            get {
                return ResourceManager.GetString("RibbionView_DecreaseDecimalToolTip", resourceCulture);
            }
        }
        
        public static string RibbionView_Design {
            get {
                return ResourceManager.GetString("RibbionView_Design", resourceCulture);
            }
        }
        
        public static string RibbionView_EnglishUK {
            get {
                return ResourceManager.GetString("RibbionView_EnglishUK", resourceCulture);
            }
        }
        
        public static string RibbionView_EnglishUS {
            get {
                return ResourceManager.GetString("RibbionView_EnglishUS", resourceCulture);
            }
        }
        
        public static string RibbionView_Euro123 {
            get {
                return ResourceManager.GetString("RibbionView_Euro123", resourceCulture);
            }
        }
        
        public static string RibbionView_Format {
            get {
                return ResourceManager.GetString("RibbionView_Format", resourceCulture);
            }
        }
        
        public static string RibbionView_FrFrenchSwitzerland {
            get {
                return ResourceManager.GetString("RibbionView_FrFrenchSwitzerland", resourceCulture);
            }
        }
        
        public static string RibbionView_IncreaseDecimal {
            get {
                return ResourceManager.GetString("RibbionView_IncreaseDecimal", resourceCulture);
            }
        }
        
        public static string RibbionView_IncreaseDecimalToolTip {
            get {
                return ResourceManager.GetString("RibbionView_IncreaseDecimalToolTip", resourceCulture);
            }
        }
        
        public static string RibbionView_Japanese {
            get {
                return ResourceManager.GetString("RibbionView_Japanese", resourceCulture);
            }
        }
        
        public static string RibbionView_Korea {
            get {
                return ResourceManager.GetString("RibbionView_Korea", resourceCulture);
            }
        }
        
        public static string RibbionView_Layout {
            get {
                return ResourceManager.GetString("RibbionView_Layout", resourceCulture);
            }
        }
        
        public static string RibbionView_MoreAccountingFormats {
            get {
                return ResourceManager.GetString("RibbionView_MoreAccountingFormats", resourceCulture);
            }
        }
        
        public static string RibbionView_MoreNumberFormats {
            get {
                return ResourceManager.GetString("RibbionView_MoreNumberFormats", resourceCulture);
            }
        }
        
        public static string RibbionView_NumberFormat {
            get {
                return ResourceManager.GetString("RibbionView_NumberFormat", resourceCulture);
            }
        }
        
        public static string RibbionView_NumberFormatToolTip {
            get {
                return ResourceManager.GetString("RibbionView_NumberFormatToolTip", resourceCulture);
            }
        }
        
        public static string RibbionView_NumberToolTip {
            get {
                return ResourceManager.GetString("RibbionView_NumberToolTip", resourceCulture);
            }
        }
        
        public static string RibbionView_PercentStyle {
            get {
                return ResourceManager.GetString("RibbionView_PercentStyle", resourceCulture);
            }
        }
        
        public static string RibbionView_PercentStyleToolTip {
            get {
                return ResourceManager.GetString("RibbionView_PercentStyleToolTip", resourceCulture);
            }
        }
        
        public static string RibbionView_Report {
            get {
                return ResourceManager.GetString("RibbionView_Report", resourceCulture);
            }
        }
        
        public static string Ribbon_AllCellTypeSelector_ToolTip_Text {
            get {
                return ResourceManager.GetString("Ribbon_AllCellTypeSelector_ToolTip_Text", resourceCulture);
            }
        }
        
        public static string Ribbon_AllCellTypeSelector_ToolTip_Title {
            get {
                return ResourceManager.GetString("Ribbon_AllCellTypeSelector_ToolTip_Title", resourceCulture);
            }
        }
        
        public static string Ribbon_BackstageTabItem_AboutFenlelin {
            get {
                return ResourceManager.GetString("Ribbon_BackstageTabItem_AboutFenlelin", resourceCulture);
            }
        }
        
        public static string Ribbon_BackstageTabItem_Help {
            get {
                return ResourceManager.GetString("Ribbon_BackstageTabItem_Help", resourceCulture);
            }
        }
        
        public static string Ribbon_BackstageTabItem_ProductActived {
            get {
                return ResourceManager.GetString("Ribbon_BackstageTabItem_ProductActived", resourceCulture);
            }
        }
        
        public static string Ribbon_BackstageTabItem_Version_ExpireInfo {
            get {
                return ResourceManager.GetString("Ribbon_BackstageTabItem_Version_ExpireInfo", resourceCulture);
            }
        }
        
        public static string Ribbon_BackstageTabItem_Version_TermExpireInfo {
            get {
                return ResourceManager.GetString("Ribbon_BackstageTabItem_Version_TermExpireInfo", resourceCulture);
            }
        }
        
        public static string Ribbon_BackstageTabItem_Version_Title {
            get {
                return ResourceManager.GetString("Ribbon_BackstageTabItem_Version_Title", resourceCulture);
            }
        }
        
        public static string Ribbon_Clear_ToolTip_Text {
            get {
                return ResourceManager.GetString("Ribbon_Clear_ToolTip_Text", resourceCulture);
            }
        }
        
        public static string Ribbon_Collaboration_GetLastestVersion {
            get {
                return ResourceManager.GetString("Ribbon_Collaboration_GetLastestVersion", resourceCulture);
            }
        }
        
        public static string Ribbon_Collaboration_GetLastestVersion_NewestMessage {
            get {
                return ResourceManager.GetString("Ribbon_Collaboration_GetLastestVersion_NewestMessage", resourceCulture);
            }
        }
        
        public static string Ribbon_Collaboration_GetLastestVersion_Tooltip_Description {
            get {
                return ResourceManager.GetString("Ribbon_Collaboration_GetLastestVersion_Tooltip_Description", resourceCulture);
            }
        }
        
        public static string Ribbon_Collaboration_GetLastestVersion_Tooltip_Title {
            get {
                return ResourceManager.GetString("Ribbon_Collaboration_GetLastestVersion_Tooltip_Title", resourceCulture);
            }
        }
        
        public static string Ribbon_Collaboration_History {
            get {
                return ResourceManager.GetString("Ribbon_Collaboration_History", resourceCulture);
            }
        }
        
        public static string Ribbon_Collaboration_History_Tooltip_Description {
            get {
                return ResourceManager.GetString("Ribbon_Collaboration_History_Tooltip_Description", resourceCulture);
            }
        }
        
        public static string Ribbon_Collaboration_History_Tooltip_Title {
            get {
                return ResourceManager.GetString("Ribbon_Collaboration_History_Tooltip_Title", resourceCulture);
            }
        }
        
        public static string Ribbon_Collaboration_Import {
            get {
                return ResourceManager.GetString("Ribbon_Collaboration_Import", resourceCulture);
            }
        }
        
        public static string Ribbon_Collaboration_Import_Tooltip_Description {
            get {
                return ResourceManager.GetString("Ribbon_Collaboration_Import_Tooltip_Description", resourceCulture);
            }
        }
        
        public static string Ribbon_Collaboration_Import_Tooltip_Title {
            get {
                return ResourceManager.GetString("Ribbon_Collaboration_Import_Tooltip_Title", resourceCulture);
            }
        }
        
        public static string Ribbon_Collaboration_MenuItem_GetLastestVersion {
            get {
                return ResourceManager.GetString("Ribbon_Collaboration_MenuItem_GetLastestVersion", resourceCulture);
            }
        }
        
        public static string Ribbon_Collaboration_MenuItem_GetLastestVersion_IgnoreLocal {
            get {
                return ResourceManager.GetString("Ribbon_Collaboration_MenuItem_GetLastestVersion_IgnoreLocal", resourceCulture);
            }
        }
        
        public static string Ribbon_Collaboration_MenuItem_GetLastestVersion_IgnoreLocal_Message {
            get {
                return ResourceManager.GetString("Ribbon_Collaboration_MenuItem_GetLastestVersion_IgnoreLocal_Message", resourceCulture);
            }
        }
        
        public static string Ribbon_Collaboration_MenuItem_GetLastestVersion_IgnoreLocal_Tooltip {
            get {
                return ResourceManager.GetString("Ribbon_Collaboration_MenuItem_GetLastestVersion_IgnoreLocal_Tooltip", resourceCulture);
            }
        }
        
        public static string Ribbon_Collaboration_Modules {
            get {
                return ResourceManager.GetString("Ribbon_Collaboration_Modules", resourceCulture);
            }
        }
        
        public static string Ribbon_Collaboration_Modules_Tooltip_Description {
            get {
                return ResourceManager.GetString("Ribbon_Collaboration_Modules_Tooltip_Description", resourceCulture);
            }
        }
        
        public static string Ribbon_Collaboration_Modules_Tooltip_Title {
            get {
                return ResourceManager.GetString("Ribbon_Collaboration_Modules_Tooltip_Title", resourceCulture);
            }
        }
        
        public static string Ribbon_Collaboration_Open {
            get {
                return ResourceManager.GetString("Ribbon_Collaboration_Open", resourceCulture);
            }
        }
        
        public static string Ribbon_Collaboration_Open_Tooltip_Description {
            get {
                return ResourceManager.GetString("Ribbon_Collaboration_Open_Tooltip_Description", resourceCulture);
            }
        }
        
        public static string Ribbon_Collaboration_Open_Tooltip_Title {
            get {
                return ResourceManager.GetString("Ribbon_Collaboration_Open_Tooltip_Title", resourceCulture);
            }
        }
        
        public static string Ribbon_Collaboration_PendingChangeDialog_CommentsIsEmptyMessage {
            get {
                return ResourceManager.GetString("Ribbon_Collaboration_PendingChangeDialog_CommentsIsEmptyMessage", resourceCulture);
            }
        }
        
        public static string Ribbon_Collaboration_PendingChanges {
            get {
                return ResourceManager.GetString("Ribbon_Collaboration_PendingChanges", resourceCulture);
            }
        }
        
        public static string Ribbon_Collaboration_PendingChanges_Tooltip_Description {
            get {
                return ResourceManager.GetString("Ribbon_Collaboration_PendingChanges_Tooltip_Description", resourceCulture);
            }
        }
        
        public static string Ribbon_Collaboration_PendingChanges_Tooltip_Title {
            get {
                return ResourceManager.GetString("Ribbon_Collaboration_PendingChanges_Tooltip_Title", resourceCulture);
            }
        }
        
        public static string Ribbon_Collaboration_Settings {
            get {
                return ResourceManager.GetString("Ribbon_Collaboration_Settings", resourceCulture);
            }
        }
        
        public static string Ribbon_Collaboration_Settings_Tooltip_Description {
            get {
                return ResourceManager.GetString("Ribbon_Collaboration_Settings_Tooltip_Description", resourceCulture);
            }
        }
        
        public static string Ribbon_Collaboration_Settings_Tooltip_Title {
            get {
                return ResourceManager.GetString("Ribbon_Collaboration_Settings_Tooltip_Title", resourceCulture);
            }
        }
        
        public static string Ribbon_Create {
            get {
                return ResourceManager.GetString("Ribbon_Create", resourceCulture);
            }
        }
        
        public static string Ribbon_Create_BuiltinTable {
            get {
                return ResourceManager.GetString("Ribbon_Create_BuiltinTable", resourceCulture);
            }
        }
        
        public static string Ribbon_Create_CreatePageFromTable {
            get {
                return ResourceManager.GetString("Ribbon_Create_CreatePageFromTable", resourceCulture);
            }
        }
        
        public static string Ribbon_Create_CreatePageFromTable_Tooltip_Text {
            get {
                return ResourceManager.GetString("Ribbon_Create_CreatePageFromTable_Tooltip_Text", resourceCulture);
            }
        }
        
        public static string Ribbon_Create_CreatePageFromTable_Tooltip_Title {
            get {
                return ResourceManager.GetString("Ribbon_Create_CreatePageFromTable_Tooltip_Title", resourceCulture);
            }
        }
        
        public static string Ribbon_Create_CreateTableFromPage_NoPageError {
            get {
                return ResourceManager.GetString("Ribbon_Create_CreateTableFromPage_NoPageError", resourceCulture);
            }
        }
        
        public static string Ribbon_Create_Generator {
            get {
                return ResourceManager.GetString("Ribbon_Create_Generator", resourceCulture);
            }
        }
        
        public static string Ribbon_Create_LinkedTable {
            get {
                return ResourceManager.GetString("Ribbon_Create_LinkedTable", resourceCulture);
            }
        }
        
        public static string Ribbon_Create_LinkedTableCopy {
            get {
                return ResourceManager.GetString("Ribbon_Create_LinkedTableCopy", resourceCulture);
            }
        }
        
        public static string Ribbon_Create_MasterPage {
            get {
                return ResourceManager.GetString("Ribbon_Create_MasterPage", resourceCulture);
            }
        }
        
        public static string Ribbon_Create_MasterPage_Tooltip_Text {
            get {
                return ResourceManager.GetString("Ribbon_Create_MasterPage_Tooltip_Text", resourceCulture);
            }
        }
        
        public static string Ribbon_Create_MasterPage_Tooltip_Title {
            get {
                return ResourceManager.GetString("Ribbon_Create_MasterPage_Tooltip_Title", resourceCulture);
            }
        }
        
        public static string Ribbon_Create_MobileMasterPage {
            get {
                return ResourceManager.GetString("Ribbon_Create_MobileMasterPage", resourceCulture);
            }
        }
        
        public static string Ribbon_Create_MobileMasterPage_Tooltip_Text {
            get {
                return ResourceManager.GetString("Ribbon_Create_MobileMasterPage_Tooltip_Text", resourceCulture);
            }
        }
        
        public static string Ribbon_Create_MobileMasterPage_Tooltip_Title {
            get {
                return ResourceManager.GetString("Ribbon_Create_MobileMasterPage_Tooltip_Title", resourceCulture);
            }
        }
        
        public static string Ribbon_Create_MobilePage {
            get {
                return ResourceManager.GetString("Ribbon_Create_MobilePage", resourceCulture);
            }
        }
        
        public static string Ribbon_Create_MobilePage_Tooltip_Text {
            get {
                return ResourceManager.GetString("Ribbon_Create_MobilePage_Tooltip_Text", resourceCulture);
            }
        }
        
        public static string Ribbon_Create_MobilePage_Tooltip_Title {
            get {
                return ResourceManager.GetString("Ribbon_Create_MobilePage_Tooltip_Title", resourceCulture);
            }
        }
        
        public static string Ribbon_Create_Object {
            get {
                return ResourceManager.GetString("Ribbon_Create_Object", resourceCulture);
            }
        }
        
        public static string Ribbon_Create_Page {
            get {
                return ResourceManager.GetString("Ribbon_Create_Page", resourceCulture);
            }
        }
        
        public static string Ribbon_Create_Page_Tooltip_Text {
            get {
                return ResourceManager.GetString("Ribbon_Create_Page_Tooltip_Text", resourceCulture);
            }
        }
        
        public static string Ribbon_Create_Page_Tooltip_Title {
            get {
                return ResourceManager.GetString("Ribbon_Create_Page_Tooltip_Title", resourceCulture);
            }
        }
        
        public static string Ribbon_Create_Table {
            get {
                return ResourceManager.GetString("Ribbon_Create_Table", resourceCulture);
            }
        }
        
        public static string Ribbon_Create_Table_Tooltip_Text {
            get {
                return ResourceManager.GetString("Ribbon_Create_Table_Tooltip_Text", resourceCulture);
            }
        }
        
        public static string Ribbon_Create_Table_ToolTip_Title {
            get {
                return ResourceManager.GetString("Ribbon_Create_Table_ToolTip_Title", resourceCulture);
            }
        }
        
        public static string Ribbon_Create_View {
            get {
                return ResourceManager.GetString("Ribbon_Create_View", resourceCulture);
            }
        }
        
        public static string Ribbon_Create_View_Tooltip_Text {
            get {
                return ResourceManager.GetString("Ribbon_Create_View_Tooltip_Text", resourceCulture);
            }
        }
        
        public static string Ribbon_Create_View_ToolTip_Title {
            get {
                return ResourceManager.GetString("Ribbon_Create_View_ToolTip_Title", resourceCulture);
            }
        }
        
        public static string Ribbon_Data_DataValidation {
            get {
                return ResourceManager.GetString("Ribbon_Data_DataValidation", resourceCulture);
            }
        }
        
        public static string Ribbon_Data_DataValidation_Tooltip_Text {
            get {
                return ResourceManager.GetString("Ribbon_Data_DataValidation_Tooltip_Text", resourceCulture);
            }
        }
        
        public static string Ribbon_Data_DataValidation_Tooltip_Title {
            get {
                return ResourceManager.GetString("Ribbon_Data_DataValidation_Tooltip_Title", resourceCulture);
            }
        }
        
        public static string Ribbon_Data_Import {
            get {
                return ResourceManager.GetString("Ribbon_Data_Import", resourceCulture);
            }
        }
        
        public static string Ribbon_Data_ImportAccessAsTable {
            get {
                return ResourceManager.GetString("Ribbon_Data_ImportAccessAsTable", resourceCulture);
            }
        }
        
        public static string Ribbon_Data_ImportAccessAsTable_MenuItem {
            get {
                return ResourceManager.GetString("Ribbon_Data_ImportAccessAsTable_MenuItem", resourceCulture);
            }
        }
        
        public static string Ribbon_Data_ImportAccessAsTable_Tooltip_Text {
            get {
                return ResourceManager.GetString("Ribbon_Data_ImportAccessAsTable_Tooltip_Text", resourceCulture);
            }
        }
        
        public static string Ribbon_Data_ImportAccessAsTable_Tooltip_Title {
            get {
                return ResourceManager.GetString("Ribbon_Data_ImportAccessAsTable_Tooltip_Title", resourceCulture);
            }
        }
        
        public static string Ribbon_Data_ImportExcelAsPage {
            get {
                return ResourceManager.GetString("Ribbon_Data_ImportExcelAsPage", resourceCulture);
            }
        }
        
        public static string Ribbon_Data_ImportExcelAsPage_MenuItem {
            get {
                return ResourceManager.GetString("Ribbon_Data_ImportExcelAsPage_MenuItem", resourceCulture);
            }
        }
        
        public static string Ribbon_Data_ImportExcelAsPage_Tooltip_Text {
            get {
                return ResourceManager.GetString("Ribbon_Data_ImportExcelAsPage_Tooltip_Text", resourceCulture);
            }
        }
        
        public static string Ribbon_Data_ImportExcelAsPage_Tooltip_Title {
            get {
                return ResourceManager.GetString("Ribbon_Data_ImportExcelAsPage_Tooltip_Title", resourceCulture);
            }
        }
        
        public static string Ribbon_Data_ImportExcelAsTable {
            get {
                return ResourceManager.GetString("Ribbon_Data_ImportExcelAsTable", resourceCulture);
            }
        }
        
        public static string Ribbon_Data_ImportExcelAsTable_MenuItem {
            get {
                return ResourceManager.GetString("Ribbon_Data_ImportExcelAsTable_MenuItem", resourceCulture);
            }
        }
        
        public static string Ribbon_Data_ImportExcelAsTable_Tooltip_Text {
            get {
                return ResourceManager.GetString("Ribbon_Data_ImportExcelAsTable_Tooltip_Text", resourceCulture);
            }
        }
        
        public static string Ribbon_Data_ImportExcelAsTable_Tooltip_Title {
            get {
                return ResourceManager.GetString("Ribbon_Data_ImportExcelAsTable_Tooltip_Title", resourceCulture);
            }
        }
        
        public static string Ribbon_Data_ImportFenlelinAsPage {
            get {
                return ResourceManager.GetString("Ribbon_Data_ImportFenlelinAsPage", resourceCulture);
            }
        }
        
        public static string Ribbon_Data_ImportFenlelinAsPage_Tooltip_Text {
            get {
                return ResourceManager.GetString("Ribbon_Data_ImportFenlelinAsPage_Tooltip_Text", resourceCulture);
            }
        }
        
        public static string Ribbon_Data_ImportFenlelinAsPage_Tooltip_Title {
            get {
                return ResourceManager.GetString("Ribbon_Data_ImportFenlelinAsPage_Tooltip_Title", resourceCulture);
            }
        }
        
        public static string Ribbon_Data_ImportTextAsTable {
            get {
                return ResourceManager.GetString("Ribbon_Data_ImportTextAsTable", resourceCulture);
            }
        }
        
        public static string Ribbon_Data_ImportTextAsTable_MenuItem {
            get {
                return ResourceManager.GetString("Ribbon_Data_ImportTextAsTable_MenuItem", resourceCulture);
            }
        }
        
        public static string Ribbon_Data_ImportTextAsTable_Tooltip_Text {
            get {
                return ResourceManager.GetString("Ribbon_Data_ImportTextAsTable_Tooltip_Text", resourceCulture);
            }
        }
        
        public static string Ribbon_Data_ImportTextAsTable_Tooltip_Title {
            get {
                return ResourceManager.GetString("Ribbon_Data_ImportTextAsTable_Tooltip_Title", resourceCulture);
            }
        }
        
        public static string Ribbon_Data_LinkData {
            get {
                return ResourceManager.GetString("Ribbon_Data_LinkData", resourceCulture);
            }
        }
        
        public static string Ribbon_Design_AlternativeRow_LauncherTooltip {
            get {
                return ResourceManager.GetString("Ribbon_Design_AlternativeRow_LauncherTooltip", resourceCulture);
            }
        }
        
        public static string Ribbon_Design_Editing_LauncherTooltip {
            get {
                return ResourceManager.GetString("Ribbon_Design_Editing_LauncherTooltip", resourceCulture);
            }
        }
        
        public static string Ribbon_Design_HeaderTemplate_LauncherTooltip {
            get {
                return ResourceManager.GetString("Ribbon_Design_HeaderTemplate_LauncherTooltip", resourceCulture);
            }
        }
        
        public static string Ribbon_EditingGroupBox_Header {
            get {
                return ResourceManager.GetString("Ribbon_EditingGroupBox_Header", resourceCulture);
            }
        }
        
        public static string Ribbon_ExportToDocToolTip {
            get {
                return ResourceManager.GetString("Ribbon_ExportToDocToolTip", resourceCulture);
            }
        }
        
        public static string Ribbon_ExportToDocToolTipTitle {
            get {
                return ResourceManager.GetString("Ribbon_ExportToDocToolTipTitle", resourceCulture);
            }
        }
        
        public static string Ribbon_Fields {
            get {
                return ResourceManager.GetString("Ribbon_Fields", resourceCulture);
            }
        }
        
        public static string Ribbon_Fields_AddDelete {
            get {
                return ResourceManager.GetString("Ribbon_Fields_AddDelete", resourceCulture);
            }
        }
        
        public static string Ribbon_Fields_AddDelete_Attachment {
            get {
                return ResourceManager.GetString("Ribbon_Fields_AddDelete_Attachment", resourceCulture);
            }
        }
    }
}
