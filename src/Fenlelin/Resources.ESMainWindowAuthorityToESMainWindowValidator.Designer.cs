namespace Fenlelin.Properties {
    public partial class Resources {
        
        public static string ESMainWindow_Authority_UsersServiceyManagement_Tooltip_Text {
            get {
                return ResourceManager.GetString("ESMainWindow_Authority_UsersServiceyManagement_Tooltip_Text", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Authority_UsersServiceyManagement_TooTip_Title {
            get {
                return ResourceManager.GetString("ESMainWindow_Authority_UsersServiceyManagement_TooTip_Title", resourceCulture);
            }
        }
        
        public static string ESMainWindow_ContextMenu_FailToChangeListviewName {
            get {
                return ResourceManager.GetString("ESMainWindow_ContextMenu_FailToChangeListviewName", resourceCulture);
            }
        }
        
        public static string ESMainWindow_ContextMenu_SetAsDetailListview {
            get {
                return ResourceManager.GetString("ESMainWindow_ContextMenu_SetAsDetailListview", resourceCulture);
            }
        }
        
        public static string ESMainWindow_ContextMenu_Settings {
            get {
                return ResourceManager.GetString("ESMainWindow_ContextMenu_Settings", resourceCulture);
            }
        }
        
        public static string ESMainWindow_DefaultDetailTableName {
            get {
                return ResourceManager.GetString("ESMainWindow_DefaultDetailTableName", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Dialog_AdministratorToPublis {
            get {
                return ResourceManager.GetString("ESMainWindow_Dialog_AdministratorToPublis", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Dialog_AdministratorToPublish {
            get {
                return ResourceManager.GetString("ESMainWindow_Dialog_AdministratorToPublish", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Dialog_CannotSetBinding {
            get {
                return ResourceManager.GetString("ESMainWindow_Dialog_CannotSetBinding", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Dialog_ConfirmClearTable {
            get {
                return ResourceManager.GetString("ESMainWindow_Dialog_ConfirmClearTable", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Dialog_ConnectDataBaseFailed {
            get {
                return ResourceManager.GetString("ESMainWindow_Dialog_ConnectDataBaseFailed", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Dialog_Finished {
            get {
                return ResourceManager.GetString("ESMainWindow_Dialog_Finished", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Dialog_NoPage {
            get {
                return ResourceManager.GetString("ESMainWindow_Dialog_NoPage", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Dialog_NoTable {
            get {
                return ResourceManager.GetString("ESMainWindow_Dialog_NoTable", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Dialog_OnlySupportCommandItem {
            get {
                return ResourceManager.GetString("ESMainWindow_Dialog_OnlySupportCommandItem", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Dialog_OnlyTextboxValidator {
            get {
                return ResourceManager.GetString("ESMainWindow_Dialog_OnlyTextboxValidator", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Dialog_Publishing {
            get {
                return ResourceManager.GetString("ESMainWindow_Dialog_Publishing", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Dialog_RemoveTable {
            get {
                return ResourceManager.GetString("ESMainWindow_Dialog_RemoveTable", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Dialog_SaveChangeCaption {
            get {
                return ResourceManager.GetString("ESMainWindow_Dialog_SaveChangeCaption", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Dialog_SaveChangeMessage {
            get {
                return ResourceManager.GetString("ESMainWindow_Dialog_SaveChangeMessage", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Dialog_SelectRange {
            get {
                return ResourceManager.GetString("ESMainWindow_Dialog_SelectRange", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Dialog_SelectSinglRangleAsTable {
            get {
                return ResourceManager.GetString("ESMainWindow_Dialog_SelectSinglRangleAsTable", resourceCulture);
            }
        }
        
        public static string ESMainWindow_DisplayOfTableDonnotHaveTable {
            get {
                return ResourceManager.GetString("ESMainWindow_DisplayOfTableDonnotHaveTable", resourceCulture);
            }
        }
        
        public static string ESMainWindow_DragFile_Message {
            get {
                return ResourceManager.GetString("ESMainWindow_DragFile_Message", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Exit {
            get {
                return ResourceManager.GetString("ESMainWindow_Exit", resourceCulture);
            }
        }
        
        public static string ESMainWindow_ExportToDoc {
            get {
                return ResourceManager.GetString("ESMainWindow_ExportToDoc", resourceCulture);
            }
        }
        
        public static string ESMainWindow_File {
            get {
                return ResourceManager.GetString("ESMainWindow_File", resourceCulture);
            }
        }
        
        public static string ESMainWindow_GeneralSettings {
            get {
                return ResourceManager.GetString("ESMainWindow_GeneralSettings", resourceCulture);
            }
        }
        
        public static string ESMainWindow_ImportExcel {
            get {
                return ResourceManager.GetString("ESMainWindow_ImportExcel", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Insert_BackgroundPictrue {
            get {
                return ResourceManager.GetString("ESMainWindow_Insert_BackgroundPictrue", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Insert_BackgroundPictrue_Tooltip_Text {
            get {
                return ResourceManager.GetString("ESMainWindow_Insert_BackgroundPictrue_Tooltip_Text", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Insert_BackgroundPictrue_Tooltip_Title {
            get {
                return ResourceManager.GetString("ESMainWindow_Insert_BackgroundPictrue_Tooltip_Title", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Insert_Pictrue {
            get {
                return ResourceManager.GetString("ESMainWindow_Insert_Pictrue", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Insert_Pictrue_Tooltip_Text {
            get {
                return ResourceManager.GetString("ESMainWindow_Insert_Pictrue_Tooltip_Text", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Insert_Pictrue_Tooltip_Title {
            get {
                return ResourceManager.GetString("ESMainWindow_Insert_Pictrue_Tooltip_Title", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Insert_Time {
            get {
                return ResourceManager.GetString("ESMainWindow_Insert_Time", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Insert_Time_Tooltip_Text {
            get {
                return ResourceManager.GetString("ESMainWindow_Insert_Time_Tooltip_Text", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Insert_Time_Tooltip_Title {
            get {
                return ResourceManager.GetString("ESMainWindow_Insert_Time_Tooltip_Title", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Insert_User {
            get {
                return ResourceManager.GetString("ESMainWindow_Insert_User", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Insert_User_Tooltip_Text {
            get {
                return ResourceManager.GetString("ESMainWindow_Insert_User_Tooltip_Text", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Insert_User_Tooltip_Title {
            get {
                return ResourceManager.GetString("ESMainWindow_Insert_User_Tooltip_Title", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Layout {
            get {
                return ResourceManager.GetString("ESMainWindow_Layout", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Layout_Normal {
            get {
                return ResourceManager.GetString("ESMainWindow_Layout_Normal", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Layout_Squared {
            get {
                return ResourceManager.GetString("ESMainWindow_Layout_Squared", resourceCulture);
            }
        }
        
        public static string ESMainWindow_ListviewBindingViewDisplay {
            get {
                return ResourceManager.GetString("ESMainWindow_ListviewBindingViewDisplay", resourceCulture);
            }
        }
        
        public static string ESMainWindow_ManageDBConnectoin_Tooltip_Text {
            get {
                return ResourceManager.GetString("ESMainWindow_ManageDBConnectoin_Tooltip_Text", resourceCulture);
            }
        }
        
        public static string ESMainWindow_MenuItem_AddDetailTable {
            get {
                return ResourceManager.GetString("ESMainWindow_MenuItem_AddDetailTable", resourceCulture);
            }
        }
        
        public static string ESMainWindow_MenuItem_AddViewPrimaryKey {
            get {
                return ResourceManager.GetString("ESMainWindow_MenuItem_AddViewPrimaryKey", resourceCulture);
            }
        }
        
        public static string ESMainWindow_MenuItem_Checkout {
            get {
                return ResourceManager.GetString("ESMainWindow_MenuItem_Checkout", resourceCulture);
            }
        }
        
        public static string ESMainWindow_MenuItem_CheckoutAll {
            get {
                return ResourceManager.GetString("ESMainWindow_MenuItem_CheckoutAll", resourceCulture);
            }
        }
        
        public static string ESMainWindow_MenuItem_CreateMasterTable {
            get {
                return ResourceManager.GetString("ESMainWindow_MenuItem_CreateMasterTable", resourceCulture);
            }
        }
        
        public static string ESMainWindow_MenuItem_Delete {
            get {
                return ResourceManager.GetString("ESMainWindow_MenuItem_Delete", resourceCulture);
            }
        }
        
        public static string ESMainWindow_MenuItem_DeleteAllData {
            get {
                return ResourceManager.GetString("ESMainWindow_MenuItem_DeleteAllData", resourceCulture);
            }
        }
        
        public static string ESMainWindow_MenuItem_DeleteDisplayColumn {
            get {
                return ResourceManager.GetString("ESMainWindow_MenuItem_DeleteDisplayColumn", resourceCulture);
            }
        }
        
        public static string ESMainWindow_MenuItem_Duplicate {
            get {
                return ResourceManager.GetString("ESMainWindow_MenuItem_Duplicate", resourceCulture);
            }
        }
        
        public static string ESMainWindow_MenuItem_DuplicateMobilePage {
            get {
                return ResourceManager.GetString("ESMainWindow_MenuItem_DuplicateMobilePage", resourceCulture);
            }
        }
        
        public static string ESMainWindow_MenuItem_DuplicateTable {
            get {
                return ResourceManager.GetString("ESMainWindow_MenuItem_DuplicateTable", resourceCulture);
            }
        }
        
        public static string ESMainWindow_MenuItem_EditView {
            get {
                return ResourceManager.GetString("ESMainWindow_MenuItem_EditView", resourceCulture);
            }
        }
        
        public static string ESMainWindow_MenuItem_FindAllReference {
            get {
                return ResourceManager.GetString("ESMainWindow_MenuItem_FindAllReference", resourceCulture);
            }
        }
        
        public static string ESMainWindow_MenuItem_Open {
            get {
                return ResourceManager.GetString("ESMainWindow_MenuItem_Open", resourceCulture);
            }
        }
        
        public static string ESMainWindow_MenuItem_QuickCreatePageFromTable {
            get {
                return ResourceManager.GetString("ESMainWindow_MenuItem_QuickCreatePageFromTable", resourceCulture);
            }
        }
        
        public static string ESMainWindow_MenuItem_ReacquireColumnType {
            get {
                return ResourceManager.GetString("ESMainWindow_MenuItem_ReacquireColumnType", resourceCulture);
            }
        }
        
        public static string ESMainWindow_MenuItem_RemoveStartPage {
            get {
                return ResourceManager.GetString("ESMainWindow_MenuItem_RemoveStartPage", resourceCulture);
            }
        }
        
        public static string ESMainWindow_MenuItem_Rename {
            get {
                return ResourceManager.GetString("ESMainWindow_MenuItem_Rename", resourceCulture);
            }
        }
        
        public static string ESMainWindow_MenuItem_SetAsStartPage {
            get {
                return ResourceManager.GetString("ESMainWindow_MenuItem_SetAsStartPage", resourceCulture);
            }
        }
        
        public static string ESMainWindow_MenuItem_SetDisplayColumn {
            get {
                return ResourceManager.GetString("ESMainWindow_MenuItem_SetDisplayColumn", resourceCulture);
            }
        }
        
        public static string ESMainWindow_MenuItem_SetMasterPage {
            get {
                return ResourceManager.GetString("ESMainWindow_MenuItem_SetMasterPage", resourceCulture);
            }
        }
        
        public static string ESMainWindow_MenuItem_SetTitle {
            get {
                return ResourceManager.GetString("ESMainWindow_MenuItem_SetTitle", resourceCulture);
            }
        }
        
        public static string ESMainWindow_MergeCells {
            get {
                return ResourceManager.GetString("ESMainWindow_MergeCells", resourceCulture);
            }
        }
        
        public static string ESMainWindow_MigrateTablesInButton_Tooltip_Text {
            get {
                return ResourceManager.GetString("ESMainWindow_MigrateTablesInButton_Tooltip_Text", resourceCulture);
            }
        }
        
        public static string ESMainWindow_MigrateTablesOut_Tooltip_Text {
            get {
                return ResourceManager.GetString("ESMainWindow_MigrateTablesOut_Tooltip_Text", resourceCulture);
            }
        }
        
        public static string ESMainWindow_MigrateTablesOutButton_Tooltip_Text {
            get {
                return ResourceManager.GetString("ESMainWindow_MigrateTablesOutButton_Tooltip_Text", resourceCulture);
            }
        }
        
        public static string ESMainWindow_New {
            get {
                return ResourceManager.GetString("ESMainWindow_New", resourceCulture);
            }
        }
        
        public static string ESMainWindow_OnlySetValidationToTextCellTypeMessage {
            get {
                return ResourceManager.GetString("ESMainWindow_OnlySetValidationToTextCellTypeMessage", resourceCulture);
            }
        }
        
        public static string ESMainWindow_OnlySetValidationToTextCellTypeTitle {
            get {
                return ResourceManager.GetString("ESMainWindow_OnlySetValidationToTextCellTypeTitle", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Open {
            get {
                return ResourceManager.GetString("ESMainWindow_Open", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Options {
            get {
                return ResourceManager.GetString("ESMainWindow_Options", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Options_DataValidationTriggerTime_DisableShowingErrorWhenFocusOut {
            get {
                return ResourceManager.GetString("ESMainWindow_Options_DataValidationTriggerTime_DisableShowingErrorWhenFocusOut", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Options_DataValidationTriggerTime_Title {
            get {
                return ResourceManager.GetString("ESMainWindow_Options_DataValidationTriggerTime_Title", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Options_DefaultPage {
            get {
                return ResourceManager.GetString("ESMainWindow_Options_DefaultPage", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Options_Favicon {
            get {
                return ResourceManager.GetString("ESMainWindow_Options_Favicon", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Options_FocusMoveMode {
            get {
                return ResourceManager.GetString("ESMainWindow_Options_FocusMoveMode", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Options_FocusMoveMode_Tile {
            get {
                return ResourceManager.GetString("ESMainWindow_Options_FocusMoveMode_Tile", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Options_HidePopUpCloseButton {
            get {
                return ResourceManager.GetString("ESMainWindow_Options_HidePopUpCloseButton", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Options_Layout {
            get {
                return ResourceManager.GetString("ESMainWindow_Options_Layout", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Options_None {
            get {
                return ResourceManager.GetString("ESMainWindow_Options_None", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Options_PortNumber {
            get {
                return ResourceManager.GetString("ESMainWindow_Options_PortNumber", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Options_ReserveUrlQuery {
            get {
                return ResourceManager.GetString("ESMainWindow_Options_ReserveUrlQuery", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Options_Security {
            get {
                return ResourceManager.GetString("ESMainWindow_Options_Security", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Options_SkipCheckWhenGeneratePage {
            get {
                return ResourceManager.GetString("ESMainWindow_Options_SkipCheckWhenGeneratePage", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Options_SpinTypeSettings {
            get {
                return ResourceManager.GetString("ESMainWindow_Options_SpinTypeSettings", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Options_UserServicePortNumber {
            get {
                return ResourceManager.GetString("ESMainWindow_Options_UserServicePortNumber", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Options_WebSitePortNumber {
            get {
                return ResourceManager.GetString("ESMainWindow_Options_WebSitePortNumber", resourceCulture);
            }
        }
        
        public static string ESMainWindow_PlaceHolderDisplay {
            get {
                return ResourceManager.GetString("ESMainWindow_PlaceHolderDisplay", resourceCulture);
            }
        }
        
        public static string ESMainWindow_PublishToRemote {
            get {
                return ResourceManager.GetString("ESMainWindow_PublishToRemote", resourceCulture);
            }
        }
        
        public static string ESMainWindow_PublishToRemote_Tooltip_Text {
            get {
                return ResourceManager.GetString("ESMainWindow_PublishToRemote_Tooltip_Text", resourceCulture);
            }
        }
        
        public static string ESMainWindow_RecetImportExcelnt {
            get {
                return ResourceManager.GetString("ESMainWindow_RecetImportExcelnt", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Ribbon_Advanced {
            get {
                return ResourceManager.GetString("ESMainWindow_Ribbon_Advanced", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Ribbon_Data {
            get {
                return ResourceManager.GetString("ESMainWindow_Ribbon_Data", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Ribbon_Formulas {
            get {
                return ResourceManager.GetString("ESMainWindow_Ribbon_Formulas", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Ribbon_Home {
            get {
                return ResourceManager.GetString("ESMainWindow_Ribbon_Home", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Ribbon_Insert {
            get {
                return ResourceManager.GetString("ESMainWindow_Ribbon_Insert", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Ribbon_MigrateTablesOut {
            get {
                return ResourceManager.GetString("ESMainWindow_Ribbon_MigrateTablesOut", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Ribbon_Publish {
            get {
                return ResourceManager.GetString("ESMainWindow_Ribbon_Publish", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Ribbon_QuickAccessMenuItem_New {
            get {
                return ResourceManager.GetString("ESMainWindow_Ribbon_QuickAccessMenuItem_New", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Ribbon_QuickAccessMenuItem_Open {
            get {
                return ResourceManager.GetString("ESMainWindow_Ribbon_QuickAccessMenuItem_Open", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Ribbon_QuickAccessMenuItem_Redo {
            get {
                return ResourceManager.GetString("ESMainWindow_Ribbon_QuickAccessMenuItem_Redo", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Ribbon_QuickAccessMenuItem_Run {
            get {
                return ResourceManager.GetString("ESMainWindow_Ribbon_QuickAccessMenuItem_Run", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Ribbon_QuickAccessMenuItem_Save {
            get {
                return ResourceManager.GetString("ESMainWindow_Ribbon_QuickAccessMenuItem_Save", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Ribbon_QuickAccessMenuItem_Undo {
            get {
                return ResourceManager.GetString("ESMainWindow_Ribbon_QuickAccessMenuItem_Undo", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Ribbon_RibbonContextualTabGroup {
            get {
                return ResourceManager.GetString("ESMainWindow_Ribbon_RibbonContextualTabGroup", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Ribbon_Security {
            get {
                return ResourceManager.GetString("ESMainWindow_Ribbon_Security", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Ribbon_ShareCommand {
            get {
                return ResourceManager.GetString("ESMainWindow_Ribbon_ShareCommand", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Ribbon_User {
            get {
                return ResourceManager.GetString("ESMainWindow_Ribbon_User", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Ribbon_Validator {
            get {
                return ResourceManager.GetString("ESMainWindow_Ribbon_Validator", resourceCulture);
            }
        }
        
        public static string ESMainWindow_RibbonGroupBox_AdvancedValidator {
            get {
                return ResourceManager.GetString("ESMainWindow_RibbonGroupBox_AdvancedValidator", resourceCulture);
            }
        }
        
        public static string ESMainWindow_RibbonGroupBox_Alignment {
            get {
                return ResourceManager.GetString("ESMainWindow_RibbonGroupBox_Alignment", resourceCulture);
            }
        }
        
        public static string ESMainWindow_RibbonGroupBox_Authority {
            get {
                return ResourceManager.GetString("ESMainWindow_RibbonGroupBox_Authority", resourceCulture);
            }
        }
        
        public static string ESMainWindow_RibbonGroupBox_BasicValidator {
            get {
                return ResourceManager.GetString("ESMainWindow_RibbonGroupBox_BasicValidator", resourceCulture);
            }
        }
        
        public static string ESMainWindow_RibbonGroupBox_CellType {
            get {
                return ResourceManager.GetString("ESMainWindow_RibbonGroupBox_CellType", resourceCulture);
            }
        }
        
        public static string ESMainWindow_RibbonGroupBox_Font {
            get {
                return ResourceManager.GetString("ESMainWindow_RibbonGroupBox_Font", resourceCulture);
            }
        }
        
        public static string ESMainWindow_RibbonGroupBox_FenlelinFunction {
            get {
                return ResourceManager.GetString("ESMainWindow_RibbonGroupBox_FenlelinFunction", resourceCulture);
            }
        }
        
        public static string ESMainWindow_RibbonGroupBox_NotifyValidator {
            get {
                return ResourceManager.GetString("ESMainWindow_RibbonGroupBox_NotifyValidator", resourceCulture);
            }
        }
        
        public static string ESMainWindow_RibbonGroupBox_UniqueValidator {
            get {
                return ResourceManager.GetString("ESMainWindow_RibbonGroupBox_UniqueValidator", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Save {
            get {
                return ResourceManager.GetString("ESMainWindow_Save", resourceCulture);
            }
        }
        
        public static string ESMainWindow_SaveAs {
            get {
                return ResourceManager.GetString("ESMainWindow_SaveAs", resourceCulture);
            }
        }
        
        public static string ESMainWindow_SavePublishFile {
            get {
                return ResourceManager.GetString("ESMainWindow_SavePublishFile", resourceCulture);
            }
        }
        
        public static string ESMainWindow_SavePublishFile_Tooltip_Text {
            get {
                return ResourceManager.GetString("ESMainWindow_SavePublishFile_Tooltip_Text", resourceCulture);
            }
        }
        
        public static string ESMainWindow_SelectDisplayTable {
            get {
                return ResourceManager.GetString("ESMainWindow_SelectDisplayTable", resourceCulture);
            }
        }
        
        public static string ESMainWindow_SelectMustExistValitionColumn {
            get {
                return ResourceManager.GetString("ESMainWindow_SelectMustExistValitionColumn", resourceCulture);
            }
        }
        
        public static string ESMainWindow_SelectMustNotExistValitionColumn {
            get {
                return ResourceManager.GetString("ESMainWindow_SelectMustNotExistValitionColumn", resourceCulture);
            }
        }
        
        public static string ESMainWindow_SelectTable {
            get {
                return ResourceManager.GetString("ESMainWindow_SelectTable", resourceCulture);
            }
        }
        
        public static string ESMainWindow_ServerCommands {
            get {
                return ResourceManager.GetString("ESMainWindow_ServerCommands", resourceCulture);
            }
        }
        
        public static string ESMainWindow_SetValidatorErrorMessage {
            get {
                return ResourceManager.GetString("ESMainWindow_SetValidatorErrorMessage", resourceCulture);
            }
        }
        
        public static string ESMainWindow_StringURL {
            get {
                return ResourceManager.GetString("ESMainWindow_StringURL", resourceCulture);
            }
        }
        
        public static string ESMainWindow_TableDisplay {
            get {
                return ResourceManager.GetString("ESMainWindow_TableDisplay", resourceCulture);
            }
        }
        
        public static string ESMainWindow_TableSampleData {
            get {
                return ResourceManager.GetString("ESMainWindow_TableSampleData", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Templates {
            get {
                return ResourceManager.GetString("ESMainWindow_Templates", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Templates_More {
            get {
                return ResourceManager.GetString("ESMainWindow_Templates_More", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Title {
            get {
                return ResourceManager.GetString("ESMainWindow_Title", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Title_Professional {
            get {
                return ResourceManager.GetString("ESMainWindow_Title_Professional", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Validation {
            get {
                return ResourceManager.GetString("ESMainWindow_Validation", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Validator_Alphabet {
            get {
                return ResourceManager.GetString("ESMainWindow_Validator_Alphabet", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Validator_Alphanum {
            get {
                return ResourceManager.GetString("ESMainWindow_Validator_Alphanum", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Validator_Col {
            get {
                return ResourceManager.GetString("ESMainWindow_Validator_Col", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Validator_Creditcard {
            get {
                return ResourceManager.GetString("ESMainWindow_Validator_Creditcard", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Validator_Date {
            get {
                return ResourceManager.GetString("ESMainWindow_Validator_Date", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Validator_DateIso {
            get {
                return ResourceManager.GetString("ESMainWindow_Validator_DateIso", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Validator_Digits {
            get {
                return ResourceManager.GetString("ESMainWindow_Validator_Digits", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Validator_Email {
            get {
                return ResourceManager.GetString("ESMainWindow_Validator_Email", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Validator_EqualTo {
            get {
                return ResourceManager.GetString("ESMainWindow_Validator_EqualTo", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Validator_Hankana {
            get {
                return ResourceManager.GetString("ESMainWindow_Validator_Hankana", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Validator_Hiragana {
            get {
                return ResourceManager.GetString("ESMainWindow_Validator_Hiragana", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Validator_Kana {
            get {
                return ResourceManager.GetString("ESMainWindow_Validator_Kana", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Validator_Katakana {
            get {
                return ResourceManager.GetString("ESMainWindow_Validator_Katakana", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Validator_Max {
            get {
                return ResourceManager.GetString("ESMainWindow_Validator_Max", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Validator_MaxLength {
            get {
                return ResourceManager.GetString("ESMainWindow_Validator_MaxLength", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Validator_Min {
            get {
                return ResourceManager.GetString("ESMainWindow_Validator_Min", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Validator_MinLength {
            get {
                return ResourceManager.GetString("ESMainWindow_Validator_MinLength", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Validator_Mobilenum {
            get {
                return ResourceManager.GetString("ESMainWindow_Validator_Mobilenum", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Validator_MustExist {
            get {
                return ResourceManager.GetString("ESMainWindow_Validator_MustExist", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Validator_MustNotExist {
            get {
                return ResourceManager.GetString("ESMainWindow_Validator_MustNotExist", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Validator_Notify_FocusOut {
            get {
                return ResourceManager.GetString("ESMainWindow_Validator_Notify_FocusOut", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Validator_Notify_KeyUp {
            get {
                return ResourceManager.GetString("ESMainWindow_Validator_Notify_KeyUp", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Validator_Number {
            get {
                return ResourceManager.GetString("ESMainWindow_Validator_Number", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Validator_Postnum {
            get {
                return ResourceManager.GetString("ESMainWindow_Validator_Postnum", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Validator_Required {
            get {
                return ResourceManager.GetString("ESMainWindow_Validator_Required", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Validator_Row {
            get {
                return ResourceManager.GetString("ESMainWindow_Validator_Row", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Validator_Telnum {
            get {
                return ResourceManager.GetString("ESMainWindow_Validator_Telnum", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Validator_Url {
            get {
                return ResourceManager.GetString("ESMainWindow_Validator_Url", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Validator_Zenkaku {
            get {
                return ResourceManager.GetString("ESMainWindow_Validator_Zenkaku", resourceCulture);
            }
        }
    }
}
