namespace Fenlelin.Properties {
    public partial class Resources {
        
        public static string PivotTable_AggregatorTypes_COUNT {
            get {
                return ResourceManager.GetString("PivotTable_AggregatorTypes_COUNT", resourceCulture);
            }
        }
        
        public static string PivotTable_AggregatorTypes_COUNTUNIQUE {
            get {
                return ResourceManager.GetString("PivotTable_AggregatorTypes_COUNTUNIQUE", resourceCulture);
            }
        }
        
        public static string PivotTable_AggregatorTypes_DefaultNameFormat {
            get {
                return ResourceManager.GetString("PivotTable_AggregatorTypes_DefaultNameFormat", resourceCulture);
            }
        }
        
        public static string PivotTable_AggregatorTypes_FIRST {
            get {
                return ResourceManager.GetString("PivotTable_AggregatorTypes_FIRST", resourceCulture);
            }
        }
        
        public static string PivotTable_AggregatorTypes_LAST {
            get {
                return ResourceManager.GetString("PivotTable_AggregatorTypes_LAST", resourceCulture);
            }
        }
        
        public static string PivotTable_AggregatorTypes_MAX {
            get {
                return ResourceManager.GetString("PivotTable_AggregatorTypes_MAX", resourceCulture);
            }
        }
        
        public static string PivotTable_AggregatorTypes_MIN {
            get {
                return ResourceManager.GetString("PivotTable_AggregatorTypes_MIN", resourceCulture);
            }
        }
        
        public static string PivotTable_AggregatorTypes_SUM {
            get {
                return ResourceManager.GetString("PivotTable_AggregatorTypes_SUM", resourceCulture);
            }
        }
        
        public static string PivotTable_CommandSetting_Message {
            get {
                return ResourceManager.GetString("PivotTable_CommandSetting_Message", resourceCulture);
            }
        }
        
        public static string PivotTable_CommandSettings_Title {
            get {
                return ResourceManager.GetString("PivotTable_CommandSettings_Title", resourceCulture);
            }
        }
        
        public static string PivotTable_ConditionFormat_Setting_Data {
            get {
                return ResourceManager.GetString("PivotTable_ConditionFormat_Setting_Data", resourceCulture);
            }
        }
        
        public static string PivotTable_ConditionFormat_Setting_GrandTotal {
            get {
                return ResourceManager.GetString("PivotTable_ConditionFormat_Setting_GrandTotal", resourceCulture);
            }
        }
        
        public static string PivotTable_ConditionFormat_Setting_Manage {
            get {
                return ResourceManager.GetString("PivotTable_ConditionFormat_Setting_Manage", resourceCulture);
            }
        }
        
        public static string PivotTable_ConditionFormat_Setting_ManageDialogTitle {
            get {
                return ResourceManager.GetString("PivotTable_ConditionFormat_Setting_ManageDialogTitle", resourceCulture);
            }
        }
        
        public static string PivotTable_ConditionFormat_Setting_NoRules {
            get {
                return ResourceManager.GetString("PivotTable_ConditionFormat_Setting_NoRules", resourceCulture);
            }
        }
        
        public static string PivotTable_ConditionFormat_Setting_SubTotal {
            get {
                return ResourceManager.GetString("PivotTable_ConditionFormat_Setting_SubTotal", resourceCulture);
            }
        }
        
        public static string PivotTable_ConditionFormat_Setting_ValueFields {
            get {
                return ResourceManager.GetString("PivotTable_ConditionFormat_Setting_ValueFields", resourceCulture);
            }
        }
        
        public static string PivotTable_FindReference_ClickCommand {
            get {
                return ResourceManager.GetString("PivotTable_FindReference_ClickCommand", resourceCulture);
            }
        }
        
        public static string PivotTable_Master_Desciption {
            get {
                return ResourceManager.GetString("PivotTable_Master_Desciption", resourceCulture);
            }
        }
        
        public static string PivotTable_Master_Setting_Button {
            get {
                return ResourceManager.GetString("PivotTable_Master_Setting_Button", resourceCulture);
            }
        }
        
        public static string PivotTable_Master_Setting_DialogTitle {
            get {
                return ResourceManager.GetString("PivotTable_Master_Setting_DialogTitle", resourceCulture);
            }
        }
        
        public static string PivotTable_Setting_TooltipMessage {
            get {
                return ResourceManager.GetString("PivotTable_Setting_TooltipMessage", resourceCulture);
            }
        }
        
        public static string PivotTable_Setting_TooltipTitle {
            get {
                return ResourceManager.GetString("PivotTable_Setting_TooltipTitle", resourceCulture);
            }
        }
        
        public static string PivotTable_Setting_ValidateValue {
            get {
                return ResourceManager.GetString("PivotTable_Setting_ValidateValue", resourceCulture);
            }
        }
        
        public static string PivotTable_SettingMenu_MoveDown {
            get {
                return ResourceManager.GetString("PivotTable_SettingMenu_MoveDown", resourceCulture);
            }
        }
        
        public static string PivotTable_SettingMenu_MoveToBottom {
            get {
                return ResourceManager.GetString("PivotTable_SettingMenu_MoveToBottom", resourceCulture);
            }
        }
        
        public static string PivotTable_SettingMenu_MoveToCol {
            get {
                return ResourceManager.GetString("PivotTable_SettingMenu_MoveToCol", resourceCulture);
            }
        }
        
        public static string PivotTable_SettingMenu_MoveToRow {
            get {
                return ResourceManager.GetString("PivotTable_SettingMenu_MoveToRow", resourceCulture);
            }
        }
        
        public static string PivotTable_SettingMenu_MoveToTop {
            get {
                return ResourceManager.GetString("PivotTable_SettingMenu_MoveToTop", resourceCulture);
            }
        }
        
        public static string PivotTable_SettingMenu_MoveToValue {
            get {
                return ResourceManager.GetString("PivotTable_SettingMenu_MoveToValue", resourceCulture);
            }
        }
        
        public static string PivotTable_SettingMenu_MoveUp {
            get {
                return ResourceManager.GetString("PivotTable_SettingMenu_MoveUp", resourceCulture);
            }
        }
        
        public static string PivotTable_SettingMenu_Remove {
            get {
                return ResourceManager.GetString("PivotTable_SettingMenu_Remove", resourceCulture);
            }
        }
        
        public static string PivotTable_SettingMenu_ValueFieldSetting {
            get {
                return ResourceManager.GetString("PivotTable_SettingMenu_ValueFieldSetting", resourceCulture);
            }
        }
        
        public static string PivotTable_ValueFieldSetting {
            get {
                return ResourceManager.GetString("PivotTable_ValueFieldSetting", resourceCulture);
            }
        }
        
        public static string PivotTable_ValueFieldSetting_CustomCannotDuplicated {
            get {
                return ResourceManager.GetString("PivotTable_ValueFieldSetting_CustomCannotDuplicated", resourceCulture);
            }
        }
        
        public static string PivotTable_ValueFieldSetting_CustomCannotEmpty {
            get {
                return ResourceManager.GetString("PivotTable_ValueFieldSetting_CustomCannotEmpty", resourceCulture);
            }
        }
        
        public static string PivotTable_ValueFieldSetting_CustomName {
            get {
                return ResourceManager.GetString("PivotTable_ValueFieldSetting_CustomName", resourceCulture);
            }
        }
        
        public static string PivotTable_ValueFieldSetting_Format {
            get {
                return ResourceManager.GetString("PivotTable_ValueFieldSetting_Format", resourceCulture);
            }
        }
        
        public static string PivotTable_ValueFieldSetting_HowTotalSummarized {
            get {
                return ResourceManager.GetString("PivotTable_ValueFieldSetting_HowTotalSummarized", resourceCulture);
            }
        }
        
        public static string PivotTable_ValueFieldSetting_HowValueSummarized {
            get {
                return ResourceManager.GetString("PivotTable_ValueFieldSetting_HowValueSummarized", resourceCulture);
            }
        }
        
        public static string PivotTable_ValueFieldSetting_KeepSameAggregatorWithValue {
            get {
                return ResourceManager.GetString("PivotTable_ValueFieldSetting_KeepSameAggregatorWithValue", resourceCulture);
            }
        }
        
        public static string PivotTable_ValueFieldSetting_Number {
            get {
                return ResourceManager.GetString("PivotTable_ValueFieldSetting_Number", resourceCulture);
            }
        }
        
        public static string PivotTable_ValueFieldSetting_NumberFormat {
            get {
                return ResourceManager.GetString("PivotTable_ValueFieldSetting_NumberFormat", resourceCulture);
            }
        }
        
        public static string PivotTable_ValueFieldSetting_SourceFieldName {
            get {
                return ResourceManager.GetString("PivotTable_ValueFieldSetting_SourceFieldName", resourceCulture);
            }
        }
        
        public static string PivotTable_ValueFieldSetting_SummarizedDescription1 {
            get {
                return ResourceManager.GetString("PivotTable_ValueFieldSetting_SummarizedDescription1", resourceCulture);
            }
        }
        
        public static string PivotTable_ValueFieldSetting_SummarizedDescription2 {
            get {
                return ResourceManager.GetString("PivotTable_ValueFieldSetting_SummarizedDescription2", resourceCulture);
            }
        }
        
        public static string PivotTable_ValueFieldSetting_TotalSummarized {
            get {
                return ResourceManager.GetString("PivotTable_ValueFieldSetting_TotalSummarized", resourceCulture);
            }
        }
        
        public static string PivotTable_ValueFieldSetting_ValueSummarized {
            get {
                return ResourceManager.GetString("PivotTable_ValueFieldSetting_ValueSummarized", resourceCulture);
            }
        }
        
        public static string PivotTableCellType_AddRule_Button {
            get {
                return ResourceManager.GetString("PivotTableCellType_AddRule_Button", resourceCulture);
            }
        }
        
        public static string PivotTableCellType_Aggregator_Lable {
            get {
                return ResourceManager.GetString("PivotTableCellType_Aggregator_Lable", resourceCulture);
            }
        }
        
        public static string PivotTableCellType_Attribute {
            get {
                return ResourceManager.GetString("PivotTableCellType_Attribute", resourceCulture);
            }
        }
        
        public static string PivotTableCellType_AutofitWidth {
            get {
                return ResourceManager.GetString("PivotTableCellType_AutofitWidth", resourceCulture);
            }
        }
        
        public static string PivotTableCellType_Backcolor_Lable {
            get {
                return ResourceManager.GetString("PivotTableCellType_Backcolor_Lable", resourceCulture);
            }
        }
        
        public static string PivotTableCellType_BackgroundValue_Lable {
            get {
                return ResourceManager.GetString("PivotTableCellType_BackgroundValue_Lable", resourceCulture);
            }
        }
        
        public static string PivotTableCellType_BlankArea_Backcolor_Lable {
            get {
                return ResourceManager.GetString("PivotTableCellType_BlankArea_Backcolor_Lable", resourceCulture);
            }
        }
        
        public static string PivotTableCellType_Bold_Lable {
            get {
                return ResourceManager.GetString("PivotTableCellType_Bold_Lable", resourceCulture);
            }
        }
        
        public static string PivotTableCellType_Cancel_Button {
            get {
                return ResourceManager.GetString("PivotTableCellType_Cancel_Button", resourceCulture);
            }
        }
        
        public static string PivotTableCellType_CanNotFoundLiveView_ErrorMessage {
            get {
                return ResourceManager.GetString("PivotTableCellType_CanNotFoundLiveView_ErrorMessage", resourceCulture);
            }
        }
        
        public static string PivotTableCellType_CellValueContentCell_ReferenceMessage {
            get {
                return ResourceManager.GetString("PivotTableCellType_CellValueContentCell_ReferenceMessage", resourceCulture);
            }
        }
        
        public static string PivotTableCellType_ClickCellTitle_Lable {
            get {
                return ResourceManager.GetString("PivotTableCellType_ClickCellTitle_Lable", resourceCulture);
            }
        }
        
        public static string PivotTableCellType_ClickCellValue_Lable {
            get {
                return ResourceManager.GetString("PivotTableCellType_ClickCellValue_Lable", resourceCulture);
            }
        }
        
        public static string PivotTableCellType_ClickCommand_Lable {
            get {
                return ResourceManager.GetString("PivotTableCellType_ClickCommand_Lable", resourceCulture);
            }
        }
        
        public static string PivotTableCellType_ClickCommand_Title {
            get {
                return ResourceManager.GetString("PivotTableCellType_ClickCommand_Title", resourceCulture);
            }
        }
        
        public static string PivotTableCellType_Column_ReferenceMessage {
            get {
                return ResourceManager.GetString("PivotTableCellType_Column_ReferenceMessage", resourceCulture);
            }
        }
        
        public static string PivotTableCellType_ColumnHeaderContentCell_ReferenceMessage {
            get {
                return ResourceManager.GetString("PivotTableCellType_ColumnHeaderContentCell_ReferenceMessage", resourceCulture);
            }
        }
        
        public static string PivotTableCellType_ColumnTitleBinding_Lable {
            get {
                return ResourceManager.GetString("PivotTableCellType_ColumnTitleBinding_Lable", resourceCulture);
            }
        }
        
        public static string PivotTableCellType_ColumnWidth_Lable {
            get {
                return ResourceManager.GetString("PivotTableCellType_ColumnWidth_Lable", resourceCulture);
            }
        }
        
        public static string PivotTableCellType_ConditionalFormat {
            get {
                return ResourceManager.GetString("PivotTableCellType_ConditionalFormat", resourceCulture);
            }
        }
        
        public static string PivotTableCellType_ConditionalFormat_Lable {
            get {
                return ResourceManager.GetString("PivotTableCellType_ConditionalFormat_Lable", resourceCulture);
            }
        }
        
        public static string PivotTableCellType_ConditionalFormatStyle_GroupName {
            get {
                return ResourceManager.GetString("PivotTableCellType_ConditionalFormatStyle_GroupName", resourceCulture);
            }
        }
        
        public static string PivotTableCellType_DeleteRule_Button {
            get {
                return ResourceManager.GetString("PivotTableCellType_DeleteRule_Button", resourceCulture);
            }
        }
        
        public static string PivotTableCellType_DragFields_Column_Lable {
            get {
                return ResourceManager.GetString("PivotTableCellType_DragFields_Column_Lable", resourceCulture);
            }
        }
        
        public static string PivotTableCellType_DragFields_Lable {
            get {
                return ResourceManager.GetString("PivotTableCellType_DragFields_Lable", resourceCulture);
            }
        }
        
        public static string PivotTableCellType_DragFields_Row_Lable {
            get {
                return ResourceManager.GetString("PivotTableCellType_DragFields_Row_Lable", resourceCulture);
            }
        }
        
        public static string PivotTableCellType_DragFields_Value_Lable {
            get {
                return ResourceManager.GetString("PivotTableCellType_DragFields_Value_Lable", resourceCulture);
            }
        }
        
        public static string PivotTableCellType_EditAndUpdate {
            get {
                return ResourceManager.GetString("PivotTableCellType_EditAndUpdate", resourceCulture);
            }
        }
        
        public static string PivotTableCellType_EditAndUpdateDescription {
            get {
                return ResourceManager.GetString("PivotTableCellType_EditAndUpdateDescription", resourceCulture);
            }
        }
        
        public static string PivotTableCellType_EmptyListViewName_ErrorMessage {
            get {
                return ResourceManager.GetString("PivotTableCellType_EmptyListViewName_ErrorMessage", resourceCulture);
            }
        }
        
        public static string PivotTableCellType_ErrorCheck_ColumnError {
            get {
                return ResourceManager.GetString("PivotTableCellType_ErrorCheck_ColumnError", resourceCulture);
            }
        }
        
        public static string PivotTableCellType_ErrorCheck_DuplicateColumnName {
            get {
                return ResourceManager.GetString("PivotTableCellType_ErrorCheck_DuplicateColumnName", resourceCulture);
            }
        }
        
        public static string PivotTableCellType_Field_Lable {
            get {
                return ResourceManager.GetString("PivotTableCellType_Field_Lable", resourceCulture);
            }
        }
        
        public static string PivotTableCellType_FieldName_ReferenceMessage {
            get {
                return ResourceManager.GetString("PivotTableCellType_FieldName_ReferenceMessage", resourceCulture);
            }
        }
        
        public static string PivotTableCellType_FillMode_Checkbox_Label {
            get {
                return ResourceManager.GetString("PivotTableCellType_FillMode_Checkbox_Label", resourceCulture);
            }
        }
        
        public static string PivotTableCellType_FillMode_Disable_Tooltip {
            get {
                return ResourceManager.GetString("PivotTableCellType_FillMode_Disable_Tooltip", resourceCulture);
            }
        }
        
        public static string PivotTableCellType_Font_Lable {
            get {
                return ResourceManager.GetString("PivotTableCellType_Font_Lable", resourceCulture);
            }
        }
        
        public static string PivotTableCellType_FontSize_Lable {
            get {
                return ResourceManager.GetString("PivotTableCellType_FontSize_Lable", resourceCulture);
            }
        }
        
        public static string PivotTableCellType_Forecolor_Lable {
            get {
                return ResourceManager.GetString("PivotTableCellType_Forecolor_Lable", resourceCulture);
            }
        }
        
        public static string PivotTableCellType_ListView_Lable {
            get {
                return ResourceManager.GetString("PivotTableCellType_ListView_Lable", resourceCulture);
            }
        }
        
        public static string PivotTableCellType_MasterCheck_ErrorMessage {
            get {
                return ResourceManager.GetString("PivotTableCellType_MasterCheck_ErrorMessage", resourceCulture);
            }
        }
        
        public static string PivotTableCellType_MasterCheck_ErrorTitle {
            get {
                return ResourceManager.GetString("PivotTableCellType_MasterCheck_ErrorTitle", resourceCulture);
            }
        }
        
        public static string PivotTableCellType_Name {
            get {
                return ResourceManager.GetString("PivotTableCellType_Name", resourceCulture);
            }
        }
        
        public static string PivotTableCellType_OK_Button {
            get {
                return ResourceManager.GetString("PivotTableCellType_OK_Button", resourceCulture);
            }
        }
        
        public static string PivotTableCellType_Preview {
            get {
                return ResourceManager.GetString("PivotTableCellType_Preview", resourceCulture);
            }
        }
        
        public static string PivotTableCellType_PreviewText {
            get {
                return ResourceManager.GetString("PivotTableCellType_PreviewText", resourceCulture);
            }
        }
        
        public static string PivotTableCellType_RelationFormat_Lable {
            get {
                return ResourceManager.GetString("PivotTableCellType_RelationFormat_Lable", resourceCulture);
            }
        }
        
        public static string PivotTableCellType_Row_ReferenceMessage {
            get {
                return ResourceManager.GetString("PivotTableCellType_Row_ReferenceMessage", resourceCulture);
            }
        }
        
        public static string PivotTableCellType_RowHeaderContentCell_ReferenceMessage {
            get {
                return ResourceManager.GetString("PivotTableCellType_RowHeaderContentCell_ReferenceMessage", resourceCulture);
            }
        }
        
        public static string PivotTableCellType_RowHeight_Lable {
            get {
                return ResourceManager.GetString("PivotTableCellType_RowHeight_Lable", resourceCulture);
            }
        }
        
        public static string PivotTableCellType_RowTitleBinding_Lable {
            get {
                return ResourceManager.GetString("PivotTableCellType_RowTitleBinding_Lable", resourceCulture);
            }
        }
        
        public static string PivotTableCellType_RuleList_Lable {
            get {
                return ResourceManager.GetString("PivotTableCellType_RuleList_Lable", resourceCulture);
            }
        }
        
        public static string PivotTableCellType_RuleType_Blanks {
            get {
                return ResourceManager.GetString("PivotTableCellType_RuleType_Blanks", resourceCulture);
            }
        }
        
        public static string PivotTableCellType_RuleType_CellValue {
            get {
                return ResourceManager.GetString("PivotTableCellType_RuleType_CellValue", resourceCulture);
            }
        }
        
        public static string PivotTableCellType_RuleType_NoBlanks {
            get {
                return ResourceManager.GetString("PivotTableCellType_RuleType_NoBlanks", resourceCulture);
            }
        }
        
        public static string PivotTableCellType_RuleType_SpecificText {
            get {
                return ResourceManager.GetString("PivotTableCellType_RuleType_SpecificText", resourceCulture);
            }
        }
        
        public static string PivotTableCellType_SearchBindingColumnName {
            get {
                return ResourceManager.GetString("PivotTableCellType_SearchBindingColumnName", resourceCulture);
            }
        }
        
        public static string PivotTableCellType_SearchBindingListviewName {
            get {
                return ResourceManager.GetString("PivotTableCellType_SearchBindingListviewName", resourceCulture);
            }
        }
        
        public static string PivotTableCellType_SetCommand_Hyperlink {
            get {
                return ResourceManager.GetString("PivotTableCellType_SetCommand_Hyperlink", resourceCulture);
            }
        }
        
        public static string PivotTableCellType_SetCommand_Tooltip {
            get {
                return ResourceManager.GetString("PivotTableCellType_SetCommand_Tooltip", resourceCulture);
            }
        }
        
        public static string PivotTableCellType_Setting {
            get {
                return ResourceManager.GetString("PivotTableCellType_Setting", resourceCulture);
            }
        }
        
        public static string PivotTableCellType_Setting_DataTab_Header {
            get {
                return ResourceManager.GetString("PivotTableCellType_Setting_DataTab_Header", resourceCulture);
            }
        }
        
        public static string PivotTableCellType_Setting_OtherTab_DonotExpand {
            get {
                return ResourceManager.GetString("PivotTableCellType_Setting_OtherTab_DonotExpand", resourceCulture);
            }
        }
        
        public static string PivotTableCellType_Setting_OtherTab_DonotFreeze {
            get {
                return ResourceManager.GetString("PivotTableCellType_Setting_OtherTab_DonotFreeze", resourceCulture);
            }
        }
        
        public static string PivotTableCellType_Setting_OtherTab_ExpandAll {
            get {
                return ResourceManager.GetString("PivotTableCellType_Setting_OtherTab_ExpandAll", resourceCulture);
            }
        }
        
        public static string PivotTableCellType_Setting_OtherTab_ExpandColumnField {
            get {
                return ResourceManager.GetString("PivotTableCellType_Setting_OtherTab_ExpandColumnField", resourceCulture);
            }
        }
        
        public static string PivotTableCellType_Setting_OtherTab_ExpandRowField {
            get {
                return ResourceManager.GetString("PivotTableCellType_Setting_OtherTab_ExpandRowField", resourceCulture);
            }
        }
        
        public static string PivotTableCellType_Setting_OtherTab_ExpandTitle {
            get {
                return ResourceManager.GetString("PivotTableCellType_Setting_OtherTab_ExpandTitle", resourceCulture);
            }
        }
        
        public static string PivotTableCellType_Setting_OtherTab_FreezeAll {
            get {
                return ResourceManager.GetString("PivotTableCellType_Setting_OtherTab_FreezeAll", resourceCulture);
            }
        }
        
        public static string PivotTableCellType_Setting_OtherTab_FreezeTitle {
            get {
                return ResourceManager.GetString("PivotTableCellType_Setting_OtherTab_FreezeTitle", resourceCulture);
            }
        }
        
        public static string PivotTableCellType_Setting_OtherTab_FrozenField {
            get {
                return ResourceManager.GetString("PivotTableCellType_Setting_OtherTab_FrozenField", resourceCulture);
            }
        }
        
        public static string PivotTableCellType_Setting_OtherTab_Header {
            get {
                return ResourceManager.GetString("PivotTableCellType_Setting_OtherTab_Header", resourceCulture);
            }
        }
        
        public static string PivotTableCellType_ShowBandedCols {
            get {
                return ResourceManager.GetString("PivotTableCellType_ShowBandedCols", resourceCulture);
            }
        }
        
        public static string PivotTableCellType_ShowBandedRows {
            get {
                return ResourceManager.GetString("PivotTableCellType_ShowBandedRows", resourceCulture);
            }
        }
        
        public static string PivotTableCellType_ShowColumnsTotal {
            get {
                return ResourceManager.GetString("PivotTableCellType_ShowColumnsTotal", resourceCulture);
            }
        }
        
        public static string PivotTableCellType_ShowRowsTotal {
            get {
                return ResourceManager.GetString("PivotTableCellType_ShowRowsTotal", resourceCulture);
            }
        }
        
        public static string PivotTableCellType_ShowSubtotal {
            get {
                return ResourceManager.GetString("PivotTableCellType_ShowSubtotal", resourceCulture);
            }
        }
        
        public static string PivotTableCellType_Style_AutoFit {
            get {
                return ResourceManager.GetString("PivotTableCellType_Style_AutoFit", resourceCulture);
            }
        }
        
        public static string PivotTableCellType_Style_Category {
            get {
                return ResourceManager.GetString("PivotTableCellType_Style_Category", resourceCulture);
            }
        }
        
        public static string PivotTableCellType_Style_MinColumnWidth {
            get {
                return ResourceManager.GetString("PivotTableCellType_Style_MinColumnWidth", resourceCulture);
            }
        }
        
        public static string PivotTableCellType_Style_RowHeaderColumnWidth {
            get {
                return ResourceManager.GetString("PivotTableCellType_Style_RowHeaderColumnWidth", resourceCulture);
            }
        }
        
        public static string PivotTableCellType_Style_StaticWidth {
            get {
                return ResourceManager.GetString("PivotTableCellType_Style_StaticWidth", resourceCulture);
            }
        }
        
        public static string PivotTableCellType_StyleSettings {
            get {
                return ResourceManager.GetString("PivotTableCellType_StyleSettings", resourceCulture);
            }
        }
        
        public static string PivotTableCellType_TextComparisonOperator_BeginsWith {
            get {
                return ResourceManager.GetString("PivotTableCellType_TextComparisonOperator_BeginsWith", resourceCulture);
            }
        }
        
        public static string PivotTableCellType_TextComparisonOperator_Contains {
            get {
                return ResourceManager.GetString("PivotTableCellType_TextComparisonOperator_Contains", resourceCulture);
            }
        }
        
        public static string PivotTableCellType_TextComparisonOperator_DoesNotContain {
            get {
                return ResourceManager.GetString("PivotTableCellType_TextComparisonOperator_DoesNotContain", resourceCulture);
            }
        }
        
        public static string PivotTableCellType_TextComparisonOperator_EndsWith {
            get {
                return ResourceManager.GetString("PivotTableCellType_TextComparisonOperator_EndsWith", resourceCulture);
            }
        }
        
        public static string PivotTableCellType_Title_Null {
            get {
                return ResourceManager.GetString("PivotTableCellType_Title_Null", resourceCulture);
            }
        }
        
        public static string PivotTableCellType_TotalTitle_Default {
            get {
                return ResourceManager.GetString("PivotTableCellType_TotalTitle_Default", resourceCulture);
            }
        }
        
        public static string PivotTableCellType_TotalTitle_Label {
            get {
                return ResourceManager.GetString("PivotTableCellType_TotalTitle_Label", resourceCulture);
            }
        }
        
        public static string PivotTableCellType_Value_ReferenceMessage {
            get {
                return ResourceManager.GetString("PivotTableCellType_Value_ReferenceMessage", resourceCulture);
            }
        }
        
        public static string PivotTableCellType_ValueBinding_Lable {
            get {
                return ResourceManager.GetString("PivotTableCellType_ValueBinding_Lable", resourceCulture);
            }
        }
        
        public static string PivotTableCellType_ValueComparisonOperator_Between {
            get {
                return ResourceManager.GetString("PivotTableCellType_ValueComparisonOperator_Between", resourceCulture);
            }
        }
        
        public static string PivotTableCellType_ValueComparisonOperator_EqualTo {
            get {
                return ResourceManager.GetString("PivotTableCellType_ValueComparisonOperator_EqualTo", resourceCulture);
            }
        }
        
        public static string PivotTableCellType_ValueComparisonOperator_GreaterThan {
            get {
                return ResourceManager.GetString("PivotTableCellType_ValueComparisonOperator_GreaterThan", resourceCulture);
            }
        }
        
        public static string PivotTableCellType_ValueComparisonOperator_GreaterThanOrEqualTo {
            get {
                return ResourceManager.GetString("PivotTableCellType_ValueComparisonOperator_GreaterThanOrEqualTo", resourceCulture);
            }
        }
        
        public static string PivotTableCellType_ValueComparisonOperator_LessThan {
            get {
                return ResourceManager.GetString("PivotTableCellType_ValueComparisonOperator_LessThan", resourceCulture);
            }
        }
        
        public static string PivotTableCellType_ValueComparisonOperator_LessThanOrEqualTo {
            get {
                return ResourceManager.GetString("PivotTableCellType_ValueComparisonOperator_LessThanOrEqualTo", resourceCulture);
            }
        }
        
        public static string PivotTableCellType_ValueComparisonOperator_NotBetween {
            get {
                return ResourceManager.GetString("PivotTableCellType_ValueComparisonOperator_NotBetween", resourceCulture);
            }
        }
        
        public static string PivotTableCellType_ValueComparisonOperator_NotEqualTo {
            get {
                return ResourceManager.GetString("PivotTableCellType_ValueComparisonOperator_NotEqualTo", resourceCulture);
            }
        }
        
        public static string PlaceHolderArea {
            get {
                return ResourceManager.GetString("PlaceHolderArea", resourceCulture);
            }
        }
        
        public static string PlaceholderContextualTabGroup_Header {
            get {
                return ResourceManager.GetString("PlaceholderContextualTabGroup.Header", resourceCulture);
            }
        }
        
        public static string PleaseResetYourPassword {
            get {
                return ResourceManager.GetString("PleaseResetYourPassword", resourceCulture);
            }
        }
        
        public static string Plugin_Error_InstallLastPlugin {
            get {
                return ResourceManager.GetString("Plugin_Error_InstallLastPlugin", resourceCulture);
            }
        }
        
        public static string Plugin_Error_InvalidFile {
            get {
                return ResourceManager.GetString("Plugin_Error_InvalidFile", resourceCulture);
            }
        }
        
        public static string Plugin_Error_InvalidFile2 {
            get {
                return ResourceManager.GetString("Plugin_Error_InvalidFile2", resourceCulture);
            }
        }
        
        public static string Plugin_Extension {
            get {
                return ResourceManager.GetString("Plugin_Extension", resourceCulture);
            }
        }
        
        public static string Plugin_Install {
            get {
                return ResourceManager.GetString("Plugin_Install", resourceCulture);
            }
        }
        
        public static string Plugin_SetingPage_Title {
            get {
                return ResourceManager.GetString("Plugin_SetingPage_Title", resourceCulture);
            }
        }
        
        public static string Plugin_SettingTabHeader {
            get {
                return ResourceManager.GetString("Plugin_SettingTabHeader", resourceCulture);
            }
        }
        
        public static string Plugin_UninstallInfo {
            get {
                return ResourceManager.GetString("Plugin_UninstallInfo", resourceCulture);
            }
        }
        
        public static string Plugin_UnknownName {
            get {
                return ResourceManager.GetString("Plugin_UnknownName", resourceCulture);
            }
        }
        
        public static string Plugin_Version {
            get {
                return ResourceManager.GetString("Plugin_Version", resourceCulture);
            }
        }
        
        public static string Plugin_Warning_Replace {
            get {
                return ResourceManager.GetString("Plugin_Warning_Replace", resourceCulture);
            }
        }
        
        public static string Plugin_Warning_VersionHigher {
            get {
                return ResourceManager.GetString("Plugin_Warning_VersionHigher", resourceCulture);
            }
        }
        
        public static string PluginManager_Error_NeedRestartDesigner {
            get {
                return ResourceManager.GetString("PluginManager_Error_NeedRestartDesigner", resourceCulture);
            }
        }
        
        public static string PluginManager_Error_VersionHigherThanDesigner {
            get {
                return ResourceManager.GetString("PluginManager_Error_VersionHigherThanDesigner", resourceCulture);
            }
        }
        
        public static string PluginManager_Error_VersionHigherThanDesigner_CantInstall {
            get {
                return ResourceManager.GetString("PluginManager_Error_VersionHigherThanDesigner_CantInstall", resourceCulture);
            }
        }
        
        public static string PluginManager_Error_VersionLowerThanDesigner {
            get {
                return ResourceManager.GetString("PluginManager_Error_VersionLowerThanDesigner", resourceCulture);
            }
        }
        
        public static string PluginSaveLoad_CantLoadPluginCellTypeMessage {
            get {
                return ResourceManager.GetString("PluginSaveLoad_CantLoadPluginCellTypeMessage", resourceCulture);
            }
        }
        
        public static string PluginSaveLoad_CantLoadPluginCommandMessage {
            get {
                return ResourceManager.GetString("PluginSaveLoad_CantLoadPluginCommandMessage", resourceCulture);
            }
        }
    }
}
