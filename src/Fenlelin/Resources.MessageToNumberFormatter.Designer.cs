namespace Fenlelin.Properties {
    
    
    public partial class Resources {
        
        public static string Message_ImportOverrideAccomplishedWithInfo {
            get {
                return ResourceManager.GetString("Message_ImportOverrideAccomplishedWithInfo", resourceCulture);
            }
        }
        
        public static string Message_LoginHasBeenLocked {
            get {
                return ResourceManager.GetString("Message_LoginHasBeenLocked", resourceCulture);
            }
        }
        
        public static string Message_LoginLockedDescription {
            get {
                return ResourceManager.GetString("Message_LoginLockedDescription", resourceCulture);
            }
        }
        
        public static string Message_OrganizationSettingSaved {
            get {
                return ResourceManager.GetString("Message_OrganizationSettingSaved", resourceCulture);
            }
        }
        
        public static string Message_SettingsHasBeenSaved {
            get {
                return ResourceManager.GetString("Message_SettingsHasBeenSaved", resourceCulture);
            }
        }
        
        public static string Message_SyncWindowsDomainUsersError {
            get {
                return ResourceManager.GetString("Message_SyncWindowsDomainUsersError", resourceCulture);
            }
        }
        
        public static string Message_SyncWindowsDomainUsersSuccess {
            get {
                return ResourceManager.GetString("Message_SyncWindowsDomainUsersSuccess", resourceCulture);
            }
        }
        
        public static string MessageTitle {
            get {
                return ResourceManager.GetString("MessageTitle", resourceCulture);
            }
        }
        
        public static string Migrate_NoExternalDatabase {
            get {
                return ResourceManager.GetString("Migrate_NoExternalDatabase", resourceCulture);
            }
        }
        
        public static string MigrateTable_CoverTable {
            get {
                return ResourceManager.GetString("MigrateTable_CoverTable", resourceCulture);
            }
        }
        
        public static string MigrateTable_SelectSourceDataBase {
            get {
                return ResourceManager.GetString("MigrateTable_SelectSourceDataBase", resourceCulture);
            }
        }
        
        public static string MigrateTable_SelectTargetDataBase {
            get {
                return ResourceManager.GetString("MigrateTable_SelectTargetDataBase", resourceCulture);
            }
        }
        
        public static string MigrateTableIn_Title {
            get {
                return ResourceManager.GetString("MigrateTableIn_Title", resourceCulture);
            }
        }
        
        public static string MigrateTables_Text {
            get {
                return ResourceManager.GetString("MigrateTables_Text", resourceCulture);
            }
        }
        
        public static string MigrateTables_Title {
            get {
                return ResourceManager.GetString("MigrateTables_Title", resourceCulture);
            }
        }
        
        public static string MigrateTablesEditorIn_Title {
            get {
                return ResourceManager.GetString("MigrateTablesEditorIn_Title", resourceCulture);
            }
        }
        
        public static string MigrateTablesEditorOut_Title {
            get {
                return ResourceManager.GetString("MigrateTablesEditorOut_Title", resourceCulture);
            }
        }
        
        public static string MigrateTablesOut_Title {
            get {
                return ResourceManager.GetString("MigrateTablesOut_Title", resourceCulture);
            }
        }
        
        public static string MigrationReport {
            get {
                return ResourceManager.GetString("MigrationReport", resourceCulture);
            }
        }
        
        public static string Mobile_Simulator {
            get {
                return ResourceManager.GetString("Mobile_Simulator", resourceCulture);
            }
        }
        
        public static string MobileUserPagesFolderName {
            get {
                return ResourceManager.GetString("MobileUserPagesFolderName", resourceCulture);
            }
        }
        
        public static string ModifyCellType_InValidCellTypeInListViewWarning {
            get {
                return ResourceManager.GetString("ModifyCellType_InValidCellTypeInListViewWarning", resourceCulture);
            }
        }
        
        public static string Monthly {
            get {
                return ResourceManager.GetString("Monthly", resourceCulture);
            }
        }
        
        public static string Months_Lable {
            get {
                return ResourceManager.GetString("Months_Lable", resourceCulture);
            }
        }
        
        public static string Name {
            get {
                return ResourceManager.GetString("Name", resourceCulture);
            }
        }
        
        public static string NavaigateCommandDialog_LoadBindingDataOption {
            get {
                return ResourceManager.GetString("NavaigateCommandDialog_LoadBindingDataOption", resourceCulture);
            }
        }
        
        public static string NavaigateCommandDialog_Placement {
            get {
                return ResourceManager.GetString("NavaigateCommandDialog_Placement", resourceCulture);
            }
        }
        
        public static string NavaigateCommandDialog_PopupDisplayMode {
            get {
                return ResourceManager.GetString("NavaigateCommandDialog_PopupDisplayMode", resourceCulture);
            }
        }
        
        public static string NavigateCommand_AddButtonContent {
            get {
                return ResourceManager.GetString("NavigateCommand_AddButtonContent", resourceCulture);
            }
        }
        
        public static string NavigateCommand_BackLable {
            get {
                return ResourceManager.GetString("NavigateCommand_BackLable", resourceCulture);
            }
        }
        
        public static string NavigateCommand_DeleteButtonContent {
            get {
                return ResourceManager.GetString("NavigateCommand_DeleteButtonContent", resourceCulture);
            }
        }
        
        public static string NavigateCommand_NewPageLable {
            get {
                return ResourceManager.GetString("NavigateCommand_NewPageLable", resourceCulture);
            }
        }
        
        public static string NavigateCommand_PassvalueToTargetPage {
            get {
                return ResourceManager.GetString("NavigateCommand_PassvalueToTargetPage", resourceCulture);
            }
        }
        
        public static string NavigateCommand_PassvalueToTargetPage_Description {
            get {
                return ResourceManager.GetString("NavigateCommand_PassvalueToTargetPage_Description", resourceCulture);
            }
        }
        
        public static string NavigateCommand_Placement {
            get {
                return ResourceManager.GetString("NavigateCommand_Placement", resourceCulture);
            }
        }
        
        public static string NavigateCommand_RemoveCachedQuery {
            get {
                return ResourceManager.GetString("NavigateCommand_RemoveCachedQuery", resourceCulture);
            }
        }
        
        public static string NavigateCommand_RemoveCachedQuery_Description {
            get {
                return ResourceManager.GetString("NavigateCommand_RemoveCachedQuery_Description", resourceCulture);
            }
        }
        
        public static string NavigateCommand_SourceCell {
            get {
                return ResourceManager.GetString("NavigateCommand_SourceCell", resourceCulture);
            }
        }
        
        public static string NavigateCommand_TargetCell {
            get {
                return ResourceManager.GetString("NavigateCommand_TargetCell", resourceCulture);
            }
        }
        
        public static string NavigateCommand_TargetCellName {
            get {
                return ResourceManager.GetString("NavigateCommand_TargetCellName", resourceCulture);
            }
        }
        
        public static string NavigateCommand_ToValueCellErrorMessage {
            get {
                return ResourceManager.GetString("NavigateCommand_ToValueCellErrorMessage", resourceCulture);
            }
        }
        
        public static string NavigateCommandEditor_ErrorMessage_Source_ShouldNotBeEmpty {
            get {
                return ResourceManager.GetString("NavigateCommandEditor_ErrorMessage_Source_ShouldNotBeEmpty", resourceCulture);
            }
        }
        
        public static string NavigateCommandEditor_ErrorMessage_TargetCell_ShouldNotBeEmpty {
            get {
                return ResourceManager.GetString("NavigateCommandEditor_ErrorMessage_TargetCell_ShouldNotBeEmpty", resourceCulture);
            }
        }
        
        public static string NavigateCommandEditor_ErrorMessage_TargetCellName_ShouldNotBeEmpty {
            get {
                return ResourceManager.GetString("NavigateCommandEditor_ErrorMessage_TargetCellName_ShouldNotBeEmpty", resourceCulture);
            }
        }
        
        public static string NavigateCommandEditor_ErrorMessage_TargetCellOnlyCell {
            get {
                return ResourceManager.GetString("NavigateCommandEditor_ErrorMessage_TargetCellOnlyCell", resourceCulture);
            }
        }
        
        public static string NavigateCommandEditor_OpenPageInNewTab {
            get {
                return ResourceManager.GetString("NavigateCommandEditor_OpenPageInNewTab", resourceCulture);
            }
        }
        
        public static string NavigateCommandEditor_SelectPage {
            get {
                return ResourceManager.GetString("NavigateCommandEditor_SelectPage", resourceCulture);
            }
        }
        
        public static string NavigateCommandEditor_SelectUrl {
            get {
                return ResourceManager.GetString("NavigateCommandEditor_SelectUrl", resourceCulture);
            }
        }
        
        public static string NavigateCommandEditor_SelectValue {
            get {
                return ResourceManager.GetString("NavigateCommandEditor_SelectValue", resourceCulture);
            }
        }
        
        public static string NavigateCommandEditor_SupportOnlyNormalCell {
            get {
                return ResourceManager.GetString("NavigateCommandEditor_SupportOnlyNormalCell", resourceCulture);
            }
        }
        
        public static string NegativeInfinity {
            get {
                return ResourceManager.GetString("NegativeInfinity", resourceCulture);
            }
        }
        
        public static string NewAverageRule_Above {
            get {
                return ResourceManager.GetString("NewAverageRule_Above", resourceCulture);
            }
        }
        
        public static string NewAverageRule_Below {
            get {
                return ResourceManager.GetString("NewAverageRule_Below", resourceCulture);
            }
        }
        
        public static string NewAverageRule_EqualOrAbove {
            get {
                return ResourceManager.GetString("NewAverageRule_EqualOrAbove", resourceCulture);
            }
        }
        
        public static string NewAverageRule_EqualOrBelow {
            get {
                return ResourceManager.GetString("NewAverageRule_EqualOrBelow", resourceCulture);
            }
        }
        
        public static string NewAverageRule_FormatValuesThatAre {
            get {
                return ResourceManager.GetString("NewAverageRule_FormatValuesThatAre", resourceCulture);
            }
        }
        
        public static string NewAverageRule_StdDevAbove {
            get {
                return ResourceManager.GetString("NewAverageRule_StdDevAbove", resourceCulture);
            }
        }
        
        public static string NewAverageRule_StdDevAbove1 {
            get {
                return ResourceManager.GetString("NewAverageRule_StdDevAbove1", resourceCulture);
            }
        }
        
        public static string NewAverageRule_StdDevAbove2 {
            get {
                return ResourceManager.GetString("NewAverageRule_StdDevAbove2", resourceCulture);
            }
        }
        
        public static string NewAverageRule_StdDevBelow {
            get {
                return ResourceManager.GetString("NewAverageRule_StdDevBelow", resourceCulture);
            }
        }
        
        public static string NewAverageRule_StdDevBelow1 {
            get {
                return ResourceManager.GetString("NewAverageRule_StdDevBelow1", resourceCulture);
            }
        }
        
        public static string NewAverageRule_StdDevBelow2 {
            get {
                return ResourceManager.GetString("NewAverageRule_StdDevBelow2", resourceCulture);
            }
        }
        
        public static string NewAverageRule_TheAverageForTheSelectedRange {
            get {
                return ResourceManager.GetString("NewAverageRule_TheAverageForTheSelectedRange", resourceCulture);
            }
        }
        
        public static string NewCellValueContainsRule_BeginningWith {
            get {
                return ResourceManager.GetString("NewCellValueContainsRule_BeginningWith", resourceCulture);
            }
        }
        
        public static string NewCellValueContainsRule_Blanks {
            get {
                return ResourceManager.GetString("NewCellValueContainsRule_Blanks", resourceCulture);
            }
        }
        
        public static string NewCellValueContainsRule_CellValue {
            get {
                return ResourceManager.GetString("NewCellValueContainsRule_CellValue", resourceCulture);
            }
        }
        
        public static string NewCellValueContainsRule_Containing {
            get {
                return ResourceManager.GetString("NewCellValueContainsRule_Containing", resourceCulture);
            }
        }
        
        public static string NewCellValueContainsRule_DatesOccurring {
            get {
                return ResourceManager.GetString("NewCellValueContainsRule_DatesOccurring", resourceCulture);
            }
        }
        
        public static string NewCellValueContainsRule_EndingWith {
            get {
                return ResourceManager.GetString("NewCellValueContainsRule_EndingWith", resourceCulture);
            }
        }
        
        public static string NewCellValueContainsRule_Errors {
            get {
                return ResourceManager.GetString("NewCellValueContainsRule_Errors", resourceCulture);
            }
        }
        
        public static string NewCellValueContainsRule_FormatOnlyCellsWith {
            get {
                return ResourceManager.GetString("NewCellValueContainsRule_FormatOnlyCellsWith", resourceCulture);
            }
        }
        
        public static string NewCellValueContainsRule_Msg1 {
            get {
                return ResourceManager.GetString("NewCellValueContainsRule_Msg1", resourceCulture);
            }
        }
        
        public static string NewCellValueContainsRule_Msg2 {
            get {
                return ResourceManager.GetString("NewCellValueContainsRule_Msg2", resourceCulture);
            }
        }
        
        public static string NewCellValueContainsRule_NoBlanks {
            get {
                return ResourceManager.GetString("NewCellValueContainsRule_NoBlanks", resourceCulture);
            }
        }
        
        public static string NewCellValueContainsRule_NoErrors {
            get {
                return ResourceManager.GetString("NewCellValueContainsRule_NoErrors", resourceCulture);
            }
        }
        
        public static string NewCellValueContainsRule_NotContaining {
            get {
                return ResourceManager.GetString("NewCellValueContainsRule_NotContaining", resourceCulture);
            }
        }
        
        public static string NewCellValueContainsRule_SpecificText {
            get {
                return ResourceManager.GetString("NewCellValueContainsRule_SpecificText", resourceCulture);
            }
        }
        
        public static string NewCellValueRule_And {
            get {
                return ResourceManager.GetString("NewCellValueRule_And", resourceCulture);
            }
        }
        
        public static string NewColorScaleRule_MaximumValueOutRange {
            get {
                return ResourceManager.GetString("NewColorScaleRule_MaximumValueOutRange", resourceCulture);
            }
        }
        
        public static string NewColorScaleRule_MidPoint {
            get {
                return ResourceManager.GetString("NewColorScaleRule_MidPoint", resourceCulture);
            }
        }
        
        public static string NewColorScaleRule_MidpointValueOutRange {
            get {
                return ResourceManager.GetString("NewColorScaleRule_MidpointValueOutRange", resourceCulture);
            }
        }
        
        public static string NewColorScaleRule_MinimumValueOutRange {
            get {
                return ResourceManager.GetString("NewColorScaleRule_MinimumValueOutRange", resourceCulture);
            }
        }
        
        public static string NewColorScaleRule_TextBoxValueNotLegitimate {
            get {
                return ResourceManager.GetString("NewColorScaleRule_TextBoxValueNotLegitimate", resourceCulture);
            }
        }
        
        public static string NewColorScaleRule_TextBoxValueNotLegitimateMidAndMax {
            get {
                return ResourceManager.GetString("NewColorScaleRule_TextBoxValueNotLegitimateMidAndMax", resourceCulture);
            }
        }
        
        public static string NewColorScaleRule_TextBoxValueNotLegitimateMinAndMid {
            get {
                return ResourceManager.GetString("NewColorScaleRule_TextBoxValueNotLegitimateMinAndMid", resourceCulture);
            }
        }
        
        public static string NewColorScaleRule_Value {
            get {
                return ResourceManager.GetString("NewColorScaleRule_Value", resourceCulture);
            }
        }
        
        public static string NewColorScaleRule_ValueNotMatchType {
            get {
                return ResourceManager.GetString("NewColorScaleRule_ValueNotMatchType", resourceCulture);
            }
        }
        
        public static string NewDataBar_BarDirectionLeftToRight {
            get {
                return ResourceManager.GetString("NewDataBar_BarDirectionLeftToRight", resourceCulture);
            }
        }
        
        public static string NewDataBar_BarDirectionRightToLeft {
            get {
                return ResourceManager.GetString("NewDataBar_BarDirectionRightToLeft", resourceCulture);
            }
        }
        
        public static string NewDataBar_Color {
            get {
                return ResourceManager.GetString("NewDataBar_Color", resourceCulture);
            }
        }
        
        public static string NewDataBar_Type {
            get {
                return ResourceManager.GetString("NewDataBar_Type", resourceCulture);
            }
        }
        
        public static string NewDataBar_Values {
            get {
                return ResourceManager.GetString("NewDataBar_Values", resourceCulture);
            }
        }
        
        public static string NewDataBarRule_Automatic {
            get {
                return ResourceManager.GetString("NewDataBarRule_Automatic", resourceCulture);
            }
        }
        
        public static string NewDataBarRule_BarAppearance {
            get {
                return ResourceManager.GetString("NewDataBarRule_BarAppearance", resourceCulture);
            }
        }
        
        public static string NewDataBarRule_BarDirection {
            get {
                return ResourceManager.GetString("NewDataBarRule_BarDirection", resourceCulture);
            }
        }
        
        public static string NewDataBarRule_BarDirectionContext {
            get {
                return ResourceManager.GetString("NewDataBarRule_BarDirectionContext", resourceCulture);
            }
        }
        
        public static string NewDataBarRule_BarDirectionLeftToRight {
            get {
                return ResourceManager.GetString("NewDataBarRule_BarDirectionLeftToRight", resourceCulture);
            }
        }
        
        public static string NewDataBarRule_BarDirectionRightToLeft {
            get {
                return ResourceManager.GetString("NewDataBarRule_BarDirectionRightToLeft", resourceCulture);
            }
        }
        
        public static string NewDataBarRule_Border {
            get {
                return ResourceManager.GetString("NewDataBarRule_Border", resourceCulture);
            }
        }
        
        public static string NewDataBarRule_Color {
            get {
                return ResourceManager.GetString("NewDataBarRule_Color", resourceCulture);
            }
        }
        
        public static string NewDataBarRule_Formula {
            get {
                return ResourceManager.GetString("NewDataBarRule_Formula", resourceCulture);
            }
        }
        
        public static string NewDataBarRule_GradientFill {
            get {
                return ResourceManager.GetString("NewDataBarRule_GradientFill", resourceCulture);
            }
        }
        
        public static string NewDataBarRule_HighestValue {
            get {
                return ResourceManager.GetString("NewDataBarRule_HighestValue", resourceCulture);
            }
        }
        
        public static string NewDataBarRule_LowestValue {
            get {
                return ResourceManager.GetString("NewDataBarRule_LowestValue", resourceCulture);
            }
        }
        
        public static string NewDataBarRule_MaxBarBoundError {
            get {
                return ResourceManager.GetString("NewDataBarRule_MaxBarBoundError", resourceCulture);
            }
        }
        
        public static string NewDataBarRule_MinBarBoundError {
            get {
                return ResourceManager.GetString("NewDataBarRule_MinBarBoundError", resourceCulture);
            }
        }
        
        public static string NewDataBarRule_NegativeDialogTitle {
            get {
                return ResourceManager.GetString("NewDataBarRule_NegativeDialogTitle", resourceCulture);
            }
        }
        
        public static string NewDatabarRule_NegativeValueAndAxis {
            get {
                return ResourceManager.GetString("NewDatabarRule_NegativeValueAndAxis", resourceCulture);
            }
        }
        
        public static string NewDataBarRule_NoBorder {
            get {
                return ResourceManager.GetString("NewDataBarRule_NoBorder", resourceCulture);
            }
        }
        
        public static string NewDataBarRule_Number {
            get {
                return ResourceManager.GetString("NewDataBarRule_Number", resourceCulture);
            }
        }
        
        public static string NewDataBarRule_NumberType {
            get {
                return ResourceManager.GetString("NewDataBarRule_NumberType", resourceCulture);
            }
        }
        
        public static string NewDataBarRule_Percent {
            get {
                return ResourceManager.GetString("NewDataBarRule_Percent", resourceCulture);
            }
        }
        
        public static string NewDataBarRule_Percentile {
            get {
                return ResourceManager.GetString("NewDataBarRule_Percentile", resourceCulture);
            }
        }
        
        public static string NewDataBarRule_ShowBarOnly {
            get {
                return ResourceManager.GetString("NewDataBarRule_ShowBarOnly", resourceCulture);
            }
        }
        
        public static string NewDataBarRule_SolidBorder {
            get {
                return ResourceManager.GetString("NewDataBarRule_SolidBorder", resourceCulture);
            }
        }
        
        public static string NewDataBarRule_SolidFill {
            get {
                return ResourceManager.GetString("NewDataBarRule_SolidFill", resourceCulture);
            }
        }
        
        public static string NewDataBarRule_ValueAutomatic {
            get {
                return ResourceManager.GetString("NewDataBarRule_ValueAutomatic", resourceCulture);
            }
        }
        
        public static string NewDataBarRule_ValueHightestValue {
            get {
                return ResourceManager.GetString("NewDataBarRule_ValueHightestValue", resourceCulture);
            }
        }
        
        public static string NewDataBarRule_ValueLowestValue {
            get {
                return ResourceManager.GetString("NewDataBarRule_ValueLowestValue", resourceCulture);
            }
        }
        
        public static string NewDuplicateValueFormat_FormatAll {
            get {
                return ResourceManager.GetString("NewDuplicateValueFormat_FormatAll", resourceCulture);
            }
        }
        
        public static string NewDuplicateValueFormat_ValuesInTheSelectedRange {
            get {
                return ResourceManager.GetString("NewDuplicateValueFormat_ValuesInTheSelectedRange", resourceCulture);
            }
        }
        
        public static string NewDuplicateValueRule_Duplicate {
            get {
                return ResourceManager.GetString("NewDuplicateValueRule_Duplicate", resourceCulture);
            }
        }
        
        public static string NewDuplicateValueRule_Unique {
            get {
                return ResourceManager.GetString("NewDuplicateValueRule_Unique", resourceCulture);
            }
        }
        
        public static string NewFormatRule_EditTheRuleDescription {
            get {
                return ResourceManager.GetString("NewFormatRule_EditTheRuleDescription", resourceCulture);
            }
        }
        
        public static string NewFormatRule_FormatAllCellsBasedOnTheirValues {
            get {
                return ResourceManager.GetString("NewFormatRule_FormatAllCellsBasedOnTheirValues", resourceCulture);
            }
        }
        
        public static string NewFormatRule_FormatOnlyCellsThatContain {
            get {
                return ResourceManager.GetString("NewFormatRule_FormatOnlyCellsThatContain", resourceCulture);
            }
        }
        
        public static string NewFormatRule_FormatOnlyTopOrBottomRankedValues {
            get {
                return ResourceManager.GetString("NewFormatRule_FormatOnlyTopOrBottomRankedValues", resourceCulture);
            }
        }
        
        public static string NewFormatRule_FormatOnlyUniqueOrDuplicateValues {
            get {
                return ResourceManager.GetString("NewFormatRule_FormatOnlyUniqueOrDuplicateValues", resourceCulture);
            }
        }
        
        public static string NewFormatRule_FormatOnlyValuesThatAreAboveOrBelowAverage {
            get {
                return ResourceManager.GetString("NewFormatRule_FormatOnlyValuesThatAreAboveOrBelowAverage", resourceCulture);
            }
        }
        
        public static string NewFormatRule_SelectARuleType {
            get {
                return ResourceManager.GetString("NewFormatRule_SelectARuleType", resourceCulture);
            }
        }
        
        public static string NewFormatRule_UseAFormulaToDetermineWhichCellsToFormat {
            get {
                return ResourceManager.GetString("NewFormatRule_UseAFormulaToDetermineWhichCellsToFormat", resourceCulture);
            }
        }
        
        public static string NewFormattingRuleDialog_Title {
            get {
                return ResourceManager.GetString("NewFormattingRuleDialog_Title", resourceCulture);
            }
        }
        
        public static string NewFormulaRule_Msg1 {
            get {
                return ResourceManager.GetString("NewFormulaRule_Msg1", resourceCulture);
            }
        }
        
        public static string NewFormulaRule_String {
            get {
                return ResourceManager.GetString("NewFormulaRule_String", resourceCulture);
            }
        }
        
        public static string NewIconSetRule_DisplayEachIconAccordingToTheseRules {
            get {
                return ResourceManager.GetString("NewIconSetRule_DisplayEachIconAccordingToTheseRules", resourceCulture);
            }
        }
        
        public static string NewIconSetRule_Icon {
            get {
                return ResourceManager.GetString("NewIconSetRule_Icon", resourceCulture);
            }
        }
        
        public static string NewIconSetRule_IconStyle {
            get {
                return ResourceManager.GetString("NewIconSetRule_IconStyle", resourceCulture);
            }
        }
        
        public static string NewIconSetRule_ReverseIconOrder {
            get {
                return ResourceManager.GetString("NewIconSetRule_ReverseIconOrder", resourceCulture);
            }
        }
        
        public static string NewIconSetRule_ShowIconOnly {
            get {
                return ResourceManager.GetString("NewIconSetRule_ShowIconOnly", resourceCulture);
            }
        }
        
        public static string NewIconSetRule_Type {
            get {
                return ResourceManager.GetString("NewIconSetRule_Type", resourceCulture);
            }
        }
        
        public static string NewIconSetRule_Value {
            get {
                return ResourceManager.GetString("NewIconSetRule_Value", resourceCulture);
            }
        }
        
        public static string NewIconSettingRule_greaterError {
            get {
                return ResourceManager.GetString("NewIconSettingRule_greaterError", resourceCulture);
            }
        }
        
        public static string NewIconSettingRule_nullError {
            get {
                return ResourceManager.GetString("NewIconSettingRule_nullError", resourceCulture);
            }
        }
        
        public static string NewIconSettingRule_outBoundError {
            get {
                return ResourceManager.GetString("NewIconSettingRule_outBoundError", resourceCulture);
            }
        }
        
        public static string NewNameDialog_NameAlreadyExistsErrorInfo {
            get {
                return ResourceManager.GetString("NewNameDialog_NameAlreadyExistsErrorInfo", resourceCulture);
            }
        }
        
        public static string NewNameDialog_NameIsEmptyErrorInfo {
            get {
                return ResourceManager.GetString("NewNameDialog_NameIsEmptyErrorInfo", resourceCulture);
            }
        }
        
        public static string NewNameWindow_FolderName {
            get {
                return ResourceManager.GetString("NewNameWindow_FolderName", resourceCulture);
            }
        }
        
        public static string NewNameWindow_MasterPageName {
            get {
                return ResourceManager.GetString("NewNameWindow_MasterPageName", resourceCulture);
            }
        }
        
        public static string NewNameWindow_NewName {
            get {
                return ResourceManager.GetString("NewNameWindow_NewName", resourceCulture);
            }
        }
        
        public static string NewNameWindow_PageName {
            get {
                return ResourceManager.GetString("NewNameWindow_PageName", resourceCulture);
            }
        }
        
        public static string NewNameWindow_Title {
            get {
                return ResourceManager.GetString("NewNameWindow_Title", resourceCulture);
            }
        }
        
        public static string NewOrganizationNodeName {
            get {
                return ResourceManager.GetString("NewOrganizationNodeName", resourceCulture);
            }
        }
        
        public static string NewRuleBaseCellValue_Description {
            get {
                return ResourceManager.GetString("NewRuleBaseCellValue_Description", resourceCulture);
            }
        }
        
        public static string NewRuleBaseCellValue_FormatStyle {
            get {
                return ResourceManager.GetString("NewRuleBaseCellValue_FormatStyle", resourceCulture);
            }
        }
        
        public static string NewRuleBaseOnCellValue_ColorScale {
            get {
                return ResourceManager.GetString("NewRuleBaseOnCellValue_ColorScale", resourceCulture);
            }
        }
        
        public static string NewRuleBaseOnCellValue_ColorScale1 {
            get {
                return ResourceManager.GetString("NewRuleBaseOnCellValue_ColorScale1", resourceCulture);
            }
        }
        
        public static string NewRuleBaseOnCellValue_DataBar {
            get {
                return ResourceManager.GetString("NewRuleBaseOnCellValue_DataBar", resourceCulture);
            }
        }
        
        public static string NewRuleBaseOnCellValue_IconSets {
            get {
                return ResourceManager.GetString("NewRuleBaseOnCellValue_IconSets", resourceCulture);
            }
        }
        
        public static string NewTopBottomRule_FormatLable {
            get {
                return ResourceManager.GetString("NewTopBottomRule_FormatLable", resourceCulture);
            }
        }
        
        public static string NewTopBottomRule_Msg1 {
            get {
                return ResourceManager.GetString("NewTopBottomRule_Msg1", resourceCulture);
            }
        }
        
        public static string NewTopBottomRule_NullValueInput {
            get {
                return ResourceManager.GetString("NewTopBottomRule_NullValueInput", resourceCulture);
            }
        }
        
        public static string NewTopBottomRuleControl_Bottom {
            get {
                return ResourceManager.GetString("NewTopBottomRuleControl_Bottom", resourceCulture);
            }
        }
        
        public static string NewTopBottomRuleControl_Top {
            get {
                return ResourceManager.GetString("NewTopBottomRuleControl_Top", resourceCulture);
            }
        }
        
        public static string NextLesson {
            get {
                return ResourceManager.GetString("NextLesson", resourceCulture);
            }
        }
        
        public static string No_Format_Set {
            get {
                return ResourceManager.GetString("No_Format_Set", resourceCulture);
            }
        }
        
        public static string NoPermissionForOData {
            get {
                return ResourceManager.GetString("NoPermissionForOData", resourceCulture);
            }
        }
        
        public static string NormalString_None {
            get {
                return ResourceManager.GetString("NormalString_None", resourceCulture);
            }
        }
        
        public static string NotAllowAnonymousAccessDatabase {
            get {
                return ResourceManager.GetString("NotAllowAnonymousAccessDatabase", resourceCulture);
            }
        }
        
        public static string Notice_User_ClearDemoData {
            get {
                return ResourceManager.GetString("Notice_User_ClearDemoData", resourceCulture);
            }
        }
        
        public static string Notice_User_SetBinding {
            get {
                return ResourceManager.GetString("Notice_User_SetBinding", resourceCulture);
            }
        }
        
        public static string Notice_User_SetCellType {
            get {
                return ResourceManager.GetString("Notice_User_SetCellType", resourceCulture);
            }
        }
        
        public static string Notify_ClearDemoDataButtonText {
            get {
                return ResourceManager.GetString("Notify_ClearDemoDataButtonText", resourceCulture);
            }
        }
        
        public static string Notify_LoadDataExcelButtonText {
            get {
                return ResourceManager.GetString("Notify_LoadDataExcelButtonText", resourceCulture);
            }
        }
        
        public static string NotifyType_Color {
            get {
                return ResourceManager.GetString("NotifyType_Color", resourceCulture);
            }
        }
        
        public static string NotifyType_MessageBox {
            get {
                return ResourceManager.GetString("NotifyType_MessageBox", resourceCulture);
            }
        }
        
        public static string NotifyType_PopupTip {
            get {
                return ResourceManager.GetString("NotifyType_PopupTip", resourceCulture);
            }
        }
        
        public static string NotSupportThisDataBase {
            get {
                return ResourceManager.GetString("NotSupportThisDataBase", resourceCulture);
            }
        }
        
        public static string NumberFormatString_General {
            get {
                return ResourceManager.GetString("NumberFormatString_General", resourceCulture);
            }
        }
        
        public static string NumberFormatString_Text {
            get {
                return ResourceManager.GetString("NumberFormatString_Text", resourceCulture);
            }
        }
        
        public static string NumberFormatter_Accounting {
            get {
                return ResourceManager.GetString("NumberFormatter_Accounting", resourceCulture);
            }
        }
        
        public static string NumberFormatter_Currency {
            get {
                return ResourceManager.GetString("NumberFormatter_Currency", resourceCulture);
            }
        }
        
        public static string NumberFormatter_Custom {
            get {
                return ResourceManager.GetString("NumberFormatter_Custom", resourceCulture);
            }
        }
        
        public static string NumberFormatter_Date {
            get {
                return ResourceManager.GetString("NumberFormatter_Date", resourceCulture);
            }
        }
        
        public static string NumberFormatter_Fraction {
            get {
                return ResourceManager.GetString("NumberFormatter_Fraction", resourceCulture);
            }
        }
        
        public static string NumberFormatter_General {
            get {
                return ResourceManager.GetString("NumberFormatter_General", resourceCulture);
            }
        }
        
        public static string NumberFormatter_LongDate {
            get {
                return ResourceManager.GetString("NumberFormatter_LongDate", resourceCulture);
            }
        }
        
        public static string NumberFormatter_More {
            get {
                return ResourceManager.GetString("NumberFormatter_More", resourceCulture);
            }
        }
        
        public static string NumberFormatter_Number {
            get {
                return ResourceManager.GetString("NumberFormatter_Number", resourceCulture);
            }
        }
        
        public static string NumberFormatter_Percentage {
            get {
                return ResourceManager.GetString("NumberFormatter_Percentage", resourceCulture);
            }
        }
    }
}
