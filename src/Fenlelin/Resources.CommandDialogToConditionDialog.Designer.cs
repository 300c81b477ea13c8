namespace Fenlelin.Properties {
    public partial class Resources {
        
        public static string CommandDialog_ConditionConmmand_SelectCommandDialogTitle {
            get {
                return ResourceManager.GetString("CommandDialog_ConditionConmmand_SelectCommandDialogTitle", resourceCulture);
            }
        }
        
        public static string CommandDialog_ConditionConmmand_Thendo {
            get {
                return ResourceManager.GetString("CommandDialog_ConditionConmmand_Thendo", resourceCulture);
            }
        }
        
        public static string CommandDialog_DeleteCommand {
            get {
                return ResourceManager.GetString("CommandDialog_DeleteCommand", resourceCulture);
            }
        }
        
        public static string CommandDialog_DeletetOneCommand {
            get {
                return ResourceManager.GetString("CommandDialog_DeletetOneCommand", resourceCulture);
            }
        }
        
        public static string CommandDialog_DuplicateCommand {
            get {
                return ResourceManager.GetString("CommandDialog_DuplicateCommand", resourceCulture);
            }
        }
        
        public static string CommandDialog_ExpandingTreeviewItem {
            get {
                return ResourceManager.GetString("CommandDialog_ExpandingTreeviewItem", resourceCulture);
            }
        }
        
        public static string CommandDialog_GoToRecordConmmand_FirstRecord {
            get {
                return ResourceManager.GetString("CommandDialog_GoToRecordConmmand_FirstRecord", resourceCulture);
            }
        }
        
        public static string CommandDialog_GoToRecordConmmand_LastRecord {
            get {
                return ResourceManager.GetString("CommandDialog_GoToRecordConmmand_LastRecord", resourceCulture);
            }
        }
        
        public static string CommandDialog_GoToRecordConmmand_NextRecord {
            get {
                return ResourceManager.GetString("CommandDialog_GoToRecordConmmand_NextRecord", resourceCulture);
            }
        }
        
        public static string CommandDialog_GoToRecordConmmand_PreviousRecord {
            get {
                return ResourceManager.GetString("CommandDialog_GoToRecordConmmand_PreviousRecord", resourceCulture);
            }
        }
        
        public static string CommandDialog_GoToRecordConmmand_SelectTable {
            get {
                return ResourceManager.GetString("CommandDialog_GoToRecordConmmand_SelectTable", resourceCulture);
            }
        }
        
        public static string CommandDialog_GoToRecordConmmand_SelectTargetRecord {
            get {
                return ResourceManager.GetString("CommandDialog_GoToRecordConmmand_SelectTargetRecord", resourceCulture);
            }
        }
        
        public static string CommandDialog_HelpMessage {
            get {
                return ResourceManager.GetString("CommandDialog_HelpMessage", resourceCulture);
            }
        }
        
        public static string CommandDialog_HotKeyInfo_AltAndDown {
            get {
                return ResourceManager.GetString("CommandDialog_HotKeyInfo_AltAndDown", resourceCulture);
            }
        }
        
        public static string CommandDialog_HotKeyInfo_AltAndUp {
            get {
                return ResourceManager.GetString("CommandDialog_HotKeyInfo_AltAndUp", resourceCulture);
            }
        }
        
        public static string CommandDialog_HotKeyInfo_Delete {
            get {
                return ResourceManager.GetString("CommandDialog_HotKeyInfo_Delete", resourceCulture);
            }
        }
        
        public static string CommandDialog_InsertNewCommand {
            get {
                return ResourceManager.GetString("CommandDialog_InsertNewCommand", resourceCulture);
            }
        }
        
        public static string CommandDialog_MoveDownCommand {
            get {
                return ResourceManager.GetString("CommandDialog_MoveDownCommand", resourceCulture);
            }
        }
        
        public static string CommandDialog_MoveUpCommand {
            get {
                return ResourceManager.GetString("CommandDialog_MoveUpCommand", resourceCulture);
            }
        }
        
        public static string CommandDialog_NewCommand {
            get {
                return ResourceManager.GetString("CommandDialog_NewCommand", resourceCulture);
            }
        }
        
        public static string CommandDialog_RunJavaScriptCommandEditor_JavaScript {
            get {
                return ResourceManager.GetString("CommandDialog_RunJavaScriptCommandEditor_JavaScript", resourceCulture);
            }
        }
        
        public static string CommandDialog_SelectCommand {
            get {
                return ResourceManager.GetString("CommandDialog_SelectCommand", resourceCulture);
            }
        }
        
        public static string CommandDialog_ShowMessageCommand_Message {
            get {
                return ResourceManager.GetString("CommandDialog_ShowMessageCommand_Message", resourceCulture);
            }
        }
        
        public static string CommandDialog_ShowMessageCommand_UsingFormulaInContent {
            get {
                return ResourceManager.GetString("CommandDialog_ShowMessageCommand_UsingFormulaInContent", resourceCulture);
            }
        }
        
        public static string CommandDialog_Validation_InputUrl {
            get {
                return ResourceManager.GetString("CommandDialog_Validation_InputUrl", resourceCulture);
            }
        }
        
        public static string CommandDialog_Validation_PasswordRequired {
            get {
                return ResourceManager.GetString("CommandDialog_Validation_PasswordRequired", resourceCulture);
            }
        }
        
        public static string CommandDialog_Validation_SelectAListView {
            get {
                return ResourceManager.GetString("CommandDialog_Validation_SelectAListView", resourceCulture);
            }
        }
        
        public static string CommandDialog_Validation_SelectAPage {
            get {
                return ResourceManager.GetString("CommandDialog_Validation_SelectAPage", resourceCulture);
            }
        }
        
        public static string CommandDialog_Validation_SelectATable {
            get {
                return ResourceManager.GetString("CommandDialog_Validation_SelectATable", resourceCulture);
            }
        }
        
        public static string CommandDialog_Validation_UserNameAndPasswordCannotBeSame {
            get {
                return ResourceManager.GetString("CommandDialog_Validation_UserNameAndPasswordCannotBeSame", resourceCulture);
            }
        }
        
        public static string CommandDialog_Validation_UserNameRequired {
            get {
                return ResourceManager.GetString("CommandDialog_Validation_UserNameRequired", resourceCulture);
            }
        }
        
        public static string CommandDialogV2_Comments {
            get {
                return ResourceManager.GetString("CommandDialogV2_Comments", resourceCulture);
            }
        }
        
        public static string CommandName_BatchProgramCommand {
            get {
                return ResourceManager.GetString("CommandName_BatchProgramCommand", resourceCulture);
            }
        }
        
        public static string CommandName_ClosePopupCommand {
            get {
                return ResourceManager.GetString("CommandName_ClosePopupCommand", resourceCulture);
            }
        }
        
        public static string CommandName_ConditionCommand {
            get {
                return ResourceManager.GetString("CommandName_ConditionCommand", resourceCulture);
            }
        }
        
        public static string CommandName_DeleteRecordCommand {
            get {
                return ResourceManager.GetString("CommandName_DeleteRecordCommand", resourceCulture);
            }
        }
        
        public static string CommandName_DownloadFileCommand {
            get {
                return ResourceManager.GetString("CommandName_DownloadFileCommand", resourceCulture);
            }
        }
        
        public static string CommandName_ExportPageToExcelCommand {
            get {
                return ResourceManager.GetString("CommandName_ExportPageToExcelCommand", resourceCulture);
            }
        }
        
        public static string CommandName_ExportPageToPdfCommand {
            get {
                return ResourceManager.GetString("CommandName_ExportPageToPdfCommand", resourceCulture);
            }
        }
        
        public static string CommandName_ExportTableToExcelCommand {
            get {
                return ResourceManager.GetString("CommandName_ExportTableToExcelCommand", resourceCulture);
            }
        }
        
        public static string CommandName_GoToRecordCommand {
            get {
                return ResourceManager.GetString("CommandName_GoToRecordCommand", resourceCulture);
            }
        }
        
        public static string CommandName_ImportExcelToListViewCommand {
            get {
                return ResourceManager.GetString("CommandName_ImportExcelToListViewCommand", resourceCulture);
            }
        }
        
        public static string CommandName_LoopCommand {
            get {
                return ResourceManager.GetString("CommandName_LoopCommand", resourceCulture);
            }
        }
        
        public static string CommandName_NavigateCommand {
            get {
                return ResourceManager.GetString("CommandName_NavigateCommand", resourceCulture);
            }
        }
        
        public static string CommandName_NoCommand {
            get {
                return ResourceManager.GetString("CommandName_NoCommand", resourceCulture);
            }
        }
        
        public static string CommandName_PrintCommand {
            get {
                return ResourceManager.GetString("CommandName_PrintCommand", resourceCulture);
            }
        }
        
        public static string CommandName_QueryCommand {
            get {
                return ResourceManager.GetString("CommandName_QueryCommand", resourceCulture);
            }
        }
        
        public static string CommandName_ReportCommand {
            get {
                return ResourceManager.GetString("CommandName_ReportCommand", resourceCulture);
            }
        }
        
        public static string CommandName_ReturnCommand {
            get {
                return ResourceManager.GetString("CommandName_ReturnCommand", resourceCulture);
            }
        }
        
        public static string CommandName_RunJavaScriptCommand {
            get {
                return ResourceManager.GetString("CommandName_RunJavaScriptCommand", resourceCulture);
            }
        }
        
        public static string CommandName_SendMailCommand {
            get {
                return ResourceManager.GetString("CommandName_SendMailCommand", resourceCulture);
            }
        }
        
        public static string CommandName_ServerTransactionCommand {
            get {
                return ResourceManager.GetString("CommandName_ServerTransactionCommand", resourceCulture);
            }
        }
        
        public static string CommandName_SetCellPropertyCommand {
            get {
                return ResourceManager.GetString("CommandName_SetCellPropertyCommand", resourceCulture);
            }
        }
        
        public static string CommandName_ShowMessageCommand {
            get {
                return ResourceManager.GetString("CommandName_ShowMessageCommand", resourceCulture);
            }
        }
        
        public static string CommandName_ShowPopupCommand {
            get {
                return ResourceManager.GetString("CommandName_ShowPopupCommand", resourceCulture);
            }
        }
        
        public static string CommandName_SortCommand {
            get {
                return ResourceManager.GetString("CommandName_SortCommand", resourceCulture);
            }
        }
        
        public static string CommandName_SubscribeCommand {
            get {
                return ResourceManager.GetString("CommandName_SubscribeCommand", resourceCulture);
            }
        }
        
        public static string CommandName_UpdateDataTableCommand {
            get {
                return ResourceManager.GetString("CommandName_UpdateDataTableCommand", resourceCulture);
            }
        }
        
        public static string CommandName_UpdateListviewCommand {
            get {
                return ResourceManager.GetString("CommandName_UpdateListviewCommand", resourceCulture);
            }
        }
        
        public static string CommandName_WorkflowCommand {
            get {
                return ResourceManager.GetString("CommandName_WorkflowCommand", resourceCulture);
            }
        }
        
        public static string CommandWindow_Clear {
            get {
                return ResourceManager.GetString("CommandWindow_Clear", resourceCulture);
            }
        }
        
        public static string CommandWindow_Title {
            get {
                return ResourceManager.GetString("CommandWindow_Title", resourceCulture);
            }
        }
        
        public static string Common_Days {
            get {
                return ResourceManager.GetString("Common_Days", resourceCulture);
            }
        }
        
        public static string Common_No_AccessText {
            get {
                return ResourceManager.GetString("Common_No_AccessText", resourceCulture);
            }
        }
        
        public static string Common_Yes_AccessText {
            get {
                return ResourceManager.GetString("Common_Yes_AccessText", resourceCulture);
            }
        }
        
        public static string ConcurencyControl_Log_Action_Access {
            get {
                return ResourceManager.GetString("ConcurencyControl_Log_Action_Access", resourceCulture);
            }
        }
        
        public static string ConcurencyControl_Log_Action_AutoLeave {
            get {
                return ResourceManager.GetString("ConcurencyControl_Log_Action_AutoLeave", resourceCulture);
            }
        }
        
        public static string ConcurencyControl_Log_Action_Kickoff {
            get {
                return ResourceManager.GetString("ConcurencyControl_Log_Action_Kickoff", resourceCulture);
            }
        }
        
        public static string ConcurencyControl_Log_Action_Leave {
            get {
                return ResourceManager.GetString("ConcurencyControl_Log_Action_Leave", resourceCulture);
            }
        }
        
        public static string ConcurencyControl_Log_Action_RefuseByKickoff {
            get {
                return ResourceManager.GetString("ConcurencyControl_Log_Action_RefuseByKickoff", resourceCulture);
            }
        }
        
        public static string ConcurencyControl_Log_Action_RefuseByNotEnoughLicense {
            get {
                return ResourceManager.GetString("ConcurencyControl_Log_Action_RefuseByNotEnoughLicense", resourceCulture);
            }
        }
        
        public static string ConditionalFormat_AverageRuleRange {
            get {
                return ResourceManager.GetString("ConditionalFormat_AverageRuleRange", resourceCulture);
            }
        }
        
        public static string ConditionalFormat_CustomFormat {
            get {
                return ResourceManager.GetString("ConditionalFormat_CustomFormat", resourceCulture);
            }
        }
        
        public static string ConditionalFormat_GreenFill_DarkGreenText {
            get {
                return ResourceManager.GetString("ConditionalFormat_GreenFill_DarkGreenText", resourceCulture);
            }
        }
        
        public static string ConditionalFormat_LightRedFill {
            get {
                return ResourceManager.GetString("ConditionalFormat_LightRedFill", resourceCulture);
            }
        }
        
        public static string ConditionalFormat_LightRedFill_DarkRedText {
            get {
                return ResourceManager.GetString("ConditionalFormat_LightRedFill_DarkRedText", resourceCulture);
            }
        }
        
        public static string ConditionalFormat_RedBorder {
            get {
                return ResourceManager.GetString("ConditionalFormat_RedBorder", resourceCulture);
            }
        }
        
        public static string ConditionalFormat_RedText {
            get {
                return ResourceManager.GetString("ConditionalFormat_RedText", resourceCulture);
            }
        }
        
        public static string ConditionalFormat_YellowFill_DrakYellowText {
            get {
                return ResourceManager.GetString("ConditionalFormat_YellowFill_DrakYellowText", resourceCulture);
            }
        }
        
        public static string ConditionalFormatDialog_Between_Description {
            get {
                return ResourceManager.GetString("ConditionalFormatDialog_Between_Description", resourceCulture);
            }
        }
        
        public static string ConditionalFormatingMenuItem_AboveAverage {
            get {
                return ResourceManager.GetString("ConditionalFormatingMenuItem_AboveAverage", resourceCulture);
            }
        }
        
        public static string ConditionalFormatingMenuItem_ADateOccurring {
            get {
                return ResourceManager.GetString("ConditionalFormatingMenuItem_ADateOccurring", resourceCulture);
            }
        }
        
        public static string ConditionalFormatingMenuItem_BelowAverage {
            get {
                return ResourceManager.GetString("ConditionalFormatingMenuItem_BelowAverage", resourceCulture);
            }
        }
        
        public static string ConditionalFormatingMenuItem_Between {
            get {
                return ResourceManager.GetString("ConditionalFormatingMenuItem_Between", resourceCulture);
            }
        }
        
        public static string ConditionalFormatingMenuItem_Bottom10Items {
            get {
                return ResourceManager.GetString("ConditionalFormatingMenuItem_Bottom10Items", resourceCulture);
            }
        }
        
        public static string ConditionalFormatingMenuItem_DuplicateValues {
            get {
                return ResourceManager.GetString("ConditionalFormatingMenuItem_DuplicateValues", resourceCulture);
            }
        }
        
        public static string ConditionalFormatingMenuItem_EqualTo {
            get {
                return ResourceManager.GetString("ConditionalFormatingMenuItem_EqualTo", resourceCulture);
            }
        }
        
        public static string ConditionalFormatingMenuItem_GreaterThan {
            get {
                return ResourceManager.GetString("ConditionalFormatingMenuItem_GreaterThan", resourceCulture);
            }
        }
        
        public static string ConditionalFormatingMenuItem_LessThan {
            get {
                return ResourceManager.GetString("ConditionalFormatingMenuItem_LessThan", resourceCulture);
            }
        }
        
        public static string ConditionalFormatingMenuItem_TextThatContains {
            get {
                return ResourceManager.GetString("ConditionalFormatingMenuItem_TextThatContains", resourceCulture);
            }
        }
        
        public static string ConditionalFormatingMenuItem_Top10Items {
            get {
                return ResourceManager.GetString("ConditionalFormatingMenuItem_Top10Items", resourceCulture);
            }
        }
        
        public static string ConditionalFormatManage_Dialog_NewRule {
            get {
                return ResourceManager.GetString("ConditionalFormatManage_Dialog_NewRule", resourceCulture);
            }
        }
        
        public static string ConditionalFormatManageDialog_1StdDevAboveAverage_Description {
            get {
                return ResourceManager.GetString("ConditionalFormatManageDialog_1StdDevAboveAverage_Description", resourceCulture);
            }
        }
        
        public static string ConditionalFormatManageDialog_1StdDevBelowAverage_Description {
            get {
                return ResourceManager.GetString("ConditionalFormatManageDialog_1StdDevBelowAverage_Description", resourceCulture);
            }
        }
        
        public static string ConditionalFormatManageDialog_2StdDevAboveAverage_Description {
            get {
                return ResourceManager.GetString("ConditionalFormatManageDialog_2StdDevAboveAverage_Description", resourceCulture);
            }
        }
        
        public static string ConditionalFormatManageDialog_2StdDevBelowAverage_Description {
            get {
                return ResourceManager.GetString("ConditionalFormatManageDialog_2StdDevBelowAverage_Description", resourceCulture);
            }
        }
        
        public static string ConditionalFormatManageDialog_3StdDevAboveAverage_Description {
            get {
                return ResourceManager.GetString("ConditionalFormatManageDialog_3StdDevAboveAverage_Description", resourceCulture);
            }
        }
        
        public static string ConditionalFormatManageDialog_3StdDevBelowAverage_Description {
            get {
                return ResourceManager.GetString("ConditionalFormatManageDialog_3StdDevBelowAverage_Description", resourceCulture);
            }
        }
        
        public static string ConditionalFormatManageDialog_Above_Description {
            get {
                return ResourceManager.GetString("ConditionalFormatManageDialog_Above_Description", resourceCulture);
            }
        }
        
        public static string ConditionalFormatManageDialog_AppliesTo_Column {
            get {
                return ResourceManager.GetString("ConditionalFormatManageDialog_AppliesTo_Column", resourceCulture);
            }
        }
        
        public static string ConditionalFormatManageDialog_BelowAverage_Description {
            get {
                return ResourceManager.GetString("ConditionalFormatManageDialog_BelowAverage_Description", resourceCulture);
            }
        }
        
        public static string ConditionalFormatManageDialog_CellValueBeginWith_Description {
            get {
                return ResourceManager.GetString("ConditionalFormatManageDialog_CellValueBeginWith_Description", resourceCulture);
            }
        }
        
        public static string ConditionalFormatManageDialog_CellValueBetween_Description {
            get {
                return ResourceManager.GetString("ConditionalFormatManageDialog_CellValueBetween_Description", resourceCulture);
            }
        }
        
        public static string ConditionalFormatManageDialog_CellValueBottom_Description {
            get {
                return ResourceManager.GetString("ConditionalFormatManageDialog_CellValueBottom_Description", resourceCulture);
            }
        }
        
        public static string ConditionalFormatManageDialog_CellValueContains_Description {
            get {
                return ResourceManager.GetString("ConditionalFormatManageDialog_CellValueContains_Description", resourceCulture);
            }
        }
        
        public static string ConditionalFormatManageDialog_CellValueEndingWith_Description {
            get {
                return ResourceManager.GetString("ConditionalFormatManageDialog_CellValueEndingWith_Description", resourceCulture);
            }
        }
        
        public static string ConditionalFormatManageDialog_CellValueEquals_Description {
            get {
                return ResourceManager.GetString("ConditionalFormatManageDialog_CellValueEquals_Description", resourceCulture);
            }
        }
        
        public static string ConditionalFormatManageDialog_CellValueGreaterThan_Description {
            get {
                return ResourceManager.GetString("ConditionalFormatManageDialog_CellValueGreaterThan_Description", resourceCulture);
            }
        }
        
        public static string ConditionalFormatManageDialog_CellValueGreaterThanOrEqualsTo_Description {
            get {
                return ResourceManager.GetString("ConditionalFormatManageDialog_CellValueGreaterThanOrEqualsTo_Description", resourceCulture);
            }
        }
        
        public static string ConditionalFormatManageDialog_CellValueLessThan_Description {
            get {
                return ResourceManager.GetString("ConditionalFormatManageDialog_CellValueLessThan_Description", resourceCulture);
            }
        }
        
        public static string ConditionalFormatManageDialog_CellValueLessThanOrEqualsTo_Description {
            get {
                return ResourceManager.GetString("ConditionalFormatManageDialog_CellValueLessThanOrEqualsTo_Description", resourceCulture);
            }
        }
        
        public static string ConditionalFormatManageDialog_CellValueNotBetween_Description {
            get {
                return ResourceManager.GetString("ConditionalFormatManageDialog_CellValueNotBetween_Description", resourceCulture);
            }
        }
        
        public static string ConditionalFormatManageDialog_CellValueNotContains_Description {
            get {
                return ResourceManager.GetString("ConditionalFormatManageDialog_CellValueNotContains_Description", resourceCulture);
            }
        }
        
        public static string ConditionalFormatManageDialog_CellValueNotEquals_Description {
            get {
                return ResourceManager.GetString("ConditionalFormatManageDialog_CellValueNotEquals_Description", resourceCulture);
            }
        }
        
        public static string ConditionalFormatManageDialog_CellValueTop_Description {
            get {
                return ResourceManager.GetString("ConditionalFormatManageDialog_CellValueTop_Description", resourceCulture);
            }
        }
        
        public static string ConditionalFormatManageDialog_DataBar_Description {
            get {
                return ResourceManager.GetString("ConditionalFormatManageDialog_DataBar_Description", resourceCulture);
            }
        }
        
        public static string ConditionalFormatManageDialog_DateOccurringRuleLast7Days_Description {
            get {
                return ResourceManager.GetString("ConditionalFormatManageDialog_DateOccurringRuleLast7Days_Description", resourceCulture);
            }
        }
        
        public static string ConditionalFormatManageDialog_DateOccurringRuleLastMonth_Description {
            get {
                return ResourceManager.GetString("ConditionalFormatManageDialog_DateOccurringRuleLastMonth_Description", resourceCulture);
            }
        }
        
        public static string ConditionalFormatManageDialog_DateOccurringRuleLastWeek_Description {
            get {
                return ResourceManager.GetString("ConditionalFormatManageDialog_DateOccurringRuleLastWeek_Description", resourceCulture);
            }
        }
        
        public static string ConditionalFormatManageDialog_DateOccurringRuleNextMonth_Description {
            get {
                return ResourceManager.GetString("ConditionalFormatManageDialog_DateOccurringRuleNextMonth_Description", resourceCulture);
            }
        }
        
        public static string ConditionalFormatManageDialog_DateOccurringRuleNextWeek_Description {
            get {
                return ResourceManager.GetString("ConditionalFormatManageDialog_DateOccurringRuleNextWeek_Description", resourceCulture);
            }
        }
        
        public static string ConditionalFormatManageDialog_DateOccurringRuleThisWeek_Description {
            get {
                return ResourceManager.GetString("ConditionalFormatManageDialog_DateOccurringRuleThisWeek_Description", resourceCulture);
            }
        }
        
        public static string ConditionalFormatManageDialog_DateOccurringRuleToday_Description {
            get {
                return ResourceManager.GetString("ConditionalFormatManageDialog_DateOccurringRuleToday_Description", resourceCulture);
            }
        }
        
        public static string ConditionalFormatManageDialog_DateOccurringRuleYesterday_Description {
            get {
                return ResourceManager.GetString("ConditionalFormatManageDialog_DateOccurringRuleYesterday_Description", resourceCulture);
            }
        }
        
        public static string ConditionalFormatManageDialog_DateOccurringThisMonth_Description {
            get {
                return ResourceManager.GetString("ConditionalFormatManageDialog_DateOccurringThisMonth_Description", resourceCulture);
            }
        }
        
        public static string ConditionalFormatManageDialog_DeleteRule {
            get {
                return ResourceManager.GetString("ConditionalFormatManageDialog_DeleteRule", resourceCulture);
            }
        }
        
        public static string ConditionalFormatManageDialog_DuplicateValues_Description {
            get {
                return ResourceManager.GetString("ConditionalFormatManageDialog_DuplicateValues_Description", resourceCulture);
            }
        }
        
        public static string ConditionalFormatManageDialog_EditRule {
            get {
                return ResourceManager.GetString("ConditionalFormatManageDialog_EditRule", resourceCulture);
            }
        }
        
        public static string ConditionalFormatManageDialog_EqualToOrAboveAverage_Description {
            get {
                return ResourceManager.GetString("ConditionalFormatManageDialog_EqualToOrAboveAverage_Description", resourceCulture);
            }
        }
        
        public static string ConditionalFormatManageDialog_EqualToOrBelowAverage_Description {
            get {
                return ResourceManager.GetString("ConditionalFormatManageDialog_EqualToOrBelowAverage_Description", resourceCulture);
            }
        }
        
        public static string ConditionalFormatManageDialog_Format_Column {
            get {
                return ResourceManager.GetString("ConditionalFormatManageDialog_Format_Column", resourceCulture);
            }
        }
        
        public static string ConditionalFormatManageDialog_FormulaRule_Description {
            get {
                return ResourceManager.GetString("ConditionalFormatManageDialog_FormulaRule_Description", resourceCulture);
            }
        }
        
        public static string ConditionalFormatManageDialog_GradedColorScale_Description {
            get {
                return ResourceManager.GetString("ConditionalFormatManageDialog_GradedColorScale_Description", resourceCulture);
            }
        }
        
        public static string ConditionalFormatManageDialog_IconSet_Description {
            get {
                return ResourceManager.GetString("ConditionalFormatManageDialog_IconSet_Description", resourceCulture);
            }
        }
        
        public static string ConditionalFormatManageDialog_Rule_Column {
            get {
                return ResourceManager.GetString("ConditionalFormatManageDialog_Rule_Column", resourceCulture);
            }
        }
        
        public static string ConditionalFormatManageDialog_ShowRules {
            get {
                return ResourceManager.GetString("ConditionalFormatManageDialog_ShowRules", resourceCulture);
            }
        }
        
        public static string ConditionalFormatManageDialog_Title {
            get {
                return ResourceManager.GetString("ConditionalFormatManageDialog_Title", resourceCulture);
            }
        }
        
        public static string ConditionalFormatManageDialog_Tomorrow_Description {
            get {
                return ResourceManager.GetString("ConditionalFormatManageDialog_Tomorrow_Description", resourceCulture);
            }
        }
        
        public static string ConditionalFormatManageDialog_UniqueValues_Description {
            get {
                return ResourceManager.GetString("ConditionalFormatManageDialog_UniqueValues_Description", resourceCulture);
            }
        }
        
        public static string ConditionalFormatMenu_ClearEntireSheetRules {
            get {
                return ResourceManager.GetString("ConditionalFormatMenu_ClearEntireSheetRules", resourceCulture);
            }
        }
        
        public static string ConditionalFormatMenu_ClearRule {
            get {
                return ResourceManager.GetString("ConditionalFormatMenu_ClearRule", resourceCulture);
            }
        }
        
        public static string ConditionalFormatMenu_ClearSelectionRules {
            get {
                return ResourceManager.GetString("ConditionalFormatMenu_ClearSelectionRules", resourceCulture);
            }
        }
        
        public static string ConditionalFormatMenu_ClearTableRules {
            get {
                return ResourceManager.GetString("ConditionalFormatMenu_ClearTableRules", resourceCulture);
            }
        }
        
        public static string ConditionalFormatMenu_ColorScaleRule {
            get {
                return ResourceManager.GetString("ConditionalFormatMenu_ColorScaleRule", resourceCulture);
            }
        }
        
        public static string ConditionalFormatMenu_DataBarRule {
            get {
                return ResourceManager.GetString("ConditionalFormatMenu_DataBarRule", resourceCulture);
            }
        }
        
        public static string ConditionalFormatMenu_DirectionalIconSet {
            get {
                return ResourceManager.GetString("ConditionalFormatMenu_DirectionalIconSet", resourceCulture);
            }
        }
        
        public static string ConditionalFormatMenu_GradientDataBar {
            get {
                return ResourceManager.GetString("ConditionalFormatMenu_GradientDataBar", resourceCulture);
            }
        }
        
        public static string ConditionalFormatMenu_HighlightCellsRule {
            get {
                return ResourceManager.GetString("ConditionalFormatMenu_HighlightCellsRule", resourceCulture);
            }
        }
        
        public static string ConditionalFormatMenu_IconSetRule {
            get {
                return ResourceManager.GetString("ConditionalFormatMenu_IconSetRule", resourceCulture);
            }
        }
        
        public static string ConditionalFormatMenu_IndicatorsIconSet {
            get {
                return ResourceManager.GetString("ConditionalFormatMenu_IndicatorsIconSet", resourceCulture);
            }
        }
        
        public static string ConditionalFormatMenu_ManageRule {
            get {
                return ResourceManager.GetString("ConditionalFormatMenu_ManageRule", resourceCulture);
            }
        }
        
        public static string ConditionalFormatMenu_MoreRules {
            get {
                return ResourceManager.GetString("ConditionalFormatMenu_MoreRules", resourceCulture);
            }
        }
        
        public static string ConditionalFormatMenu_NewRule {
            get {
                return ResourceManager.GetString("ConditionalFormatMenu_NewRule", resourceCulture);
            }
        }
        
        public static string ConditionalFormatMenu_RatingsIconSet {
            get {
                return ResourceManager.GetString("ConditionalFormatMenu_RatingsIconSet", resourceCulture);
            }
        }
        
        public static string ConditionalFormatMenu_ShapesIconSet {
            get {
                return ResourceManager.GetString("ConditionalFormatMenu_ShapesIconSet", resourceCulture);
            }
        }
        
        public static string ConditionalFormatMenu_SolidDataBar {
            get {
                return ResourceManager.GetString("ConditionalFormatMenu_SolidDataBar", resourceCulture);
            }
        }
        
        public static string ConditionalFormatMenu_TopBottomRule {
            get {
                return ResourceManager.GetString("ConditionalFormatMenu_TopBottomRule", resourceCulture);
            }
        }
        
        public static string ConditionalFormatRuleMoveDown {
            get {
                return ResourceManager.GetString("ConditionalFormatRuleMoveDown", resourceCulture);
            }
        }
        
        public static string ConditionalFormatRuleMoveUp {
            get {
                return ResourceManager.GetString("ConditionalFormatRuleMoveUp", resourceCulture);
            }
        }
        
        public static string ConditionalFormatting {
            get {
                return ResourceManager.GetString("ConditionalFormatting", resourceCulture);
            }
        }
        
        public static string ConditionalFormatting_SpecificText_NotSupportFormulaWhenExport {
            get {
                return ResourceManager.GetString("ConditionalFormatting_SpecificText_NotSupportFormulaWhenExport", resourceCulture);
            }
        }
        
        public static string ConditionDialog_ConfirmDialog {
            get {
                return ResourceManager.GetString("ConditionDialog_ConfirmDialog", resourceCulture);
            }
        }
        
        public static string ConditionDialog_ConfirmTitle {
            get {
                return ResourceManager.GetString("ConditionDialog_ConfirmTitle", resourceCulture);
            }
        }
        
        public static string ConditionDialog_DefaultConfirmText {
            get {
                return ResourceManager.GetString("ConditionDialog_DefaultConfirmText", resourceCulture);
            }
        }
        
        public static string ConditionDialog_DefaultConfirmTitle {
            get {
                return ResourceManager.GetString("ConditionDialog_DefaultConfirmTitle", resourceCulture);
            }
        }
        
        public static string ConditionDialog_DefaultNoText {
            get {
                return ResourceManager.GetString("ConditionDialog_DefaultNoText", resourceCulture);
            }
        }
        
        public static string ConditionDialog_DefaultYesText {
            get {
                return ResourceManager.GetString("ConditionDialog_DefaultYesText", resourceCulture);
            }
        }
        
        public static string ConditionDialog_Icon {
            get {
                return ResourceManager.GetString("ConditionDialog_Icon", resourceCulture);
            }
        }
        
        public static string ConditionDialog_JavaScriptCondition {
            get {
                return ResourceManager.GetString("ConditionDialog_JavaScriptCondition", resourceCulture);
            }
        }
        
        public static string ConditionDialog_JavaScriptConditionString {
            get {
                return ResourceManager.GetString("ConditionDialog_JavaScriptConditionString", resourceCulture);
            }
        }
    }
}
