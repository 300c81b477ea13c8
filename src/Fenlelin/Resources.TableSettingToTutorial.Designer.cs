namespace Fenlelin.Properties {
    public partial class Resources {
        
        public static string TableSetting_SyncInterval_Tooltip {
            get {
                return ResourceManager.GetString("TableSetting_SyncInterval_Tooltip", resourceCulture);
            }
        }
        
        public static string TableSetting_TableType {
            get {
                return ResourceManager.GetString("TableSetting_TableType", resourceCulture);
            }
        }
        
        public static string TableSettingCommands_Execute_Workflow_Settings {
            get {
                return ResourceManager.GetString("TableSettingCommands_Execute_Workflow_Settings", resourceCulture);
            }
        }
        
        public static string TableSettings_AllowModifySchema {
            get {
                return ResourceManager.GetString("TableSettings_AllowModifySchema", resourceCulture);
            }
        }
        
        public static string TableSettings_AllowModifySchemaTitle {
            get {
                return ResourceManager.GetString("TableSettings_AllowModifySchemaTitle", resourceCulture);
            }
        }
        
        public static string TableSettings_ColumnPermission {
            get {
                return ResourceManager.GetString("TableSettings_ColumnPermission", resourceCulture);
            }
        }
        
        public static string TableSettings_RowPermission {
            get {
                return ResourceManager.GetString("TableSettings_RowPermission", resourceCulture);
            }
        }
        
        public static string TableTemplateSettings {
            get {
                return ResourceManager.GetString("TableTemplateSettings", resourceCulture);
            }
        }
        
        public static string TableTools {
            get {
                return ResourceManager.GetString("TableTools", resourceCulture);
            }
        }
        
        public static string TableView_Add_Formula_Column {
            get {
                return ResourceManager.GetString("TableView_Add_Formula_Column", resourceCulture);
            }
        }
        
        public static string TableView_MenuItem_ResetViewPrimaryKey {
            get {
                return ResourceManager.GetString("TableView_MenuItem_ResetViewPrimaryKey", resourceCulture);
            }
        }
        
        public static string TableViewEditor_Add_Header {
            get {
                return ResourceManager.GetString("TableViewEditor_Add_Header", resourceCulture);
            }
        }
        
        public static string TableViewEditor_Edit_Header {
            get {
                return ResourceManager.GetString("TableViewEditor_Edit_Header", resourceCulture);
            }
        }
        
        public static string TableViewEditor_GoToSqliteSelectStatementWebsite {
            get {
                return ResourceManager.GetString("TableViewEditor_GoToSqliteSelectStatementWebsite", resourceCulture);
            }
        }
        
        public static string TableViewEditor_SelectStatementSampleCode {
            get {
                return ResourceManager.GetString("TableViewEditor_SelectStatementSampleCode", resourceCulture);
            }
        }
        
        public static string TableViewEditor_ViewName {
            get {
                return ResourceManager.GetString("TableViewEditor_ViewName", resourceCulture);
            }
        }
        
        public static string TableViewEditor_ViewSql {
            get {
                return ResourceManager.GetString("TableViewEditor_ViewSql", resourceCulture);
            }
        }
        
        public static string TabOrder_Auto {
            get {
                return ResourceManager.GetString("TabOrder_Auto", resourceCulture);
            }
        }
        
        public static string TabOrder_Manual {
            get {
                return ResourceManager.GetString("TabOrder_Manual", resourceCulture);
            }
        }
        
        public static string TabOrder_MoveDown {
            get {
                return ResourceManager.GetString("TabOrder.MoveDown", resourceCulture);
            }
        }
        
        public static string TabOrder_MoveToBottom {
            get {
                return ResourceManager.GetString("TabOrder.MoveToBottom", resourceCulture);
            }
        }
        
        public static string TabOrder_MoveToTop {
            get {
                return ResourceManager.GetString("TabOrder.MoveToTop", resourceCulture);
            }
        }
        
        public static string TabOrder_MoveUp {
            get {
                return ResourceManager.GetString("TabOrder.MoveUp", resourceCulture);
            }
        }
        
        public static string TackServerOffline {
            get {
                return ResourceManager.GetString("TackServerOffline", resourceCulture);
            }
        }
        
        public static string TackServerOffline_Tip_Body {
            get {
                return ResourceManager.GetString("TackServerOffline_Tip_Body", resourceCulture);
            }
        }
        
        public static string TackServerOffline_Tip_Title {
            get {
                return ResourceManager.GetString("TackServerOffline_Tip_Title", resourceCulture);
            }
        }
        
        public static string TackServerOnline {
            get {
                return ResourceManager.GetString("TackServerOnline", resourceCulture);
            }
        }
        
        public static string TackServerOnline_Tip_Body {
            get {
                return ResourceManager.GetString("TackServerOnline_Tip_Body", resourceCulture);
            }
        }
        
        public static string TackServerOnline_Tip_Title {
            get {
                return ResourceManager.GetString("TackServerOnline_Tip_Title", resourceCulture);
            }
        }
        
        public static string TaskAdvancedSetting_Expire {
            get {
                return ResourceManager.GetString("TaskAdvancedSetting_Expire", resourceCulture);
            }
        }
        
        public static string Template_00BudgetControl {
            get {
                return ResourceManager.GetString("Template_00BudgetControl", resourceCulture);
            }
        }
        
        public static string Template_00FeatureDemo {
            get {
                return ResourceManager.GetString("Template_00FeatureDemo", resourceCulture);
            }
        }
        
        public static string Template_01FenlelinReferences {
            get {
                return ResourceManager.GetString("Template_01FenlelinReferences", resourceCulture);
            }
        }
        
        public static string Template_01OrderingSystem {
            get {
                return ResourceManager.GetString("Template_01OrderingSystem", resourceCulture);
            }
        }
        
        public static string Template_01StockManagement {
            get {
                return ResourceManager.GetString("Template_01StockManagement", resourceCulture);
            }
        }
        
        public static string Template_02Bento {
            get {
                return ResourceManager.GetString("Template_02Bento", resourceCulture);
            }
        }
        
        public static string Template_02DeviceManagement {
            get {
                return ResourceManager.GetString("Template_02DeviceManagement", resourceCulture);
            }
        }
        
        public static string Template_02StockManagement {
            get {
                return ResourceManager.GetString("Template_02StockManagement", resourceCulture);
            }
        }
        
        public static string Template_03BugSystem {
            get {
                return ResourceManager.GetString("Template_03BugSystem", resourceCulture);
            }
        }
        
        public static string Template_03DeviceManagement {
            get {
                return ResourceManager.GetString("Template_03DeviceManagement", resourceCulture);
            }
        }
        
        public static string Template_03MaterialManagementSystem {
            get {
                return ResourceManager.GetString("Template_03MaterialManagementSystem", resourceCulture);
            }
        }
        
        public static string Template_04BusinessTrip {
            get {
                return ResourceManager.GetString("Template_04BusinessTrip", resourceCulture);
            }
        }
        
        public static string Template_04EmployeeInfomationManagement {
            get {
                return ResourceManager.GetString("Template_04EmployeeInfomationManagement", resourceCulture);
            }
        }
        
        public static string Template_04MaterialManagementSystem {
            get {
                return ResourceManager.GetString("Template_04MaterialManagementSystem", resourceCulture);
            }
        }
        
        public static string Template_05CustomerManagement {
            get {
                return ResourceManager.GetString("Template_05CustomerManagement", resourceCulture);
            }
        }
        
        public static string Template_05CustomerRelationshipManagement {
            get {
                return ResourceManager.GetString("Template_05CustomerRelationshipManagement", resourceCulture);
            }
        }
        
        public static string Template_05EmployeeInfomationManagement {
            get {
                return ResourceManager.GetString("Template_05EmployeeInfomationManagement", resourceCulture);
            }
        }
        
        public static string Template_06CustomerRelationshipManagement {
            get {
                return ResourceManager.GetString("Template_06CustomerRelationshipManagement", resourceCulture);
            }
        }
        
        public static string Template_06DeliveryManagement {
            get {
                return ResourceManager.GetString("Template_06DeliveryManagement", resourceCulture);
            }
        }
        
        public static string Template_06MemberManagerment {
            get {
                return ResourceManager.GetString("Template_06MemberManagerment", resourceCulture);
            }
        }
        
        public static string Template_07BusinessSystem {
            get {
                return ResourceManager.GetString("Template_07BusinessSystem", resourceCulture);
            }
        }
        
        public static string Template_07MaterialManagement {
            get {
                return ResourceManager.GetString("Template_07MaterialManagement", resourceCulture);
            }
        }
        
        public static string Template_07MemberManagerment {
            get {
                return ResourceManager.GetString("Template_07MemberManagerment", resourceCulture);
            }
        }
        
        public static string Template_08BusinessSystem {
            get {
                return ResourceManager.GetString("Template_08BusinessSystem", resourceCulture);
            }
        }
        
        public static string Template_08CoursesBook {
            get {
                return ResourceManager.GetString("Template_08CoursesBook", resourceCulture);
            }
        }
        
        public static string Template_08PurchaseBill {
            get {
                return ResourceManager.GetString("Template_08PurchaseBill", resourceCulture);
            }
        }
        
        public static string Template_09CoursesBook {
            get {
                return ResourceManager.GetString("Template_09CoursesBook", resourceCulture);
            }
        }
        
        public static string Template_09ExpressageManagement {
            get {
                return ResourceManager.GetString("Template_09ExpressageManagement", resourceCulture);
            }
        }
        
        public static string Template_09TravelReport {
            get {
                return ResourceManager.GetString("Template_09TravelReport", resourceCulture);
            }
        }
        
        public static string Template_10EducationalAdministrationManagement {
            get {
                return ResourceManager.GetString("Template_10EducationalAdministrationManagement", resourceCulture);
            }
        }
        
        public static string Template_10ExpressageManagement {
            get {
                return ResourceManager.GetString("Template_10ExpressageManagement", resourceCulture);
            }
        }
        
        public static string Template_11EducationalAdministrationManagement {
            get {
                return ResourceManager.GetString("Template_11EducationalAdministrationManagement", resourceCulture);
            }
        }
        
        public static string Template_11HospitalManagement {
            get {
                return ResourceManager.GetString("Template_11HospitalManagement", resourceCulture);
            }
        }
        
        public static string Template_12HospitalManagement {
            get {
                return ResourceManager.GetString("Template_12HospitalManagement", resourceCulture);
            }
        }
        
        public static string Template_12HotelManagement {
            get {
                return ResourceManager.GetString("Template_12HotelManagement", resourceCulture);
            }
        }
        
        public static string Template_13HotelManagement {
            get {
                return ResourceManager.GetString("Template_13HotelManagement", resourceCulture);
            }
        }
        
        public static string Template_13RealEstateAgencyManagement {
            get {
                return ResourceManager.GetString("Template_13RealEstateAgencyManagement", resourceCulture);
            }
        }
        
        public static string Template_14BookBorrowingManagement {
            get {
                return ResourceManager.GetString("Template_14BookBorrowingManagement", resourceCulture);
            }
        }
        
        public static string Template_14RealEstateAgencyManagement {
            get {
                return ResourceManager.GetString("Template_14RealEstateAgencyManagement", resourceCulture);
            }
        }
        
        public static string Template_15BookBorrowingManagement {
            get {
                return ResourceManager.GetString("Template_15BookBorrowingManagement", resourceCulture);
            }
        }
        
        public static string Template_15StorageManagerment {
            get {
                return ResourceManager.GetString("Template_15StorageManagerment", resourceCulture);
            }
        }
        
        public static string Template_16PropertyChargeManagementSystem {
            get {
                return ResourceManager.GetString("Template_16PropertyChargeManagementSystem", resourceCulture);
            }
        }
        
        public static string Template_16StorageManagerment {
            get {
                return ResourceManager.GetString("Template_16StorageManagerment", resourceCulture);
            }
        }
        
        public static string Template_17PerformanceReviewSystem {
            get {
                return ResourceManager.GetString("Template_17PerformanceReviewSystem", resourceCulture);
            }
        }
        
        public static string Template_17PropertyChargeManagementSystem {
            get {
                return ResourceManager.GetString("Template_17PropertyChargeManagementSystem", resourceCulture);
            }
        }
        
        public static string Template_18PerformanceReviewSystem {
            get {
                return ResourceManager.GetString("Template_18PerformanceReviewSystem", resourceCulture);
            }
        }
        
        public static string Template_BillDetails {
            get {
                return ResourceManager.GetString("Template_BillDetails", resourceCulture);
            }
        }
        
        public static string Template_Blank {
            get {
                return ResourceManager.GetString("Template_Blank", resourceCulture);
            }
        }
        
        public static string Template_BusinessTripSys {
            get {
                return ResourceManager.GetString("Template_BusinessTripSys", resourceCulture);
            }
        }
        
        public static string Template_CheckList {
            get {
                return ResourceManager.GetString("Template_CheckList", resourceCulture);
            }
        }
        
        public static string Template_CityWeather {
            get {
                return ResourceManager.GetString("Template_CityWeather", resourceCulture);
            }
        }
        
        public static string Template_CRM {
            get {
                return ResourceManager.GetString("Template_CRM", resourceCulture);
            }
        }
        
        public static string Template_DailyReport {
            get {
                return ResourceManager.GetString("Template_DailyReport", resourceCulture);
            }
        }
        
        public static string Template_DenpyoBill {
            get {
                return ResourceManager.GetString("Template_DenpyoBill", resourceCulture);
            }
        }
        
        public static string Template_DeviceUsage {
            get {
                return ResourceManager.GetString("Template_DeviceUsage", resourceCulture);
            }
        }
        
        public static string Template_EkiQuery {
            get {
                return ResourceManager.GetString("Template_EkiQuery", resourceCulture);
            }
        }
        
        public static string Template_ETCカード申請 {
            get {
                return ResourceManager.GetString("Template_ETCカード申請", resourceCulture);
            }
        }
        
        public static string Template_ExcellentEmployee {
            get {
                return ResourceManager.GetString("Template_ExcellentEmployee", resourceCulture);
            }
        }
        
        public static string Template_FamilyMoney {
            get {
                return ResourceManager.GetString("Template_FamilyMoney", resourceCulture);
            }
        }
        
        public static string Template_FromExcelForm {
            get {
                return ResourceManager.GetString("Template_FromExcelForm", resourceCulture);
            }
        }
        
        public static string Template_GoalsManagement {
            get {
                return ResourceManager.GetString("Template_GoalsManagement", resourceCulture);
            }
        }
        
        public static string Template_GuessNumber {
            get {
                return ResourceManager.GetString("Template_GuessNumber", resourceCulture);
            }
        }
        
        public static string Template_LeisureTime {
            get {
                return ResourceManager.GetString("Template_LeisureTime", resourceCulture);
            }
        }
        
        public static string Template_MaterialManagement {
            get {
                return ResourceManager.GetString("Template_MaterialManagement", resourceCulture);
            }
        }
        
        public static string Template_Prepay {
            get {
                return ResourceManager.GetString("Template_Prepay", resourceCulture);
            }
        }
        
        public static string Template_SaleForeCast {
            get {
                return ResourceManager.GetString("Template_SaleForeCast", resourceCulture);
            }
        }
        
        public static string Template_SellReport {
            get {
                return ResourceManager.GetString("Template_SellReport", resourceCulture);
            }
        }
        
        public static string Template_SimpleForum {
            get {
                return ResourceManager.GetString("Template_SimpleForum", resourceCulture);
            }
        }
        
        public static string Template_SimpleWiki {
            get {
                return ResourceManager.GetString("Template_SimpleWiki", resourceCulture);
            }
        }
        
        public static string Template_TransmittalBill {
            get {
                return ResourceManager.GetString("Template_TransmittalBill", resourceCulture);
            }
        }
        
        public static string Template_Wizard {
            get {
                return ResourceManager.GetString("Template_Wizard", resourceCulture);
            }
        }
        
        public static string Template_部材管理システム {
            get {
                return ResourceManager.GetString("Template_部材管理システム", resourceCulture);
            }
        }
        
        public static string TemplatePage_ParentPageSnapshot_Tab_Title {
            get {
                return ResourceManager.GetString("TemplatePage_ParentPageSnapshot_Tab_Title", resourceCulture);
            }
        }
        
        public static string TermLicenseCantDeactive {
            get {
                return ResourceManager.GetString("TermLicenseCantDeactive", resourceCulture);
            }
        }
        
        public static string TextCompareType_BeginsWith {
            get {
                return ResourceManager.GetString("TextCompareType_BeginsWith", resourceCulture);
            }
        }
        
        public static string TextCompareType_Contains {
            get {
                return ResourceManager.GetString("TextCompareType_Contains", resourceCulture);
            }
        }
        
        public static string TextCompareType_EndsWith {
            get {
                return ResourceManager.GetString("TextCompareType_EndsWith", resourceCulture);
            }
        }
        
        public static string TextCompareType_EqualsTo {
            get {
                return ResourceManager.GetString("TextCompareType_EqualsTo", resourceCulture);
            }
        }
        
        public static string TextCompareType_NotBeginWith {
            get {
                return ResourceManager.GetString("TextCompareType_NotBeginWith", resourceCulture);
            }
        }
        
        public static string TextCompareType_NotContains {
            get {
                return ResourceManager.GetString("TextCompareType_NotContains", resourceCulture);
            }
        }
        
        public static string TextCompareType_NotEndWith {
            get {
                return ResourceManager.GetString("TextCompareType_NotEndWith", resourceCulture);
            }
        }
        
        public static string TextCompareType_NotEqualsTo {
            get {
                return ResourceManager.GetString("TextCompareType_NotEqualsTo", resourceCulture);
            }
        }
        
        public static string TheAdministratorRoleCannotBeDeleted {
            get {
                return ResourceManager.GetString("TheAdministratorRoleCannotBeDeleted", resourceCulture);
            }
        }
        
        public static string TheLastDay {
            get {
                return ResourceManager.GetString("TheLastDay", resourceCulture);
            }
        }
        
        public static string Theme_AllFont {
            get {
                return ResourceManager.GetString("Theme_AllFont", resourceCulture);
            }
        }
        
        public static string Theme_DefaultThemeFileName {
            get {
                return ResourceManager.GetString("Theme_DefaultThemeFileName", resourceCulture);
            }
        }
        
        public static string Theme_FileFilter {
            get {
                return ResourceManager.GetString("Theme_FileFilter", resourceCulture);
            }
        }
        
        public static string Theme_InRibbonGallery_Menu_OpenTheme {
            get {
                return ResourceManager.GetString("Theme_InRibbonGallery_Menu_OpenTheme", resourceCulture);
            }
        }
        
        public static string Theme_InRibbonGallery_Menu_SaveCurrentTheme {
            get {
                return ResourceManager.GetString("Theme_InRibbonGallery_Menu_SaveCurrentTheme", resourceCulture);
            }
        }
        
        public static string Theme_ThemeColors_Accent1 {
            get {
                return ResourceManager.GetString("Theme_ThemeColors_Accent1", resourceCulture);
            }
        }
        
        public static string Theme_ThemeColors_Accent2 {
            get {
                return ResourceManager.GetString("Theme_ThemeColors_Accent2", resourceCulture);
            }
        }
        
        public static string Theme_ThemeColors_Accent3 {
            get {
                return ResourceManager.GetString("Theme_ThemeColors_Accent3", resourceCulture);
            }
        }
        
        public static string Theme_ThemeColors_Accent4 {
            get {
                return ResourceManager.GetString("Theme_ThemeColors_Accent4", resourceCulture);
            }
        }
        
        public static string Theme_ThemeColors_Accent5 {
            get {
                return ResourceManager.GetString("Theme_ThemeColors_Accent5", resourceCulture);
            }
        }
        
        public static string Theme_ThemeColors_Accent6 {
            get {
                return ResourceManager.GetString("Theme_ThemeColors_Accent6", resourceCulture);
            }
        }
        
        public static string Theme_ThemeColors_Background1 {
            get {
                return ResourceManager.GetString("Theme_ThemeColors_Background1", resourceCulture);
            }
        }
        
        public static string Theme_ThemeColors_Background2 {
            get {
                return ResourceManager.GetString("Theme_ThemeColors_Background2", resourceCulture);
            }
        }
        
        public static string Theme_ThemeColors_ContextMenu_Edit {
            get {
                return ResourceManager.GetString("Theme_ThemeColors_ContextMenu_Edit", resourceCulture);
            }
        }
        
        public static string Theme_ThemeColors_ContextMenu_Remove {
            get {
                return ResourceManager.GetString("Theme_ThemeColors_ContextMenu_Remove", resourceCulture);
            }
        }
        
        public static string Theme_ThemeColors_CustomColors {
            get {
                return ResourceManager.GetString("Theme_ThemeColors_CustomColors", resourceCulture);
            }
        }
        
        public static string Theme_ThemeColors_Text1 {
            get {
                return ResourceManager.GetString("Theme_ThemeColors_Text1", resourceCulture);
            }
        }
        
        public static string Theme_ThemeColors_Text2 {
            get {
                return ResourceManager.GetString("Theme_ThemeColors_Text2", resourceCulture);
            }
        }
        
        public static string Theme_ThemeColorsSetting_DeleteConfirm {
            get {
                return ResourceManager.GetString("Theme_ThemeColorsSetting_DeleteConfirm", resourceCulture);
            }
        }
        
        public static string Theme_ThemeColorsSetting_Name {
            get {
                return ResourceManager.GetString("Theme_ThemeColorsSetting_Name", resourceCulture);
            }
        }
        
        public static string Theme_ThemeColorsSetting_NameConflictMessage {
            get {
                return ResourceManager.GetString("Theme_ThemeColorsSetting_NameConflictMessage", resourceCulture);
            }
        }
        
        public static string Theme_ThemeColorsSetting_ThemeColors {
            get {
                return ResourceManager.GetString("Theme_ThemeColorsSetting_ThemeColors", resourceCulture);
            }
        }
        
        public static string Theme_ThemeColorsSetting_Title {
            get {
                return ResourceManager.GetString("Theme_ThemeColorsSetting_Title", resourceCulture);
            }
        }
        
        public static string Theme_ThemeFont {
            get {
                return ResourceManager.GetString("Theme_ThemeFont", resourceCulture);
            }
        }
        
        public static string Theme_ThemeFont_Resources {
            get {
                return ResourceManager.GetString("Theme_ThemeFont_Resources", resourceCulture);
            }
        }
        
        public static string Theme_ThemeImage_MobileLoginBackground {
            get {
                return ResourceManager.GetString("Theme_ThemeImage_MobileLoginBackground", resourceCulture);
            }
        }
        
        public static string Theme_ThemeImage_MobileMasterBanner {
            get {
                return ResourceManager.GetString("Theme_ThemeImage_MobileMasterBanner", resourceCulture);
            }
        }
        
        public static string Theme_ThemeImage_NoneImage {
            get {
                return ResourceManager.GetString("Theme_ThemeImage_NoneImage", resourceCulture);
            }
        }
        
        public static string Theme_ThemeImage_NormalBackground {
            get {
                return ResourceManager.GetString("Theme_ThemeImage_NormalBackground", resourceCulture);
            }
        }
        
        public static string Theme_ThemeImage_PCLoginBackground {
            get {
                return ResourceManager.GetString("Theme_ThemeImage_PCLoginBackground", resourceCulture);
            }
        }
        
        public static string Theme_ThemeImage_PCLoginBackground2 {
            get {
                return ResourceManager.GetString("Theme_ThemeImage_PCLoginBackground2", resourceCulture);
            }
        }
        
        public static string Theme_ThemeImage_PCLoginBackground3 {
            get {
                return ResourceManager.GetString("Theme_ThemeImage_PCLoginBackground3", resourceCulture);
            }
        }
        
        public static string Theme_ThemeImage_PCMasterBackground {
            get {
                return ResourceManager.GetString("Theme_ThemeImage_PCMasterBackground", resourceCulture);
            }
        }
        
        public static string Theme_ThemeImage_PCMasterBanner {
            get {
                return ResourceManager.GetString("Theme_ThemeImage_PCMasterBanner", resourceCulture);
            }
        }
        
        public static string Theme_ThemeImage_ThemeImage {
            get {
                return ResourceManager.GetString("Theme_ThemeImage_ThemeImage", resourceCulture);
            }
        }
        
        public static string Theme_ThemeImageSetting_ChangeImage {
            get {
                return ResourceManager.GetString("Theme_ThemeImageSetting_ChangeImage", resourceCulture);
            }
        }
        
        public static string Theme_ThemeImageSetting_RemoveImageConfirm {
            get {
                return ResourceManager.GetString("Theme_ThemeImageSetting_RemoveImageConfirm", resourceCulture);
            }
        }
        
        public static string Theme_ThemeImageSetting_Title {
            get {
                return ResourceManager.GetString("Theme_ThemeImageSetting_Title", resourceCulture);
            }
        }
        
        public static string TheUserIsNotInTheAdministratorRole {
            get {
                return ResourceManager.GetString("TheUserIsNotInTheAdministratorRole", resourceCulture);
            }
        }
        
        public static string TheUserNameOrPasswordProvidedIsIncorrect {
            get {
                return ResourceManager.GetString("TheUserNameOrPasswordProvidedIsIncorrect", resourceCulture);
            }
        }
        
        public static string TheWindowsUser0DidNotExistInCurrentDomain {
            get {
                return ResourceManager.GetString("TheWindowsUser0DidNotExistInCurrentDomain", resourceCulture);
            }
        }
        
        public static string Third {
            get {
                return ResourceManager.GetString("Third", resourceCulture);
            }
        }
        
        public static string TimeDefaultFormattingString {
            get {
                return ResourceManager.GetString("TimeDefaultFormattingString", resourceCulture);
            }
        }
        
        public static string TimeFormattingString {
            get {
                return ResourceManager.GetString("TimeFormattingString", resourceCulture);
            }
        }
        
        public static string TimeUnit_Hours {
            get {
                return ResourceManager.GetString("TimeUnit_Hours", resourceCulture);
            }
        }
        
        public static string Title_Question {
            get {
                return ResourceManager.GetString("Title_Question", resourceCulture);
            }
        }
        
        public static string Top10Rule_BlockDescription {
            get {
                return ResourceManager.GetString("Top10Rule_BlockDescription", resourceCulture);
            }
        }
        
        public static string Top10Rule_BlockText {
            get {
                return ResourceManager.GetString("Top10Rule_BlockText", resourceCulture);
            }
        }
        
        public static string Top10Rule_With {
            get {
                return ResourceManager.GetString("Top10Rule_With", resourceCulture);
            }
        }
        
        public static string TopBottomMenuItem_AboveAverage {
            get {
                return ResourceManager.GetString("TopBottomMenuItem_AboveAverage", resourceCulture);
            }
        }
        
        public static string TopBottomMenuItem_BelowAverage {
            get {
                return ResourceManager.GetString("TopBottomMenuItem_BelowAverage", resourceCulture);
            }
        }
        
        public static string TopBottomMenuItem_Bottom10Items {
            get {
                return ResourceManager.GetString("TopBottomMenuItem_Bottom10Items", resourceCulture);
            }
        }
        
        public static string TopBottomMenuItem_BottomPercent10 {
            get {
                return ResourceManager.GetString("TopBottomMenuItem_BottomPercent10", resourceCulture);
            }
        }
        
        public static string TopBottomMenuItem_Top10Items {
            get {
                return ResourceManager.GetString("TopBottomMenuItem_Top10Items", resourceCulture);
            }
        }
        
        public static string TopBottomMenuItem_TopPercent10 {
            get {
                return ResourceManager.GetString("TopBottomMenuItem_TopPercent10", resourceCulture);
            }
        }
        
        public static string ToTakeThisEffectYouDoNotAuthentication {
            get {
                return ResourceManager.GetString("ToTakeThisEffectYouDoNotAuthentication", resourceCulture);
            }
        }
        
        public static string ToTakeThisEffectYouMustLoginFirst {
            get {
                return ResourceManager.GetString("ToTakeThisEffectYouMustLoginFirst", resourceCulture);
            }
        }
        
        public static string TotalRowFormulaType_Average {
            get {
                return ResourceManager.GetString("TotalRowFormulaType_Average", resourceCulture);
            }
        }
        
        public static string TotalRowFormulaType_Count {
            get {
                return ResourceManager.GetString("TotalRowFormulaType_Count", resourceCulture);
            }
        }
        
        public static string TotalRowFormulaType_Max {
            get {
                return ResourceManager.GetString("TotalRowFormulaType_Max", resourceCulture);
            }
        }
        
        public static string TotalRowFormulaType_Min {
            get {
                return ResourceManager.GetString("TotalRowFormulaType_Min", resourceCulture);
            }
        }
        
        public static string TotalRowFormulaType_None {
            get {
                return ResourceManager.GetString("TotalRowFormulaType_None", resourceCulture);
            }
        }
        
        public static string TotalRowFormulaType_Sum {
            get {
                return ResourceManager.GetString("TotalRowFormulaType_Sum", resourceCulture);
            }
        }
        
        public static string TotalRowSetting_BindingInfo {
            get {
                return ResourceManager.GetString("TotalRowSetting_BindingInfo", resourceCulture);
            }
        }
        
        public static string TotalRowSettingEditor_Configure {
            get {
                return ResourceManager.GetString("TotalRowSettingEditor_Configure", resourceCulture);
            }
        }
        
        public static string TotalRowSettingEditor_FormulaType {
            get {
                return ResourceManager.GetString("TotalRowSettingEditor_FormulaType", resourceCulture);
            }
        }
        
        public static string TotalRowSettingEditor_StaticText {
            get {
                return ResourceManager.GetString("TotalRowSettingEditor_StaticText", resourceCulture);
            }
        }
        
        public static string TotalRowSettingEditor_Style {
            get {
                return ResourceManager.GetString("TotalRowSettingEditor_Style", resourceCulture);
            }
        }
        
        public static string TraceHelper_Assembly {
            get {
                return ResourceManager.GetString("TraceHelper_Assembly", resourceCulture);
            }
        }
        
        public static string TraceHelper_CallerMethod {
            get {
                return ResourceManager.GetString("TraceHelper_CallerMethod", resourceCulture);
            }
        }
        
        public static string TraceHelper_EndLine {
            get {
                return ResourceManager.GetString("TraceHelper_EndLine", resourceCulture);
            }
        }
        
        public static string TraceHelper_InitTimeHelper {
            get {
                return ResourceManager.GetString("TraceHelper_InitTimeHelper", resourceCulture);
            }
        }
        
        public static string TraceHelper_License {
            get {
                return ResourceManager.GetString("TraceHelper_License", resourceCulture);
            }
        }
        
        public static string TraceHelper_LicenseException {
            get {
                return ResourceManager.GetString("TraceHelper_LicenseException", resourceCulture);
            }
        }
        
        public static string TraceHelper_Message {
            get {
                return ResourceManager.GetString("TraceHelper_Message", resourceCulture);
            }
        }
        
        public static string TraceHelper_Source {
            get {
                return ResourceManager.GetString("TraceHelper_Source", resourceCulture);
            }
        }
        
        public static string TraceHelper_SqlExecuteException {
            get {
                return ResourceManager.GetString("TraceHelper_SqlExecuteException", resourceCulture);
            }
        }
        
        public static string TraceHelper_SqlStatement {
            get {
                return ResourceManager.GetString("TraceHelper_SqlStatement", resourceCulture);
            }
        }
        
        public static string TraceHelper_StartTrace {
            get {
                return ResourceManager.GetString("TraceHelper_StartTrace", resourceCulture);
            }
        }
        
        public static string TraceHelper_TargetSite {
            get {
                return ResourceManager.GetString("TraceHelper_TargetSite", resourceCulture);
            }
        }
        
        public static string TraceHelper_ThreeParameter {
            get {
                return ResourceManager.GetString("TraceHelper_ThreeParameter", resourceCulture);
            }
        }
        
        public static string TraceHelper_TotalTime {
            get {
                return ResourceManager.GetString("TraceHelper_TotalTime", resourceCulture);
            }
        }
        
        public static string TraceHelper_TwoParameter {
            get {
                return ResourceManager.GetString("TraceHelper_TwoParameter", resourceCulture);
            }
        }
        
        public static string TraceHelprt_ExceptionType {
            get {
                return ResourceManager.GetString("TraceHelprt_ExceptionType", resourceCulture);
            }
        }
        
        public static string TraceHelpter_InnerException {
            get {
                return ResourceManager.GetString("TraceHelpter_InnerException", resourceCulture);
            }
        }
        
        public static string TrailDesignerLicenseCantPublishToActiveServer {
            get {
                return ResourceManager.GetString("TrailDesignerLicenseCantPublishToActiveServer", resourceCulture);
            }
        }
        
        public static string TrailVersionExpiredDateInfo {
            get {
                return ResourceManager.GetString("TrailVersionExpiredDateInfo", resourceCulture);
            }
        }
        
        public static string TrailVersionHasExpiredInfo {
            get {
                return ResourceManager.GetString("TrailVersionHasExpiredInfo", resourceCulture);
            }
        }
        
        public static string Tutorial_Image_Lesson {
            get {
                return ResourceManager.GetString("Tutorial_Image_Lesson", resourceCulture);
            }
        }
    }
}
