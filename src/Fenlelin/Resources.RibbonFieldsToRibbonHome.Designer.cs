namespace Fenlelin.Properties {
    
    
    /// <summary>
    ///   一个强类型的资源类，用于查找本地化的字符串等。
    /// </summary>
    // 此类是由 StronglyTypedResourceBuilder
    // 类通过类似于 ResGen 或 Visual Studio 的工具自动生成的。
    // 若要添加或移除成员，请编辑 .ResX 文件，然后重新运行 ResGen
    // (以 /str 作为命令选项)，或重新生成 VS 项目。
    public partial class Resources {
        
        public static string Ribbon_Fields_AddDelete_AttachmentToolTipText {
            get {
                return ResourceManager.GetString("Ribbon_Fields_AddDelete_AttachmentToolTipText", resourceCulture);
            }
        }
        
        public static string Ribbon_Fields_AddDelete_AttachmentToolTipTitle {
            get {
                return ResourceManager.GetString("Ribbon_Fields_AddDelete_AttachmentToolTipTitle", resourceCulture);
            }
        }
        
        public static string Ribbon_Fields_AddDelete_DateTime {
            get {
                return ResourceManager.GetString("Ribbon_Fields_AddDelete_DateTime", resourceCulture);
            }
        }
        
        public static string Ribbon_Fields_AddDelete_Decimal {
            get {
                return ResourceManager.GetString("Ribbon_Fields_AddDelete_Decimal", resourceCulture);
            }
        }
        
        public static string Ribbon_Fields_AddDelete_Delete {
            get {
                return ResourceManager.GetString("Ribbon_Fields_AddDelete_Delete", resourceCulture);
            }
        }
        
        public static string Ribbon_Fields_AddDelete_Image {
            get {
                return ResourceManager.GetString("Ribbon_Fields_AddDelete_Image", resourceCulture);
            }
        }
        
        public static string Ribbon_Fields_AddDelete_Integer {
            get {
                return ResourceManager.GetString("Ribbon_Fields_AddDelete_Integer", resourceCulture);
            }
        }
        
        public static string Ribbon_Fields_AddDelete_Text {
            get {
                return ResourceManager.GetString("Ribbon_Fields_AddDelete_Text", resourceCulture);
            }
        }
        
        public static string Ribbon_Fields_AddDelete_Time {
            get {
                return ResourceManager.GetString("Ribbon_Fields_AddDelete_Time", resourceCulture);
            }
        }
        
        public static string Ribbon_Fields_AddDelete_TimeToolTipText {
            get {
                return ResourceManager.GetString("Ribbon_Fields_AddDelete_TimeToolTipText", resourceCulture);
            }
        }
        
        public static string Ribbon_Fields_AddDelete_TimeToolTipTitle {
            get {
                return ResourceManager.GetString("Ribbon_Fields_AddDelete_TimeToolTipTitle", resourceCulture);
            }
        }
        
        public static string Ribbon_Fields_AddDelete_User {
            get {
                return ResourceManager.GetString("Ribbon_Fields_AddDelete_User", resourceCulture);
            }
        }
        
        public static string Ribbon_Fields_AddDelete_YesNo {
            get {
                return ResourceManager.GetString("Ribbon_Fields_AddDelete_YesNo", resourceCulture);
            }
        }
        
        public static string Ribbon_Fields_FieldUsage {
            get {
                return ResourceManager.GetString("Ribbon_Fields_FieldUsage", resourceCulture);
            }
        }
        
        public static string Ribbon_Fields_FieldValidation {
            get {
                return ResourceManager.GetString("Ribbon_Fields_FieldValidation", resourceCulture);
            }
        }
        
        public static string Ribbon_Fields_FieldValidation_Required {
            get {
                return ResourceManager.GetString("Ribbon_Fields_FieldValidation_Required", resourceCulture);
            }
        }
        
        public static string Ribbon_Fields_FieldValidation_Unique {
            get {
                return ResourceManager.GetString("Ribbon_Fields_FieldValidation_Unique", resourceCulture);
            }
        }
        
        public static string Ribbon_Fields_Properties {
            get {
                return ResourceManager.GetString("Ribbon_Fields_Properties", resourceCulture);
            }
        }
        
        public static string Ribbon_Fields_Properties_DataType {
            get {
                return ResourceManager.GetString("Ribbon_Fields_Properties_DataType", resourceCulture);
            }
        }
        
        public static string Ribbon_Fields_Properties_DefaultValue {
            get {
                return ResourceManager.GetString("Ribbon_Fields_Properties_DefaultValue", resourceCulture);
            }
        }
        
        public static string Ribbon_Fields_Properties_Name {
            get {
                return ResourceManager.GetString("Ribbon_Fields_Properties_Name", resourceCulture);
            }
        }
        
        public static string Ribbon_Formulas_DefinedNames {
            get {
                return ResourceManager.GetString("Ribbon_Formulas_DefinedNames", resourceCulture);
            }
        }
        
        public static string Ribbon_Formulas_NameManager {
            get {
                return ResourceManager.GetString("Ribbon_Formulas_NameManager", resourceCulture);
            }
        }
        
        public static string Ribbon_Formulas_NameManager_Dialog_CircularReferenceError {
            get {
                return ResourceManager.GetString("Ribbon_Formulas_NameManager_Dialog_CircularReferenceError", resourceCulture);
            }
        }
        
        public static string Ribbon_Formulas_NameManager_Dialog_Comment {
            get {
                return ResourceManager.GetString("Ribbon_Formulas_NameManager_Dialog_Comment", resourceCulture);
            }
        }
        
        public static string Ribbon_Formulas_NameManager_Dialog_ConfirmDelete {
            get {
                return ResourceManager.GetString("Ribbon_Formulas_NameManager_Dialog_ConfirmDelete", resourceCulture);
            }
        }
        
        public static string Ribbon_Formulas_NameManager_Dialog_ConfirmDeleteMultipleNames {
            get {
                return ResourceManager.GetString("Ribbon_Formulas_NameManager_Dialog_ConfirmDeleteMultipleNames", resourceCulture);
            }
        }
        
        public static string Ribbon_Formulas_NameManager_Dialog_Delete {
            get {
                return ResourceManager.GetString("Ribbon_Formulas_NameManager_Dialog_Delete", resourceCulture);
            }
        }
        
        public static string Ribbon_Formulas_NameManager_Dialog_Edit {
            get {
                return ResourceManager.GetString("Ribbon_Formulas_NameManager_Dialog_Edit", resourceCulture);
            }
        }
        
        public static string Ribbon_Formulas_NameManager_Dialog_EditName {
            get {
                return ResourceManager.GetString("Ribbon_Formulas_NameManager_Dialog_EditName", resourceCulture);
            }
        }
        
        public static string Ribbon_Formulas_NameManager_Dialog_ErrorInfo_ReferToMultiplePages {
            get {
                return ResourceManager.GetString("Ribbon_Formulas_NameManager_Dialog_ErrorInfo_ReferToMultiplePages", resourceCulture);
            }
        }
        
        public static string Ribbon_Formulas_NameManager_Dialog_ErrorInfo_ReferToOhterPage {
            get {
                return ResourceManager.GetString("Ribbon_Formulas_NameManager_Dialog_ErrorInfo_ReferToOhterPage", resourceCulture);
            }
        }
        
        public static string Ribbon_Formulas_NameManager_Dialog_ErrorInfo_ReferToTable {
            get {
                return ResourceManager.GetString("Ribbon_Formulas_NameManager_Dialog_ErrorInfo_ReferToTable", resourceCulture);
            }
        }
        
        public static string Ribbon_Formulas_NameManager_Dialog_ErrorInfo_WrongFormula {
            get {
                return ResourceManager.GetString("Ribbon_Formulas_NameManager_Dialog_ErrorInfo_WrongFormula", resourceCulture);
            }
        }
        
        public static string Ribbon_Formulas_NameManager_Dialog_InvalidNameErrorInfo {
            get {
                return ResourceManager.GetString("Ribbon_Formulas_NameManager_Dialog_InvalidNameErrorInfo", resourceCulture);
            }
        }
        
        public static string Ribbon_Formulas_NameManager_Dialog_Name {
            get {
                return ResourceManager.GetString("Ribbon_Formulas_NameManager_Dialog_Name", resourceCulture);
            }
        }
        
        public static string Ribbon_Formulas_NameManager_Dialog_New {
            get {
                return ResourceManager.GetString("Ribbon_Formulas_NameManager_Dialog_New", resourceCulture);
            }
        }
        
        public static string Ribbon_Formulas_NameManager_Dialog_NewName {
            get {
                return ResourceManager.GetString("Ribbon_Formulas_NameManager_Dialog_NewName", resourceCulture);
            }
        }
        
        public static string Ribbon_Formulas_NameManager_Dialog_RefersTo {
            get {
                return ResourceManager.GetString("Ribbon_Formulas_NameManager_Dialog_RefersTo", resourceCulture);
            }
        }
        
        public static string Ribbon_Formulas_NameManager_Dialog_RepeatedNameErrorInfo {
            get {
                return ResourceManager.GetString("Ribbon_Formulas_NameManager_Dialog_RepeatedNameErrorInfo", resourceCulture);
            }
        }
        
        public static string Ribbon_Formulas_NameManager_Dialog_Scope {
            get {
                return ResourceManager.GetString("Ribbon_Formulas_NameManager_Dialog_Scope", resourceCulture);
            }
        }
        
        public static string Ribbon_Formulas_NameManager_Dialog_WhetherSaveFormula {
            get {
                return ResourceManager.GetString("Ribbon_Formulas_NameManager_Dialog_WhetherSaveFormula", resourceCulture);
            }
        }
        
        public static string Ribbon_Formulas_NameManager_Tooltip_Content {
            get {
                return ResourceManager.GetString("Ribbon_Formulas_NameManager_Tooltip_Content", resourceCulture);
            }
        }
        
        public static string Ribbon_GetServerDb_ToolTip {
            get {
                return ResourceManager.GetString("Ribbon.GetServerDb.ToolTip", resourceCulture);
            }
        }
        
        public static string Ribbon_GetServerPageAuthority_Header {
            get {
                return ResourceManager.GetString("Ribbon_GetServerPageAuthority_Header", resourceCulture);
            }
        }
        
        public static string Ribbon_GetServerPageAuthority_ToolTip {
            get {
                return ResourceManager.GetString("Ribbon_GetServerPageAuthority_ToolTip", resourceCulture);
            }
        }
        
        public static string Ribbon_GetServerPageAuthority_ToolTip_Title {
            get {
                return ResourceManager.GetString("Ribbon_GetServerPageAuthority_ToolTip_Title", resourceCulture);
            }
        }
        
        public static string Ribbon_Help_Text {
            get {
                return ResourceManager.GetString("Ribbon_Help_Text", resourceCulture);
            }
        }
        
        public static string Ribbon_HelpReference_Local {
            get {
                return ResourceManager.GetString("Ribbon_HelpReference_Local", resourceCulture);
            }
        }
        
        public static string Ribbon_HelpTitle {
            get {
                return ResourceManager.GetString("Ribbon_HelpTitle", resourceCulture);
            }
        }
        
        public static string Ribbon_Home_Alignment {
            get {
                return ResourceManager.GetString("Ribbon_Home_Alignment", resourceCulture);
            }
        }
        
        public static string Ribbon_Home_Alignment_Bottom_Tooltip_Text {
            get {
                return ResourceManager.GetString("Ribbon_Home_Alignment_Bottom_Tooltip_Text", resourceCulture);
            }
        }
        
        public static string Ribbon_Home_Alignment_Bottom_Tooltip_Title {
            get {
                return ResourceManager.GetString("Ribbon_Home_Alignment_Bottom_Tooltip_Title", resourceCulture);
            }
        }
        
        public static string Ribbon_Home_Alignment_BottomImage_Tooltip_Title {
            get {
                return ResourceManager.GetString("Ribbon_Home_Alignment_BottomImage_Tooltip_Title", resourceCulture);
            }
        }
        
        public static string Ribbon_Home_Alignment_Center_Tooltip_Text {
            get {
                return ResourceManager.GetString("Ribbon_Home_Alignment_Center_Tooltip_Text", resourceCulture);
            }
        }
        
        public static string Ribbon_Home_Alignment_Center_Tooltip_Title {
            get {
                return ResourceManager.GetString("Ribbon_Home_Alignment_Center_Tooltip_Title", resourceCulture);
            }
        }
        
        public static string Ribbon_Home_Alignment_CenterImage_Tooltip_Text {
            get {
                return ResourceManager.GetString("Ribbon_Home_Alignment_CenterImage_Tooltip_Text", resourceCulture);
            }
        }
        
        public static string Ribbon_Home_Alignment_CenterImage_Tooltip_Title {
            get {
                return ResourceManager.GetString("Ribbon_Home_Alignment_CenterImage_Tooltip_Title", resourceCulture);
            }
        }
        
        public static string Ribbon_Home_Alignment_DecreaseIndent_Tooltip_Text {
            get {
                return ResourceManager.GetString("Ribbon_Home_Alignment_DecreaseIndent_Tooltip_Text", resourceCulture);
            }
        }
        
        public static string Ribbon_Home_Alignment_DecreaseIndent_Tooltip_Title {
            get {
                return ResourceManager.GetString("Ribbon_Home_Alignment_DecreaseIndent_Tooltip_Title", resourceCulture);
            }
        }
        
        public static string Ribbon_Home_Alignment_IncreaseIndent_Tooltip_Text {
            get {
                return ResourceManager.GetString("Ribbon_Home_Alignment_IncreaseIndent_Tooltip_Text", resourceCulture);
            }
        }
        
        public static string Ribbon_Home_Alignment_IncreaseIndent_Tooltip_Title {
            get {
                return ResourceManager.GetString("Ribbon_Home_Alignment_IncreaseIndent_Tooltip_Title", resourceCulture);
            }
        }
        
        public static string Ribbon_Home_Alignment_LauncherTooltip {
            get {
                return ResourceManager.GetString("Ribbon_Home_Alignment_LauncherTooltip", resourceCulture);
            }
        }
        
        public static string Ribbon_Home_Alignment_Left_Tooltip_Text {
            get {
                return ResourceManager.GetString("Ribbon_Home_Alignment_Left_Tooltip_Text", resourceCulture);
            }
        }
        
        public static string Ribbon_Home_Alignment_Left_Tooltip_Title {
            get {
                return ResourceManager.GetString("Ribbon_Home_Alignment_Left_Tooltip_Title", resourceCulture);
            }
        }
        
        public static string Ribbon_Home_Alignment_LeftImage_Tooltip_Text {
            get {
                return ResourceManager.GetString("Ribbon_Home_Alignment_LeftImage_Tooltip_Text", resourceCulture);
            }
        }
        
        public static string Ribbon_Home_Alignment_LeftImage_Tooltip_Title {
            get {
                return ResourceManager.GetString("Ribbon_Home_Alignment_LeftImage_Tooltip_Title", resourceCulture);
            }
        }
        
        public static string Ribbon_Home_Alignment_Merge {
            get {
                return ResourceManager.GetString("Ribbon_Home_Alignment_Merge", resourceCulture);
            }
        }
        
        public static string Ribbon_Home_Alignment_Merge_Menu_UnmergeCells {
            get {
                return ResourceManager.GetString("Ribbon_Home_Alignment_Merge_Menu_UnmergeCells", resourceCulture);
            }
        }
        
        public static string Ribbon_Home_Alignment_Merge_Menu_UnmergeCells_Tooltip {
            get {
                return ResourceManager.GetString("Ribbon_Home_Alignment_Merge_Menu_UnmergeCells_Tooltip", resourceCulture);
            }
        }
        
        public static string Ribbon_Home_Alignment_Merge_Tooltip_Text {
            get {
                return ResourceManager.GetString("Ribbon_Home_Alignment_Merge_Tooltip_Text", resourceCulture);
            }
        }
        
        public static string Ribbon_Home_Alignment_Merge_Tooltip_Title {
            get {
                return ResourceManager.GetString("Ribbon_Home_Alignment_Merge_Tooltip_Title", resourceCulture);
            }
        }
        
        public static string Ribbon_Home_Alignment_Middle_Tooltip_Text {
            get {
                return ResourceManager.GetString("Ribbon_Home_Alignment_Middle_Tooltip_Text", resourceCulture);
            }
        }
        
        public static string Ribbon_Home_Alignment_Middle_Tooltip_Title {
            get {
                return ResourceManager.GetString("Ribbon_Home_Alignment_Middle_Tooltip_Title", resourceCulture);
            }
        }
        
        public static string Ribbon_Home_Alignment_MiddleImage_Tooltip_Text {
            get {
                return ResourceManager.GetString("Ribbon_Home_Alignment_MiddleImage_Tooltip_Text", resourceCulture);
            }
        }
        
        public static string Ribbon_Home_Alignment_MiddleImage_Tooltip_Title {
            get {
                return ResourceManager.GetString("Ribbon_Home_Alignment_MiddleImage_Tooltip_Title", resourceCulture);
            }
        }
        
        public static string Ribbon_Home_Alignment_Right_Tooltip_Text {
            get {
                return ResourceManager.GetString("Ribbon_Home_Alignment_Right_Tooltip_Text", resourceCulture);
            }
        }
        
        public static string Ribbon_Home_Alignment_Right_Tooltip_Title {
            get {
                return ResourceManager.GetString("Ribbon_Home_Alignment_Right_Tooltip_Title", resourceCulture);
            }
        }
        
        public static string Ribbon_Home_Alignment_RightImage_Tooltip_Text {
            get {
                return ResourceManager.GetString("Ribbon_Home_Alignment_RightImage_Tooltip_Text", resourceCulture);
            }
        }
        
        public static string Ribbon_Home_Alignment_RightImage_Tooltip_Title {
            get {
                return ResourceManager.GetString("Ribbon_Home_Alignment_RightImage_Tooltip_Title", resourceCulture);
            }
        }
        
        public static string Ribbon_Home_Alignment_Top_Tooltip_Text {
            get {
                return ResourceManager.GetString("Ribbon_Home_Alignment_Top_Tooltip_Text", resourceCulture);
            }
        }
        
        public static string Ribbon_Home_Alignment_Top_Tooltip_Title {
            get {
                return ResourceManager.GetString("Ribbon_Home_Alignment_Top_Tooltip_Title", resourceCulture);
            }
        }
        
        public static string Ribbon_Home_Alignment_TopImage_Tooltip_Text {
            get {
                return ResourceManager.GetString("Ribbon_Home_Alignment_TopImage_Tooltip_Text", resourceCulture);
            }
        }
        
        public static string Ribbon_Home_Alignment_WrapText {
            get {
                return ResourceManager.GetString("Ribbon_Home_Alignment_WrapText", resourceCulture);
            }
        }
        
        public static string Ribbon_Home_Alignment_WrapText_Tooltip_Text {
            get {
                return ResourceManager.GetString("Ribbon_Home_Alignment_WrapText_Tooltip_Text", resourceCulture);
            }
        }
        
        public static string Ribbon_Home_Alignment_WrapText_Tooltip_Title {
            get {
                return ResourceManager.GetString("Ribbon_Home_Alignment_WrapText_Tooltip_Title", resourceCulture);
            }
        }
        
        public static string Ribbon_Home_CellType {
            get {
                return ResourceManager.GetString("Ribbon_Home_CellType", resourceCulture);
            }
        }
        
        public static string Ribbon_Home_CellType_AttachmentCellType {
            get {
                return ResourceManager.GetString("Ribbon_Home_CellType_AttachmentCellType", resourceCulture);
            }
        }
        
        public static string Ribbon_Home_CellType_BarcodeCellType {
            get {
                return ResourceManager.GetString("Ribbon_Home_CellType_BarcodeCellType", resourceCulture);
            }
        }
        
        public static string Ribbon_Home_CellType_ButtonCellType {
            get {
                return ResourceManager.GetString("Ribbon_Home_CellType_ButtonCellType", resourceCulture);
            }
        }
        
        public static string Ribbon_Home_CellType_CheckBoxCellType {
            get {
                return ResourceManager.GetString("Ribbon_Home_CellType_CheckBoxCellType", resourceCulture);
            }
        }
        
        public static string Ribbon_Home_CellType_CheckBoxGroupCellType {
            get {
                return ResourceManager.GetString("Ribbon_Home_CellType_CheckBoxGroupCellType", resourceCulture);
            }
        }
        
        public static string Ribbon_Home_CellType_ContentContainerCellType {
            get {
                return ResourceManager.GetString("Ribbon_Home_CellType_ContentContainerCellType", resourceCulture);
            }
        }
        
        public static string Ribbon_Home_CellType_CurrentUserCellType {
            get {
                return ResourceManager.GetString("Ribbon_Home_CellType_CurrentUserCellType", resourceCulture);
            }
        }
        
        public static string Ribbon_Home_CellType_DateCellType {
            get {
                return ResourceManager.GetString("Ribbon_Home_CellType_DateCellType", resourceCulture);
            }
        }
        
        public static string Ribbon_Home_CellType_DateFormat {
            get {
                return ResourceManager.GetString("Ribbon_Home_CellType_DateFormat", resourceCulture);
            }
        }
        
        public static string Ribbon_Home_CellType_DisplayFormat {
            get {
                return ResourceManager.GetString("Ribbon_Home_CellType_DisplayFormat", resourceCulture);
            }
        }
        
        public static string Ribbon_Home_CellType_DropDownListCellType {
            get {
                return ResourceManager.GetString("Ribbon_Home_CellType_DropDownListCellType", resourceCulture);
            }
        }
        
        public static string Ribbon_Home_CellType_HyperlinkCellType {
            get {
                return ResourceManager.GetString("Ribbon_Home_CellType_HyperlinkCellType", resourceCulture);
            }
        }
        
        public static string Ribbon_Home_CellType_ImageCellType {
            get {
                return ResourceManager.GetString("Ribbon_Home_CellType_ImageCellType", resourceCulture);
            }
        }
        
        public static string Ribbon_Home_CellType_MultilineTextBox {
            get {
                return ResourceManager.GetString("Ribbon_Home_CellType_MultilineTextBox", resourceCulture);
            }
        }
        
        public static string Ribbon_Home_CellType_NullCellType {
            get {
                return ResourceManager.GetString("Ribbon_Home_CellType_NullCellType", resourceCulture);
            }
        }
        
        public static string Ribbon_Home_CellType_NumberCellType {
            get {
                return ResourceManager.GetString("Ribbon_Home_CellType_NumberCellType", resourceCulture);
            }
        }
        
        public static string Ribbon_Home_CellType_PageNavigateCellType {
            get {
                return ResourceManager.GetString("Ribbon_Home_CellType_PageNavigateCellType", resourceCulture);
            }
        }
        
        public static string Ribbon_Home_CellType_ProcessBarCellType {
            get {
                return ResourceManager.GetString("Ribbon_Home_CellType_ProcessBarCellType", resourceCulture);
            }
        }
        
        public static string Ribbon_Home_CellType_RadioGroupCellType {
            get {
                return ResourceManager.GetString("Ribbon_Home_CellType_RadioGroupCellType", resourceCulture);
            }
        }
        
        public static string Ribbon_Home_CellType_ReadingTextCellType {
            get {
                return ResourceManager.GetString("Ribbon_Home_CellType_ReadingTextCellType", resourceCulture);
            }
        }
        
        public static string Ribbon_Home_CellType_RecordNavigationCellType {
            get {
                return ResourceManager.GetString("Ribbon_Home_CellType_RecordNavigationCellType", resourceCulture);
            }
        }
        
        public static string Ribbon_Home_CellType_RepeaterCellType {
            get {
                return ResourceManager.GetString("Ribbon_Home_CellType_RepeaterCellType", resourceCulture);
            }
        }
        
        public static string Ribbon_Home_CellType_TabControlCellType {
            get {
                return ResourceManager.GetString("Ribbon_Home_CellType_TabControlCellType", resourceCulture);
            }
        }
        
        public static string Ribbon_Home_CellType_TextCellType {
            get {
                return ResourceManager.GetString("Ribbon_Home_CellType_TextCellType", resourceCulture);
            }
        }
        
        public static string Ribbon_Home_CellType_TimeCellType {
            get {
                return ResourceManager.GetString("Ribbon_Home_CellType_TimeCellType", resourceCulture);
            }
        }
        
        public static string Ribbon_Home_CellType_TimeEndTime {
            get {
                return ResourceManager.GetString("Ribbon_Home_CellType_TimeEndTime", resourceCulture);
            }
        }
        
        public static string Ribbon_Home_CellType_TimeFormat {
            get {
                return ResourceManager.GetString("Ribbon_Home_CellType_TimeFormat", resourceCulture);
            }
        }
        
        public static string Ribbon_Home_CellType_TimeInterval {
            get {
                return ResourceManager.GetString("Ribbon_Home_CellType_TimeInterval", resourceCulture);
            }
        }
        
        public static string Ribbon_Home_CellType_TimeStartTime {
            get {
                return ResourceManager.GetString("Ribbon_Home_CellType_TimeStartTime", resourceCulture);
            }
        }
        
        public static string Ribbon_Home_CellType_UploadImageCellType {
            get {
                return ResourceManager.GetString("Ribbon_Home_CellType_UploadImageCellType", resourceCulture);
            }
        }
        
        public static string Ribbon_Home_CellType_UserCellType {
            get {
                return ResourceManager.GetString("Ribbon_Home_CellType_UserCellType", resourceCulture);
            }
        }
        
        public static string Ribbon_Home_Clipboard {
            get {
                return ResourceManager.GetString("Ribbon_Home_Clipboard", resourceCulture);
            }
        }
        
        public static string Ribbon_Home_Clipboard_Copy {
            get {
                return ResourceManager.GetString("Ribbon_Home_Clipboard_Copy", resourceCulture);
            }
        }
        
        public static string Ribbon_Home_Clipboard_Copy_Tooltip_Text {
            get {
                return ResourceManager.GetString("Ribbon_Home_Clipboard_Copy_Tooltip_Text", resourceCulture);
            }
        }
        
        public static string Ribbon_Home_Clipboard_Copy_Tooltip_Title {
            get {
                return ResourceManager.GetString("Ribbon_Home_Clipboard_Copy_Tooltip_Title", resourceCulture);
            }
        }
        
        public static string Ribbon_Home_Clipboard_Cut {
            get {
                return ResourceManager.GetString("Ribbon_Home_Clipboard_Cut", resourceCulture);
            }
        }
        
        public static string Ribbon_Home_Clipboard_Cut_Tooltip_Text {
            get {
                return ResourceManager.GetString("Ribbon_Home_Clipboard_Cut_Tooltip_Text", resourceCulture);
            }
        }
        
        public static string Ribbon_Home_Clipboard_Cut_Tooltip_Title {
            get {
                return ResourceManager.GetString("Ribbon_Home_Clipboard_Cut_Tooltip_Title", resourceCulture);
            }
        }
        
        public static string Ribbon_Home_Clipboard_Paste {
            get {
                return ResourceManager.GetString("Ribbon_Home_Clipboard_Paste", resourceCulture);
            }
        }
        
        public static string Ribbon_Home_Clipboard_Paste_All {
            get {
                return ResourceManager.GetString("Ribbon_Home_Clipboard_Paste_All", resourceCulture);
            }
        }
        
        public static string Ribbon_Home_Clipboard_Paste_Formatting {
            get {
                return ResourceManager.GetString("Ribbon_Home_Clipboard_Paste_Formatting", resourceCulture);
            }
        }
        
        public static string Ribbon_Home_Clipboard_Paste_Formulas {
            get {
                return ResourceManager.GetString("Ribbon_Home_Clipboard_Paste_Formulas", resourceCulture);
            }
        }
        
        public static string Ribbon_Home_Clipboard_Paste_Tooltip_Text {
            get {
                return ResourceManager.GetString("Ribbon_Home_Clipboard_Paste_Tooltip_Text", resourceCulture);
            }
        }
        
        public static string Ribbon_Home_Clipboard_Paste_Tooltip_Title {
            get {
                return ResourceManager.GetString("Ribbon_Home_Clipboard_Paste_Tooltip_Title", resourceCulture);
            }
        }
        
        public static string Ribbon_Home_Clipboard_Paste_Values {
            get {
                return ResourceManager.GetString("Ribbon_Home_Clipboard_Paste_Values", resourceCulture);
            }
        }
        
        public static string Ribbon_Home_EndResizePlaceHolder {
            get {
                return ResourceManager.GetString("Ribbon_Home_EndResizePlaceHolder", resourceCulture);
            }
        }
        
        public static string Ribbon_Home_EndResizeTable {
            get {
                return ResourceManager.GetString("Ribbon_Home_EndResizeTable", resourceCulture);
            }
        }
        
        public static string Ribbon_Home_Font {
            get {
                return ResourceManager.GetString("Ribbon_Home_Font", resourceCulture);
            }
        }
        
        public static string Ribbon_Home_Font_Bold_Tooltip_Text {
            get {
                return ResourceManager.GetString("Ribbon_Home_Font_Bold_Tooltip_Text", resourceCulture);
            }
        }
        
        public static string Ribbon_Home_Font_Bold_Tooltip_Title {
            get {
                return ResourceManager.GetString("Ribbon_Home_Font_Bold_Tooltip_Title", resourceCulture);
            }
        }
        
        public static string Ribbon_Home_Font_Border_AllBorders {
            get {
                return ResourceManager.GetString("Ribbon_Home_Font_Border_AllBorders", resourceCulture);
            }
        }
        
        public static string Ribbon_Home_Font_Border_BottomBorder {
            get {
                return ResourceManager.GetString("Ribbon_Home_Font_Border_BottomBorder", resourceCulture);
            }
        }
        
        public static string Ribbon_Home_Font_Border_BottomDoubleBorder {
            get {
                return ResourceManager.GetString("Ribbon_Home_Font_Border_BottomDoubleBorder", resourceCulture);
            }
        }
        
        public static string Ribbon_Home_Font_Border_LeftBorder {
            get {
                return ResourceManager.GetString("Ribbon_Home_Font_Border_LeftBorder", resourceCulture);
            }
        }
        
        public static string Ribbon_Home_Font_Border_MoreBorders {
            get {
                return ResourceManager.GetString("Ribbon_Home_Font_Border_MoreBorders", resourceCulture);
            }
        }
        
        public static string Ribbon_Home_Font_Border_NoBorder {
            get {
                return ResourceManager.GetString("Ribbon_Home_Font_Border_NoBorder", resourceCulture);
            }
        }
        
        public static string Ribbon_Home_Font_Border_OutsideBorders {
            get {
                return ResourceManager.GetString("Ribbon_Home_Font_Border_OutsideBorders", resourceCulture);
            }
        }
        
        public static string Ribbon_Home_Font_Border_RightBorder {
            get {
                return ResourceManager.GetString("Ribbon_Home_Font_Border_RightBorder", resourceCulture);
            }
        }
        
        public static string Ribbon_Home_Font_Border_ThickBottomBorder {
            get {
                return ResourceManager.GetString("Ribbon_Home_Font_Border_ThickBottomBorder", resourceCulture);
            }
        }
        
        public static string Ribbon_Home_Font_Border_ThickBoxBorder {
            get {
                return ResourceManager.GetString("Ribbon_Home_Font_Border_ThickBoxBorder", resourceCulture);
            }
        }
        
        public static string Ribbon_Home_Font_Border_Tooltip_Text {
            get {
                return ResourceManager.GetString("Ribbon_Home_Font_Border_Tooltip_Text", resourceCulture);
            }
        }
        
        public static string Ribbon_Home_Font_Border_Tooltip_Title {
            get {
                return ResourceManager.GetString("Ribbon_Home_Font_Border_Tooltip_Title", resourceCulture);
            }
        }
        
        public static string Ribbon_Home_Font_Border_TopAndBottomBorder {
            get {
                return ResourceManager.GetString("Ribbon_Home_Font_Border_TopAndBottomBorder", resourceCulture);
            }
        }
        
        public static string Ribbon_Home_Font_Border_TopAndDoubleBottomBorder {
            get {
                return ResourceManager.GetString("Ribbon_Home_Font_Border_TopAndDoubleBottomBorder", resourceCulture);
            }
        }
        
        public static string Ribbon_Home_Font_Border_TopAndThickBottomBorder {
            get {
                return ResourceManager.GetString("Ribbon_Home_Font_Border_TopAndThickBottomBorder", resourceCulture);
            }
        }
        
        public static string Ribbon_Home_Font_Border_TopBorder {
            get {
                return ResourceManager.GetString("Ribbon_Home_Font_Border_TopBorder", resourceCulture);
            }
        }
        
        public static string Ribbon_Home_Font_DecreaseFontSize_Tooltip_Text {
            get {
                return ResourceManager.GetString("Ribbon_Home_Font_DecreaseFontSize_Tooltip_Text", resourceCulture);
            }
        }
        
        public static string Ribbon_Home_Font_DecreaseFontSize_Tooltip_Title {
            get {
                return ResourceManager.GetString("Ribbon_Home_Font_DecreaseFontSize_Tooltip_Title", resourceCulture);
            }
        }
        
        public static string Ribbon_Home_Font_FillColor_Tooltip_Text {
            get {
                return ResourceManager.GetString("Ribbon_Home_Font_FillColor_Tooltip_Text", resourceCulture);
            }
        }
    }
}
