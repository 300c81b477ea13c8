namespace Fenlelin.Properties {
    public partial class Resources {

        public static string BuiltInView_UpdateViewFail_Error {
            get {
                return ResourceManager.GetString("BuiltInView_UpdateViewFail_Error", resourceCulture);
            }
        }

        public static string BuiltInViewOperation_CreateViewFailInformation {
            get {
                return ResourceManager.GetString("BuiltInViewOperation_CreateViewFailInformation", resourceCulture);
            }
        }

        public static string BuiltInViewOperation_EditViewFailInformation {
            get {
                return ResourceManager.GetString("BuiltInViewOperation_EditViewFailInformation", resourceCulture);
            }
        }

        public static string BuiltInViewOperation_OpenViewFailInformation {
            get {
                return ResourceManager.GetString("BuiltInViewOperation_OpenViewFailInformation", resourceCulture);
            }
        }

        public static string BuiltInViewOperation_RefreshViewFailInformation {
            get {
                return ResourceManager.GetString("BuiltInViewOperation_RefreshViewFailInformation", resourceCulture);
            }
        }

        public static string BuiltInViewOperation_ViewNameRepeat {
            get {
                return ResourceManager.GetString("BuiltInViewOperation_ViewNameRepeat", resourceCulture);
            }
        }

        public static string BuiltInViewOperation_ViewNameSQL_CannotEmpty {
            get {
                return ResourceManager.GetString("BuiltInViewOperation_ViewNameSQL_CannotEmpty", resourceCulture);
            }
        }

        public static string CalendarType_JapaneseEmperorReign {
            get {
                return ResourceManager.GetString("CalendarType_JapaneseEmperorReign", resourceCulture);
            }
        }

        public static string CalendarType_Western {
            get {
                return ResourceManager.GetString("CalendarType_Western", resourceCulture);
            }
        }

        public static string CallStoredProcedureCommand_ConnectionStringNotExist {
            get {
                return ResourceManager.GetString("CallStoredProcedureCommand_ConnectionStringNotExist", resourceCulture);
            }
        }

        public static string CallStoredProcedureCommandCanNotFind {
            get {
                return ResourceManager.GetString("CallStoredProcedureCommandCanNotFind", resourceCulture);
            }
        }

        public static string Cancel {
            get {
                return ResourceManager.GetString("Cancel", resourceCulture);
            }
        }

        public static string CannotChangeColumnName {
            get {
                return ResourceManager.GetString("CannotChangeColumnName", resourceCulture);
            }
        }

        public static string CannotChangeColumnNameWithRelation {
            get {
                return ResourceManager.GetString("CannotChangeColumnNameWithRelation", resourceCulture);
            }
        }

        public static string CannotChangeMergedCell {
            get {
                return ResourceManager.GetString("CannotChangeMergedCell", resourceCulture);
            }
        }

        public static string CannotChangeTableValue {
            get {
                return ResourceManager.GetString("CannotChangeTableValue", resourceCulture);
            }
        }

        public static string CannotChangeTableValueReason {
            get {
                return ResourceManager.GetString("CannotChangeTableValueReason", resourceCulture);
            }
        }

        public static string CanNotModifyAdministratorEmail {
            get {
                return ResourceManager.GetString("CanNotModifyAdministratorEmail", resourceCulture);
            }
        }

        public static string CannotMoveResizeTableTemplate {
            get {
                return ResourceManager.GetString("CannotMoveResizeTableTemplate", resourceCulture);
            }
        }

        public static string CannotPerformDrageFill {
            get {
                return ResourceManager.GetString("CannotPerformDrageFill", resourceCulture);
            }
        }

        public static string CanotOpenConnectingLinkTable {
            get {
                return ResourceManager.GetString("CanotOpenConnectingLinkTable", resourceCulture);
            }
        }

        public static string CantDeleteKeyElementOfBuiltInPage {
            get {
                return ResourceManager.GetString("CantDeleteKeyElementOfBuiltInPage", resourceCulture);
            }
        }

        public static string CantDeleteThePlaceHolder {
            get {
                return ResourceManager.GetString("CantDeleteThePlaceHolder", resourceCulture);
            }
        }

        public static string CantDrageCellToDataTableColumnHeader {
            get {
                return ResourceManager.GetString("CantDrageCellToDataTableColumnHeader", resourceCulture);
            }
        }

        public static string CantFindApplication {
            get {
                return ResourceManager.GetString("CantFindApplication", resourceCulture);
            }
        }

        public static string CantOpenFileBecauseVersionIsOld {
            get {
                return ResourceManager.GetString("CantOpenFileBecauseVersionIsOld", resourceCulture);
            }
        }

        public static string CantRemoveBuiltInPage {
            get {
                return ResourceManager.GetString("CantRemoveBuiltInPage", resourceCulture);
            }
        }

        public static string CantRenameBuiltInPage {
            get {
                return ResourceManager.GetString("CantRenameBuiltInPage", resourceCulture);
            }
        }

        public static string CantSplitArryFormula {
            get {
                return ResourceManager.GetString("CantSplitArryFormula", resourceCulture);
            }
        }

        public static string CantSplitTemplateRowOrHeaderRowOfListView {
            get {
                return ResourceManager.GetString("CantSplitTemplateRowOrHeaderRowOfListView", resourceCulture);
            }
        }

        public static string CantUseReservedName {
            get {
                return ResourceManager.GetString("CantUseReservedName", resourceCulture);
            }
        }

        public static string CellHorizontalAlignment_Center {
            get {
                return ResourceManager.GetString("CellHorizontalAlignment_Center", resourceCulture);
            }
        }

        public static string CellHorizontalAlignment_General {
            get {
                return ResourceManager.GetString("CellHorizontalAlignment_General", resourceCulture);
            }
        }

        public static string CellHorizontalAlignment_Left {
            get {
                return ResourceManager.GetString("CellHorizontalAlignment_Left", resourceCulture);
            }
        }

        public static string CellHorizontalAlignment_Right {
            get {
                return ResourceManager.GetString("CellHorizontalAlignment_Right", resourceCulture);
            }
        }

        public static string CellNote_CreateNewNote {
            get {
                return ResourceManager.GetString("CellNote_CreateNewNote", resourceCulture);
            }
        }

        public static string CellNote_EditNote {
            get {
                return ResourceManager.GetString("CellNote_EditNote", resourceCulture);
            }
        }

        public static string CellNote_Note {
            get {
                return ResourceManager.GetString("CellNote_Note", resourceCulture);
            }
        }

        public static string CellType_Category_Basic {
            get {
                return ResourceManager.GetString("CellType_Category_Basic", resourceCulture);
            }
        }

        public static string CellType_Category_Data {
            get {
                return ResourceManager.GetString("CellType_Category_Data", resourceCulture);
            }
        }

        public static string CellType_Category_Form {
            get {
                return ResourceManager.GetString("CellType_Category_Form", resourceCulture);
            }
        }

        public static string CellType_Category_Navigation {
            get {
                return ResourceManager.GetString("CellType_Category_Navigation", resourceCulture);
            }
        }

        public static string CellType_ChangeButtonText {
            get {
                return ResourceManager.GetString("CellType_ChangeButtonText", resourceCulture);
            }
        }

        public static string CellType_NoCelltypeNotification_Text {
            get {
                return ResourceManager.GetString("CellType_NoCelltypeNotification_Text", resourceCulture);
            }
        }

        public static string CellType_Other {
            get {
                return ResourceManager.GetString("CellType_Other", resourceCulture);
            }
        }

        public static string CellType_Parameter {
            get {
                return ResourceManager.GetString("CellType_Parameter", resourceCulture);
            }
        }

        public static string CellType_QRCode_Version_Auto {
            get {
                return ResourceManager.GetString("CellType_QRCode_Version_Auto", resourceCulture);
            }
        }

        public static string CellType_QRCode_Version_Item {
            get {
                return ResourceManager.GetString("CellType_QRCode_Version_Item", resourceCulture);
            }
        }

        public static string CellType_RecordDataTable_Auto {
            get {
                return ResourceManager.GetString("CellType_RecordDataTable_Auto", resourceCulture);
            }
        }

        public static string CellTypeCommandListDescription_Click {
            get {
                return ResourceManager.GetString("CellTypeCommandListDescription_Click", resourceCulture);
            }
        }

        public static string CellTypeCommandListDescription_OnValueChanged {
            get {
                return ResourceManager.GetString("CellTypeCommandListDescription_OnValueChanged", resourceCulture);
            }
        }

        public static string CellTypeProperty_Appearance {
            get {
                return ResourceManager.GetString("CellTypeProperty_Appearance", resourceCulture);
            }
        }

        public static string CellTypeProperty_AutoExecute {
            get {
                return ResourceManager.GetString("CellTypeProperty_AutoExecute", resourceCulture);
            }
        }

        public static string CellTypeProperty_AutoExecute_Description {
            get {
                return ResourceManager.GetString("CellTypeProperty_AutoExecute_Description", resourceCulture);
            }
        }

        public static string CellTypeProperty_CellType {
            get {
                return ResourceManager.GetString("CellTypeProperty_CellType", resourceCulture);
            }
        }

        public static string CellTypeProperty_CheckBoxDefaultValue {
            get {
                return ResourceManager.GetString("CellTypeProperty_CheckBoxDefaultValue", resourceCulture);
            }
        }

        public static string CellTypeProperty_CheckBoxGroup_DefaultValueDescription {
            get {
                return ResourceManager.GetString("CellTypeProperty_CheckBoxGroup_DefaultValueDescription", resourceCulture);
            }
        }

        public static string CellTypeProperty_CheckDigit {
            get {
                return ResourceManager.GetString("CellTypeProperty_CheckDigit", resourceCulture);
            }
        }

        public static string CellTypeProperty_CheckDigitAlgorithm {
            get {
                return ResourceManager.GetString("CellTypeProperty_CheckDigitAlgorithm", resourceCulture);
            }
        }

        public static string CellTypeProperty_CodeType {
            get {
                return ResourceManager.GetString("CellTypeProperty_CodeType", resourceCulture);
            }
        }

        public static string CellTypeProperty_ColumnCount {
            get {
                return ResourceManager.GetString("CellTypeProperty_ColumnCount", resourceCulture);
            }
        }

        public static string CellTypeProperty_ColumnCountDescription {
            get {
                return ResourceManager.GetString("CellTypeProperty_ColumnCountDescription", resourceCulture);
            }
        }

        public static string CellTypeProperty_Commands {
            get {
                return ResourceManager.GetString("CellTypeProperty_Commands", resourceCulture);
            }
        }

        public static string CellTypeProperty_Connection {
            get {
                return ResourceManager.GetString("CellTypeProperty_Connection", resourceCulture);
            }
        }

        public static string CellTypeProperty_ConnectionNo {
            get {
                return ResourceManager.GetString("CellTypeProperty_ConnectionNo", resourceCulture);
            }
        }

        public static string CellTypeProperty_DecimalPlacesNumber {
            get {
                return ResourceManager.GetString("CellTypeProperty_DecimalPlacesNumber", resourceCulture);
            }
        }

        public static string CellTypeProperty_DefaultImage {
            get {
                return ResourceManager.GetString("CellTypeProperty_DefaultImage", resourceCulture);
            }
        }

        public static string CellTypeProperty_DefaultItem_Name {
            get {
                return ResourceManager.GetString("CellTypeProperty_DefaultItem_Name", resourceCulture);
            }
        }

        public static string CellTypeProperty_DefaultValue {
            get {
                return ResourceManager.GetString("CellTypeProperty_DefaultValue", resourceCulture);
            }
        }

        public static string CellTypeProperty_DropDonwList_AutoFilter {
            get {
                return ResourceManager.GetString("CellTypeProperty_DropDonwList_AutoFilter", resourceCulture);
            }
        }

        public static string CellTypeProperty_DropDonwList_AutoFilter_IsDistinguishHiraganaAndKatakana {
            get {
                return ResourceManager.GetString("CellTypeProperty_DropDonwList_AutoFilter_IsDistinguishHiraganaAndKatakana", resourceCulture);
            }
        }

        public static string CellTypeProperty_DropDonwList_AutoFilterMode_MatchAll {
            get {
                return ResourceManager.GetString("CellTypeProperty_DropDonwList_AutoFilterMode_MatchAll", resourceCulture);
            }
        }

        public static string CellTypeProperty_DropDonwList_AutoFilterMode_None {
            get {
                return ResourceManager.GetString("CellTypeProperty_DropDonwList_AutoFilterMode_None", resourceCulture);
            }
        }

        public static string CellTypeProperty_DropDonwList_AutoFilterMode_StartWith {
            get {
                return ResourceManager.GetString("CellTypeProperty_DropDonwList_AutoFilterMode_StartWith", resourceCulture);
            }
        }

        public static string CellTypeProperty_DropDonwList_LoadOnDemand {
            get {
                return ResourceManager.GetString("CellTypeProperty_DropDonwList_LoadOnDemand", resourceCulture);
            }
        }

        public static string CellTypeProperty_DropDonwList_LoadOnDemand_Description {
            get {
                return ResourceManager.GetString("CellTypeProperty_DropDonwList_LoadOnDemand_Description", resourceCulture);
            }
        }

        public static string CellTypeProperty_DropDonwList_SelectOnly {
            get {
                return ResourceManager.GetString("CellTypeProperty_DropDonwList_SelectOnly", resourceCulture);
            }
        }

        public static string CellTypeProperty_DropDonwList_SelectOnly_Description {
            get {
                return ResourceManager.GetString("CellTypeProperty_DropDonwList_SelectOnly_Description", resourceCulture);
            }
        }

        public static string CellTypeProperty_DropDonwList_ValidateItem {
            get {
                return ResourceManager.GetString("CellTypeProperty_DropDonwList_ValidateItem", resourceCulture);
            }
        }

        public static string CellTypeProperty_DropDonwList_ValidateItem_Description {
            get {
                return ResourceManager.GetString("CellTypeProperty_DropDonwList_ValidateItem_Description", resourceCulture);
            }
        }

        public static string CellTypeProperty_DropDownButtonvisibility {
            get {
                return ResourceManager.GetString("CellTypeProperty_DropDownButtonvisibility", resourceCulture);
            }
        }

        public static string CellTypeProperty_FirstImage {
            get {
                return ResourceManager.GetString("CellTypeProperty_FirstImage", resourceCulture);
            }
        }

        public static string CellTypeProperty_FormStyle {
            get {
                return ResourceManager.GetString("CellTypeProperty_FormStyle", resourceCulture);
            }
        }

        public static string CellTypeProperty_FormStylePrimaryColor {
            get {
                return ResourceManager.GetString("CellTypeProperty_FormStylePrimaryColor", resourceCulture);
            }
        }

        public static string CellTypeProperty_FormStyleSecondaryColor {
            get {
                return ResourceManager.GetString("CellTypeProperty_FormStyleSecondaryColor", resourceCulture);
            }
        }

        public static string CellTypeProperty_Horizontal {
            get {
                return ResourceManager.GetString("CellTypeProperty_Horizontal", resourceCulture);
            }
        }

        public static string CellTypeProperty_HorizontalAlignment {
            get {
                return ResourceManager.GetString("CellTypeProperty_HorizontalAlignment", resourceCulture);
            }
        }

        public static string CellTypeProperty_HorizontalAlignment_Center {
            get {
                return ResourceManager.GetString("CellTypeProperty_HorizontalAlignment_Center", resourceCulture);
            }
        }

        public static string CellTypeProperty_HorizontalAlignment_Left {
            get {
                return ResourceManager.GetString("CellTypeProperty_HorizontalAlignment_Left", resourceCulture);
            }
        }

        public static string CellTypeProperty_HorizontalAlignment_Right {
            get {
                return ResourceManager.GetString("CellTypeProperty_HorizontalAlignment_Right", resourceCulture);
            }
        }

        public static string CellTypeProperty_Hyperlink_ClickMode {
            get {
                return ResourceManager.GetString("CellTypeProperty_Hyperlink_ClickMode", resourceCulture);
            }
        }

        public static string CellTypeProperty_HyperlinkCellType_ClickMode_Cell {
            get {
                return ResourceManager.GetString("CellTypeProperty_HyperlinkCellType_ClickMode_Cell", resourceCulture);
            }
        }

        public static string CellTypeProperty_HyperlinkCellType_ClickMode_Text {
            get {
                return ResourceManager.GetString("CellTypeProperty_HyperlinkCellType_ClickMode_Text", resourceCulture);
            }
        }

        public static string CellTypeProperty_Icon {
            get {
                return ResourceManager.GetString("CellTypeProperty_Icon", resourceCulture);
            }
        }

        public static string CellTypeProperty_IconSize {
            get {
                return ResourceManager.GetString("CellTypeProperty_IconSize", resourceCulture);
            }
        }

        public static string CellTypeProperty_ImageSize {
            get {
                return ResourceManager.GetString("CellTypeProperty_ImageSize", resourceCulture);
            }
        }

        public static string CellTypeProperty_ImageSizeMode_Contain {
            get {
                return ResourceManager.GetString("CellTypeProperty_ImageSizeMode_Contain", resourceCulture);
            }
        }

        public static string CellTypeProperty_ImageSizeMode_Fill {
            get {
                return ResourceManager.GetString("CellTypeProperty_ImageSizeMode_Fill", resourceCulture);
            }
        }

        public static string CellTypeProperty_ImageSizeMode_Orignal {
            get {
                return ResourceManager.GetString("CellTypeProperty_ImageSizeMode_Orignal", resourceCulture);
            }
        }

        public static string CellTypeProperty_ImeMode {
            get {
                return ResourceManager.GetString("CellTypeProperty_ImeMode", resourceCulture);
            }
        }

        public static string CellTypeProperty_ImeMode_Active {
            get {
                return ResourceManager.GetString("CellTypeProperty_ImeMode_Active", resourceCulture);
            }
        }

        public static string CellTypeProperty_ImeMode_Auto {
            get {
                return ResourceManager.GetString("CellTypeProperty_ImeMode_Auto", resourceCulture);
            }
        }

        public static string CellTypeProperty_ImeMode_Disabled {
            get {
                return ResourceManager.GetString("CellTypeProperty_ImeMode_Disabled", resourceCulture);
            }
        }

        public static string CellTypeProperty_ImeMode_Inactive {
            get {
                return ResourceManager.GetString("CellTypeProperty_ImeMode_Inactive", resourceCulture);
            }
        }

        public static string CellTypeProperty_Increment {
            get {
                return ResourceManager.GetString("CellTypeProperty_Increment", resourceCulture);
            }
        }

        public static string CellTypeProperty_IsDisabled {
            get {
                return ResourceManager.GetString("CellTypeProperty_IsDisabled", resourceCulture);
            }
        }

        public static string CellTypeProperty_IsInvisible {
            get {
                return ResourceManager.GetString("CellTypeProperty_IsInvisible", resourceCulture);
            }
        }

        public static string CellTypeProperty_IsReadOnly {
            get {
                return ResourceManager.GetString("CellTypeProperty_IsReadOnly", resourceCulture);
            }
        }

        public static string CellTypeProperty_isSameWidth {
            get {
                return ResourceManager.GetString("CellTypeProperty_isSameWidth", resourceCulture);
            }
        }

        public static string CellTypeProperty_Items {
            get {
                return ResourceManager.GetString("CellTypeProperty_Items", resourceCulture);
            }
        }

        public static string CellTypeProperty_ItemsCellType_Sort {
            get {
                return ResourceManager.GetString("CellTypeProperty_ItemsCellType_Sort", resourceCulture);
            }
        }

        public static string CellTypeProperty_ItemsCellType_SortOrder_Ascending {
            get {
                return ResourceManager.GetString("CellTypeProperty_ItemsCellType_SortOrder_Ascending", resourceCulture);
            }
        }

        public static string CellTypeProperty_ItemsCellType_SortOrder_Default {
            get {
                return ResourceManager.GetString("CellTypeProperty_ItemsCellType_SortOrder_Default", resourceCulture);
            }
        }

        public static string CellTypeProperty_ItemsCellType_SortOrder_Descending {
            get {
                return ResourceManager.GetString("CellTypeProperty_ItemsCellType_SortOrder_Descending", resourceCulture);
            }
        }

        public static string CellTypeProperty_ItemSpace {
            get {
                return ResourceManager.GetString("CellTypeProperty_ItemSpace", resourceCulture);
            }
        }

        public static string CellTypeProperty_KanaMode {
            get {
                return ResourceManager.GetString("CellTypeProperty_KanaMode", resourceCulture);
            }
        }

        public static string CellTypeProperty_KanaMode_Hiragana {
            get {
                return ResourceManager.GetString("CellTypeProperty_KanaMode_Hiragana", resourceCulture);
            }
        }

        public static string CellTypeProperty_KanaMode_Katakana {
            get {
                return ResourceManager.GetString("CellTypeProperty_KanaMode_Katakana", resourceCulture);
            }
        }

        public static string CellTypeProperty_KanaMode_KatakanaHalf {
            get {
                return ResourceManager.GetString("CellTypeProperty_KanaMode_KatakanaHalf", resourceCulture);
            }
        }

        public static string CellTypeProperty_LastImage {
            get {
                return ResourceManager.GetString("CellTypeProperty_LastImage", resourceCulture);
            }
        }

        public static string CellTypeProperty_Layout {
            get {
                return ResourceManager.GetString("CellTypeProperty_Layout", resourceCulture);
            }
        }

        public static string CellTypeProperty_Misc {
            get {
                return ResourceManager.GetString("CellTypeProperty_Misc", resourceCulture);
            }
        }

        public static string CellTypeProperty_NextImage {
            get {
                return ResourceManager.GetString("CellTypeProperty_NextImage", resourceCulture);
            }
        }

        public static string CellTypeProperty_PageingListviewName {
            get {
                return ResourceManager.GetString("CellTypeProperty_PageingListviewName", resourceCulture);
            }
        }

        public static string CellTypeProperty_PageingListviewName_NullItem {
            get {
                return ResourceManager.GetString("CellTypeProperty_PageingListviewName_NullItem", resourceCulture);
            }
        }

        public static string CellTypeProperty_PageLimitRowCount {
            get {
                return ResourceManager.GetString("CellTypeProperty_PageLimitRowCount", resourceCulture);
            }
        }

        public static string CellTypeProperty_PreviousImage {
            get {
                return ResourceManager.GetString("CellTypeProperty_PreviousImage", resourceCulture);
            }
        }

        public static string CellTypeProperty_ReadOnly {
            get {
                return ResourceManager.GetString("CellTypeProperty_ReadOnly", resourceCulture);
            }
        }

        public static string CellTypeProperty_RecordDataTable {
            get {
                return ResourceManager.GetString("CellTypeProperty_RecordDataTable", resourceCulture);
            }
        }

        public static string CellTypeProperty_RecordDataTable_Description {
            get {
                return ResourceManager.GetString("CellTypeProperty_RecordDataTable_Description", resourceCulture);
            }
        }

        public static string CellTypeProperty_Role {
            get {
                return ResourceManager.GetString("CellTypeProperty_Role", resourceCulture);
            }
        }

        public static string CellTypeProperty_SelectAllOnFocus {
            get {
                return ResourceManager.GetString("CellTypeProperty_SelectAllOnFocus", resourceCulture);
            }
        }

        public static string CellTypeProperty_SelectImage {
            get {
                return ResourceManager.GetString("CellTypeProperty_SelectImage", resourceCulture);
            }
        }

        public static string CellTypeProperty_ShowCalendarScrollBar {
            get {
                return ResourceManager.GetString("CellTypeProperty_ShowCalendarScrollBar", resourceCulture);
            }
        }

        public static string CellTypeProperty_ShowCalendarScrollBarInfo {
            get {
                return ResourceManager.GetString("CellTypeProperty_ShowCalendarScrollBarInfo", resourceCulture);
            }
        }

        public static string CellTypeProperty_ShowDropdownButton_AlwaysShow {
            get {
                return ResourceManager.GetString("CellTypeProperty_ShowDropdownButton_AlwaysShow", resourceCulture);
            }
        }

        public static string CellTypeProperty_ShowDropdownButton_Hide {
            get {
                return ResourceManager.GetString("CellTypeProperty_ShowDropdownButton_Hide", resourceCulture);
            }
        }

        public static string CellTypeProperty_ShowDropdownButton_ShowWhenGetFocus {
            get {
                return ResourceManager.GetString("CellTypeProperty_ShowDropdownButton_ShowWhenGetFocus", resourceCulture);
            }
        }

        public static string CellTypeProperty_ShowDropdownButtonWhenGetFocus {
            get {
                return ResourceManager.GetString("CellTypeProperty_ShowDropdownButtonWhenGetFocus", resourceCulture);
            }
        }

        public static string CellTypeProperty_ShowOnlyEdit {
            get {
                return ResourceManager.GetString("CellTypeProperty_ShowOnlyEdit", resourceCulture);
            }
        }

        public static string CellTypeProperty_ShowPassword {
            get {
                return ResourceManager.GetString("CellTypeProperty_ShowPassword", resourceCulture);
            }
        }

        public static string CellTypeProperty_ShowText {
            get {
                return ResourceManager.GetString("CellTypeProperty_ShowText", resourceCulture);
            }
        }

        public static string CellTypeProperty_SizeMode {
            get {
                return ResourceManager.GetString("CellTypeProperty_SizeMode", resourceCulture);
            }
        }

        public static string CellTypeProperty_Space {
            get {
                return ResourceManager.GetString("CellTypeProperty_Space", resourceCulture);
            }
        }

        public static string CellTypeProperty_SpinButtonvisibility {
            get {
                return ResourceManager.GetString("CellTypeProperty_SpinButtonvisibility", resourceCulture);
            }
        }

        public static string CellTypeProperty_Target {
            get {
                return ResourceManager.GetString("CellTypeProperty_Target", resourceCulture);
            }
        }

        public static string CellTypeProperty_Text {
            get {
                return ResourceManager.GetString("CellTypeProperty_Text", resourceCulture);
            }
        }

        public static string CellTypeProperty_TextToDisplay {
            get {
                return ResourceManager.GetString("CellTypeProperty_TextToDisplay", resourceCulture);
            }
        }

        public static string CellTypeProperty_ToolTip {
            get {
                return ResourceManager.GetString("CellTypeProperty_ToolTip", resourceCulture);
            }
        }

        public static string CellTypeProperty_UniqueInDatabaseDescription {
            get {
                return ResourceManager.GetString("CellTypeProperty_UniqueInDatabaseDescription", resourceCulture);
            }
        }

        public static string CellTypeProperty_Use1000Sepatator {
            get {
                return ResourceManager.GetString("CellTypeProperty_Use1000Sepatator", resourceCulture);
            }
        }

        public static string CellTypeProperty_UserSelectorColumns {
            get {
                return ResourceManager.GetString("CellTypeProperty_UserSelectorColumns", resourceCulture);
            }
        }

        public static string CellTypeProperty_UserSelectorDisplayColumnName {
            get {
                return ResourceManager.GetString("CellTypeProperty_UserSelectorDisplayColumnName", resourceCulture);
            }
        }

        public static string CellTypeProperty_Validator_MaxDate {
            get {
                return ResourceManager.GetString("CellTypeProperty_Validator_MaxDate", resourceCulture);
            }
        }

        public static string CellTypeProperty_Validator_Maxlength {
            get {
                return ResourceManager.GetString("CellTypeProperty_Validator_Maxlength", resourceCulture);
            }
        }

        public static string CellTypeProperty_Validator_MaxNumber {
            get {
                return ResourceManager.GetString("CellTypeProperty_Validator_MaxNumber", resourceCulture);
            }
        }

        public static string CellTypeProperty_Validator_MaxTime {
            get {
                return ResourceManager.GetString("CellTypeProperty_Validator_MaxTime", resourceCulture);
            }
        }

        public static string CellTypeProperty_Validator_MinDate {
            get {
                return ResourceManager.GetString("CellTypeProperty_Validator_MinDate", resourceCulture);
            }
        }

        public static string CellTypeProperty_Validator_Minlength {
            get {
                return ResourceManager.GetString("CellTypeProperty_Validator_Minlength", resourceCulture);
            }
        }

        public static string CellTypeProperty_Validator_MinNumber {
            get {
                return ResourceManager.GetString("CellTypeProperty_Validator_MinNumber", resourceCulture);
            }
        }

        public static string CellTypeProperty_Validator_MinTime {
            get {
                return ResourceManager.GetString("CellTypeProperty_Validator_MinTime", resourceCulture);
            }
        }

        public static string CellTypeProperty_Validator_Required {
            get {
                return ResourceManager.GetString("CellTypeProperty_Validator_Required", resourceCulture);
            }
        }

        public static string CellTypeProperty_Validator_UniqueInDatabase {
            get {
                return ResourceManager.GetString("CellTypeProperty_Validator_UniqueInDatabase", resourceCulture);
            }
        }

        public static string CellTypeProperty_Validators {
            get {
                return ResourceManager.GetString("CellTypeProperty_Validators", resourceCulture);
            }
        }

        public static string CellTypeProperty_Version {
            get {
                return ResourceManager.GetString("CellTypeProperty_Version", resourceCulture);
            }
        }

        public static string CellTypeProperty_Vertical {
            get {
                return ResourceManager.GetString("CellTypeProperty_Vertical", resourceCulture);
            }
        }

        public static string CellTypeProperty_VerticalAlignment {
            get {
                return ResourceManager.GetString("CellTypeProperty_VerticalAlignment", resourceCulture);
            }
        }

        public static string CellTypeProperty_VerticalAlignment_Bottom {
            get {
                return ResourceManager.GetString("CellTypeProperty_VerticalAlignment_Bottom", resourceCulture);
            }
        }

        public static string CellTypeProperty_VerticalAlignment_Center {
            get {
                return ResourceManager.GetString("CellTypeProperty_VerticalAlignment_Center", resourceCulture);
            }
        }

        public static string CellTypeProperty_VerticalAlignment_Top {
            get {
                return ResourceManager.GetString("CellTypeProperty_VerticalAlignment_Top", resourceCulture);
            }
        }

        public static string CellTypeProperty_Watermark {
            get {
                return ResourceManager.GetString("CellTypeProperty_Watermark", resourceCulture);
            }
        }

        public static string CellTypeStyle_Apply {
            get {
                return ResourceManager.GetString("CellTypeStyle_Apply", resourceCulture);
            }
        }

        public static string CellTypeStyle_CellTypeStyle {
            get {
                return ResourceManager.GetString("CellTypeStyle_CellTypeStyle", resourceCulture);
            }
        }

        public static string CellTypeStyle_CellTypeStyle_Tooltip_Content {
            get {
                return ResourceManager.GetString("CellTypeStyle_CellTypeStyle_Tooltip_Content", resourceCulture);
            }
        }

        public static string CellTypeStyle_CellTypeStyle_Tooltip_Title {
            get {
                return ResourceManager.GetString("CellTypeStyle_CellTypeStyle_Tooltip_Title", resourceCulture);
            }
        }

        public static string CellTypeStyle_Clear {
            get {
                return ResourceManager.GetString("CellTypeStyle_Clear", resourceCulture);
            }
        }

        public static string CellTypeStyle_Custom {
            get {
                return ResourceManager.GetString("CellTypeStyle_Custom", resourceCulture);
            }
        }

        public static string CellTypeStyle_DefaultStyleName {
            get {
                return ResourceManager.GetString("CellTypeStyle_DefaultStyleName", resourceCulture);
            }
        }

        public static string CellTypeStyle_Delete {
            get {
                return ResourceManager.GetString("CellTypeStyle_Delete", resourceCulture);
            }
        }

        public static string CellTypeStyle_Duplicate {
            get {
                return ResourceManager.GetString("CellTypeStyle_Duplicate", resourceCulture);
            }
        }

        public static string CellTypeStyle_FontView_FontStyle {
            get {
                return ResourceManager.GetString("CellTypeStyle_FontView_FontStyle", resourceCulture);
            }
        }

        public static string CellTypeStyle_Modify {
            get {
                return ResourceManager.GetString("CellTypeStyle_Modify", resourceCulture);
            }
        }
    }
}
