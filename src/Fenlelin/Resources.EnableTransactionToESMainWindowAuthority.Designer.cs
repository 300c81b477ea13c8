namespace Fenlelin.Properties {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class Resources {

        public static string EnableTransaction_Tooltip {
            get {
                return ResourceManager.GetString("EnableTransaction_Tooltip", resourceCulture);
            }
        }
        
        public static string EnumBindingInfo_LocationProperty_ColumnPermission {
            get {
                return ResourceManager.GetString("EnumBindingInfo_LocationProperty_ColumnPermission", resourceCulture);
            }
        }
        
        public static string EnumBindingInfo_LocationProperty_Command {
            get {
                return ResourceManager.GetString("EnumBindingInfo_LocationProperty_Command", resourceCulture);
            }
        }
        
        public static string EnumBindingInfo_LocationProperty_Condition {
            get {
                return ResourceManager.GetString("EnumBindingInfo_LocationProperty_Condition", resourceCulture);
            }
        }
        
        public static string EnumBindingInfo_LocationProperty_CreateRecordPermissions {
            get {
                return ResourceManager.GetString("EnumBindingInfo_LocationProperty_CreateRecordPermissions", resourceCulture);
            }
        }
        
        public static string EnumBindingInfo_LocationProperty_DropDownSubItem {
            get {
                return ResourceManager.GetString("EnumBindingInfo_LocationProperty_DropDownSubItem", resourceCulture);
            }
        }
        
        public static string EnumBindingInfo_LocationProperty_FlowProcess {
            get {
                return ResourceManager.GetString("EnumBindingInfo_LocationProperty_FlowProcess", resourceCulture);
            }
        }
        
        public static string EnumBindingInfo_LocationProperty_ItemQuery {
            get {
                return ResourceManager.GetString("EnumBindingInfo_LocationProperty_ItemQuery", resourceCulture);
            }
        }
        
        public static string EnumBindingInfo_LocationProperty_ItemsSort {
            get {
                return ResourceManager.GetString("EnumBindingInfo_LocationProperty_ItemsSort", resourceCulture);
            }
        }
        
        public static string EnumBindingInfo_LocationProperty_RowPermission {
            get {
                return ResourceManager.GetString("EnumBindingInfo_LocationProperty_RowPermission", resourceCulture);
            }
        }
        
        public static string EnumBindingInfo_LocationProperty_Title {
            get {
                return ResourceManager.GetString("EnumBindingInfo_LocationProperty_Title", resourceCulture);
            }
        }
        
        public static string Error {
            get {
                return ResourceManager.GetString("Error", resourceCulture);
            }
        }
        
        public static string Error_AddHttpsCertificateFailed {
            get {
                return ResourceManager.GetString("Error_AddHttpsCertificateFailed", resourceCulture);
            }
        }
        
        public static string Error_ArgIncorrectType {
            get {
                return ResourceManager.GetString("Error_ArgIncorrectType", resourceCulture);
            }
        }
        
        public static string Error_BackupFileCorrupted {
            get {
                return ResourceManager.GetString("Error_BackupFileCorrupted", resourceCulture);
            }
        }
        
        public static string Error_BindingToDifferentDataBaseInGroupByMode {
            get {
                return ResourceManager.GetString("Error_BindingToDifferentDataBaseInGroupByMode", resourceCulture);
            }
        }
        
        public static string Error_CannotAddNewRowWhenExistingUncommitedRow {
            get {
                return ResourceManager.GetString("Error_CannotAddNewRowWhenExistingUncommitedRow", resourceCulture);
            }
        }
        
        public static string Error_CanNotClear {
            get {
                return ResourceManager.GetString("Error_CanNotClear", resourceCulture);
            }
        }
        
        public static string Error_CannotConvertValueToString {
            get {
                return ResourceManager.GetString("Error_CannotConvertValueToString", resourceCulture);
            }
        }
        
        public static string Error_CannotDragToTableArea {
            get {
                return ResourceManager.GetString("Error_CannotDragToTableArea", resourceCulture);
            }
        }
        
        public static string Error_CannotGetJustInsertedValue {
            get {
                return ResourceManager.GetString("Error_CannotGetJustInsertedValue", resourceCulture);
            }
        }
        
        public static string Error_CannotOrderByStatisticColumn {
            get {
                return ResourceManager.GetString("Error_CannotOrderByStatisticColumn", resourceCulture);
            }
        }
        
        public static string Error_CannotPasteRangeToTableHeader {
            get {
                return ResourceManager.GetString("Error_CannotPasteRangeToTableHeader", resourceCulture);
            }
        }
        
        public static string Error_CannotPasteToOtherTablesOrPages {
            get {
                return ResourceManager.GetString("Error_CannotPasteToOtherTablesOrPages", resourceCulture);
            }
        }
        
        public static string Error_CannotSetArrayFormulaOnColumn {
            get {
                return ResourceManager.GetString("Error_CannotSetArrayFormulaOnColumn", resourceCulture);
            }
        }

        public static string Error_CannotSetArrayFormulaOnListview {
            get {
                return ResourceManager.GetString("Error_CannotSetArrayFormulaOnListview", resourceCulture);
            }
        }
        
        public static string Error_CannotSetArrayFormulaOnPlaceHolder {
            get {
                return ResourceManager.GetString("Error_CannotSetArrayFormulaOnPlaceHolder", resourceCulture);
            }
        }
        
        public static string Error_CannotSetArrayFormulaOnRow {
            get {
                return ResourceManager.GetString("Error_CannotSetArrayFormulaOnRow", resourceCulture);
            }
        }
        
        public static string Error_CannotSetArrayFormulaOnSheet {
            get {
                return ResourceManager.GetString("Error_CannotSetArrayFormulaOnSheet", resourceCulture);
            }
        }
        
        public static string Error_CannotSetSameColumn {
            get {
                return ResourceManager.GetString("Error_CannotSetSameColumn", resourceCulture);
            }
        }
        
        public static string Error_CannotUpdateValueFromStringValue {
            get {
                return ResourceManager.GetString("Error_CannotUpdateValueFromStringValue", resourceCulture);
            }
        }
        
        public static string Error_CellFomrulaReferenceIncorrect {
            get {
                return ResourceManager.GetString("Error_CellFomrulaReferenceIncorrect", resourceCulture);
            }
        }
        
        public static string Error_CertificateExpired {
            get {
                return ResourceManager.GetString("Error_CertificateExpired", resourceCulture);
            }
        }
        
        public static string Error_ColumnExits {
            get {
                return ResourceManager.GetString("Error_ColumnExits", resourceCulture);
            }
        }
        
        public static string Error_ColumnNotExits {
            get {
                return ResourceManager.GetString("Error_ColumnNotExits", resourceCulture);
            }
        }
        
        public static string Error_ColumnsInViewCouldNotBeEmpty {
            get {
                return ResourceManager.GetString("Error_ColumnsInViewCouldNotBeEmpty", resourceCulture);
            }
        }
        
        public static string Error_CommandFormulaIncorrect {
            get {
                return ResourceManager.GetString("Error_CommandFormulaIncorrect", resourceCulture);
            }
        }
        
        public static string Error_CommandReferenceTableNotExist {
            get {
                return ResourceManager.GetString("Error_CommandReferenceTableNotExist", resourceCulture);
            }
        }
        
        public static string Error_CustomVisitModeWithoutGroup {
            get {
                return ResourceManager.GetString("Error_CustomVisitModeWithoutGroup", resourceCulture);
            }
        }
        
        public static string Error_DateTimeInvalid {
            get {
                return ResourceManager.GetString("Error_DateTimeInvalid", resourceCulture);
            }
        }
        
        public static string Error_DecimalInvalidate {
            get {
                return ResourceManager.GetString("Error_DecimalInvalidate", resourceCulture);
            }
        }
        
        public static string Error_DeleteFaild {
            get {
                return ResourceManager.GetString("Error_DeleteFaild", resourceCulture);
            }
        }
        
        public static string Error_DeletePartOfArray {
            get {
                return ResourceManager.GetString("Error_DeletePartOfArray", resourceCulture);
            }
        }
        
        public static string Error_DerivedContextItem {
            get {
                return ResourceManager.GetString("Error_DerivedContextItem", resourceCulture);
            }
        }
        
        public static string Error_DifferentTypesInFormulaColumn {
            get {
                return ResourceManager.GetString("Error_DifferentTypesInFormulaColumn", resourceCulture);
            }
        }
        
        public static string Error_DuplicateItem {
            get {
                return ResourceManager.GetString("Error_DuplicateItem", resourceCulture);
            }
        }
        
        public static string Error_DuplicateService {
            get {
                return ResourceManager.GetString("Error_DuplicateService", resourceCulture);
            }
        }
        
        public static string Error_FolderCouldNotBeDeleted {
            get {
                return ResourceManager.GetString("Error_FolderCouldNotBeDeleted", resourceCulture);
            }
        }
        
        public static string Error_FolderWithoutParentFolder {
            get {
                return ResourceManager.GetString("Error_FolderWithoutParentFolder", resourceCulture);
            }
        }
        
        public static string Error_FormsAuthenticationColumnNotExist {
            get {
                return ResourceManager.GetString("Error_FormsAuthenticationColumnNotExist", resourceCulture);
            }
        }
        
        public static string Error_FormsAuthenticationTableNotExist {
            get {
                return ResourceManager.GetString("Error_FormsAuthenticationTableNotExist", resourceCulture);
            }
        }
        
        public static string Error_FormulaColumnNotCorrect {
            get {
                return ResourceManager.GetString("Error_FormulaColumnNotCorrect", resourceCulture);
            }
        }
        
        public static string Error_FormulaIsIncorrect {
            get {
                return ResourceManager.GetString("Error_FormulaIsIncorrect", resourceCulture);
            }
        }
        
        public static string Error_FormulaIsIncorrectBecauseOfSQL {
            get {
                return ResourceManager.GetString("Error_FormulaIsIncorrectBecauseOfSQL", resourceCulture);
            }
        }
        
        public static string Error_FormulaName_ReferToMultiplePages {
            get {
                return ResourceManager.GetString("Error_FormulaName_ReferToMultiplePages", resourceCulture);
            }
        }
        
        public static string Error_FormulaName_ReferToNonPage {
            get {
                return ResourceManager.GetString("Error_FormulaName_ReferToNonPage", resourceCulture);
            }
        }
        
        public static string Error_GroupbyColumnErrorInGroupByMode {
            get {
                return ResourceManager.GetString("Error_GroupbyColumnErrorInGroupByMode", resourceCulture);
            }
        }
        
        public static string Error_HttpsCertificateNotExsit {
            get {
                return ResourceManager.GetString("Error_HttpsCertificateNotExsit", resourceCulture);
            }
        }
        
        public static string Error_Import_DuplicatedUser {
            get {
                return ResourceManager.GetString("Error_Import_DuplicatedUser", resourceCulture);
            }
        }
        
        public static string Error_Import_FormUserFailed {
            get {
                return ResourceManager.GetString("Error_Import_FormUserFailed", resourceCulture);
            }
        }
        
        public static string Error_Import_License {
            get {
                return ResourceManager.GetString("Error_Import_License", resourceCulture);
            }
        }
        
        public static string Error_Import_PropertyUserNotExists {
            get {
                return ResourceManager.GetString("Error_Import_PropertyUserNotExists", resourceCulture);
            }
        }
        
        public static string Error_Import_RoleInvalid {
            get {
                return ResourceManager.GetString("Error_Import_RoleInvalid", resourceCulture);
            }
        }
        
        public static string Error_Import_UserEmailInvalid {
            get {
                return ResourceManager.GetString("Error_Import_UserEmailInvalid", resourceCulture);
            }
        }
        
        public static string Error_Import_UserNameInvalid {
            get {
                return ResourceManager.GetString("Error_Import_UserNameInvalid", resourceCulture);
            }
        }
        
        public static string Error_Import_UserNotExistsInDomain {
            get {
                return ResourceManager.GetString("Error_Import_UserNotExistsInDomain", resourceCulture);
            }
        }
        
        public static string Error_Import_UserPaswordInvalid {
            get {
                return ResourceManager.GetString("Error_Import_UserPaswordInvalid", resourceCulture);
            }
        }
        
        public static string Error_Import_WindowsUserFailed {
            get {
                return ResourceManager.GetString("Error_Import_WindowsUserFailed", resourceCulture);
            }
        }
        
        public static string Error_ImportFailed {
            get {
                return ResourceManager.GetString("Error_ImportFailed", resourceCulture);
            }
        }
        
        public static string Error_ImportFenlelinFileVersion {
            get {
                return ResourceManager.GetString("Error_ImportFenlelinFileVersion", resourceCulture);
            }
        }
        
        public static string Error_IncorrectServiceType {
            get {
                return ResourceManager.GetString("Error_IncorrectServiceType", resourceCulture);
            }
        }
        
        public static string Error_InvalidArrayIndex {
            get {
                return ResourceManager.GetString("Error_InvalidArrayIndex", resourceCulture);
            }
        }
        
        public static string Error_InvalidateFontSize {
            get {
                return ResourceManager.GetString("Error_InvalidateFontSize", resourceCulture);
            }
        }
        
        public static string Error_InvalidateFontSizeGT409 {
            get {
                return ResourceManager.GetString("Error_InvalidateFontSizeGT409", resourceCulture);
            }
        }
        
        public static string Error_InvalidFactoryType {
            get {
                return ResourceManager.GetString("Error_InvalidFactoryType", resourceCulture);
            }
        }
        
        public static string Error_InvalidRoleName {
            get {
                return ResourceManager.GetString("Error_InvalidRoleName", resourceCulture);
            }
        }
        
        public static string Error_InvalidUserName {
            get {
                return ResourceManager.GetString("Error_InvalidUserName", resourceCulture);
            }
        }
        
        public static string Error_LinkedTableShowInSheetMaxRowCountInvalid {
            get {
                return ResourceManager.GetString("Error_LinkedTableShowInSheetMaxRowCountInvalid", resourceCulture);
            }
        }
        
        public static string Error_Listview_MergedColumnHeaderStartWithInvisibleColumn {
            get {
                return ResourceManager.GetString("Error_Listview_MergedColumnHeaderStartWithInvisibleColumn", resourceCulture);
            }
        }
        
        public static string Error_Listview_MultiColumnHeader {
            get {
                return ResourceManager.GetString("Error_Listview_MultiColumnHeader", resourceCulture);
            }
        }
        
        public static string Error_Listview_MultiColumnHeader_Corner {
            get {
                return ResourceManager.GetString("Error_Listview_MultiColumnHeader_Corner", resourceCulture);
            }
        }
        
        public static string Error_ListViewInGroupModeCouldDeleteRecord {
            get {
                return ResourceManager.GetString("Error_ListViewInGroupModeCouldDeleteRecord", resourceCulture);
            }
        }
        
        public static string Error_ListViewInGroupModeCouldNotBeTarget {
            get {
                return ResourceManager.GetString("Error_ListViewInGroupModeCouldNotBeTarget", resourceCulture);
            }
        }
        
        public static string Error_ListViewSourceTableDifferentFromTable {
            get {
                return ResourceManager.GetString("Error_ListViewSourceTableDifferentFromTable", resourceCulture);
            }
        }
        
        public static string Error_LocalAssemblyNameChanged {
            get {
                return ResourceManager.GetString("Error_LocalAssemblyNameChanged", resourceCulture);
            }
        }
        
        public static string Error_LoginFailedMessage {
            get {
                return ResourceManager.GetString("Error_LoginFailedMessage", resourceCulture);
            }
        }
        
        public static string Error_MailCannotBeSent {
            get {
                return ResourceManager.GetString("Error_MailCannotBeSent", resourceCulture);
            }
        }
        
        public static string Error_MaxRowCountInvalid {
            get {
                return ResourceManager.GetString("Error_MaxRowCountInvalid", resourceCulture);
            }
        }
        
        public static string Error_NameOrPasswordIncorrect {
            get {
                return ResourceManager.GetString("Error_NameOrPasswordIncorrect", resourceCulture);
            }
        }
        
        public static string Error_NavigateTargetInvalid {
            get {
                return ResourceManager.GetString("Error_NavigateTargetInvalid", resourceCulture);
            }
        }
        
        public static string Error_NoAssignToOrStatusColumn {
            get {
                return ResourceManager.GetString("Error_NoAssignToOrStatusColumn", resourceCulture);
            }
        }
        
        public static string Error_NoDataInActiceSheet {
            get {
                return ResourceManager.GetString("Error_NoDataInActiceSheet", resourceCulture);
            }
        }
        
        public static string Error_NoDataInSelectedSheet {
            get {
                return ResourceManager.GetString("Error_NoDataInSelectedSheet", resourceCulture);
            }
        }
        
        public static string Error_NoMasterRowInfo {
            get {
                return ResourceManager.GetString("Error_NoMasterRowInfo", resourceCulture);
            }
        }
        
        public static string Error_NoPropertyValue {
            get {
                return ResourceManager.GetString("Error_NoPropertyValue", resourceCulture);
            }
        }
        
        public static string Error_NotFindColumnofTable {
            get {
                return ResourceManager.GetString("Error_NotFindColumnofTable", resourceCulture);
            }
        }
        
        public static string Error_NotFindInPage {
            get {
                return ResourceManager.GetString("Error_NotFindInPage", resourceCulture);
            }
        }
        
        public static string Error_NotFindSourcePivotTable {
            get {
                return ResourceManager.GetString("Error_NotFindSourcePivotTable", resourceCulture);
            }
        }
        
        public static string Error_NotFindTableforBinding {
            get {
                return ResourceManager.GetString("Error_NotFindTableforBinding", resourceCulture);
            }
        }
        
        public static string Error_NotFindTableforListView {
            get {
                return ResourceManager.GetString("Error_NotFindTableforListView", resourceCulture);
            }
        }
        
        public static string Error_NullImplementation {
            get {
                return ResourceManager.GetString("Error_NullImplementation", resourceCulture);
            }
        }
        
        public static string Error_NullService {
            get {
                return ResourceManager.GetString("Error_NullService", resourceCulture);
            }
        }
        
        public static string Error_ObjectAlreadyActive {
            get {
                return ResourceManager.GetString("Error_ObjectAlreadyActive", resourceCulture);
            }
        }
        
        public static string Error_ObjectNotActive {
            get {
                return ResourceManager.GetString("Error_ObjectNotActive", resourceCulture);
            }
        }
        
        public static string Error_OrderbyColumnErrorInGroupByMode {
            get {
                return ResourceManager.GetString("Error_OrderbyColumnErrorInGroupByMode", resourceCulture);
            }
        }
        
        public static string Error_OrganizationSettingIncorrect {
            get {
                return ResourceManager.GetString("Error_OrganizationSettingIncorrect", resourceCulture);
            }
        }
        
        public static string Error_OriginalPasswordIncorrect {
            get {
                return ResourceManager.GetString("Error_OriginalPasswordIncorrect", resourceCulture);
            }
        }
        
        public static string Error_OverTheMaxRowCount {
            get {
                return ResourceManager.GetString("Error_OverTheMaxRowCount", resourceCulture);
            }
        }
        
        public static string Error_PageLoadedCommand {
            get {
                return ResourceManager.GetString("Error_PageLoadedCommand", resourceCulture);
            }
        }
        
        public static string Error_PasswordPolicySettingsError {
            get {
                return ResourceManager.GetString("Error_PasswordPolicySettingsError", resourceCulture);
            }
        }
        
        public static string Error_PivotTableReferencedListViewBindingIsWrong {
            get {
                return ResourceManager.GetString("Error_PivotTableReferencedListViewBindingIsWrong", resourceCulture);
            }
        }
        
        public static string Error_PivotTableReferencedListViewSettingIsWrong {
            get {
                return ResourceManager.GetString("Error_PivotTableReferencedListViewSettingIsWrong", resourceCulture);
            }
        }
        
        public static string Error_PropertyIsReadOnly {
            get {
                return ResourceManager.GetString("Error_PropertyIsReadOnly", resourceCulture);
            }
        }
        
        public static string Error_PropertyNotFound {
            get {
                return ResourceManager.GetString("Error_PropertyNotFound", resourceCulture);
            }
        }
        
        public static string Error_RecoverFileCountError {
            get {
                return ResourceManager.GetString("Error_RecoverFileCountError", resourceCulture);
            }
        }
        
        public static string Error_RecursionResolvingService {
            get {
                return ResourceManager.GetString("Error_RecursionResolvingService", resourceCulture);
            }
        }
        
        public static string Error_RepeatedColumnName {
            get {
                return ResourceManager.GetString("Error_RepeatedColumnName", resourceCulture);
            }
        }
        
        public static string Error_RepeatedName {
            get {
                return ResourceManager.GetString("Error_RepeatedName", resourceCulture);
            }
        }
        
        public static string Error_RepeaterCellCannotContainsPageBreak {
            get {
                return ResourceManager.GetString("Error_RepeaterCellCannotContainsPageBreak", resourceCulture);
            }
        }
        
        public static string Error_RequestDataIsInvalid {
            get {
                return ResourceManager.GetString("Error_RequestDataIsInvalid", resourceCulture);
            }
        }
        
        public static string Error_RequiredService {
            get {
                return ResourceManager.GetString("Error_RequiredService", resourceCulture);
            }
        }
        
        public static string Error_RequireLoginFirst {
            get {
                return ResourceManager.GetString("Error_RequireLoginFirst", resourceCulture);
            }
        }
        
        public static string Error_RoleExists {
            get {
                return ResourceManager.GetString("Error_RoleExists", resourceCulture);
            }
        }
        
        public static string Error_RoleNameCannotBeNull {
            get {
                return ResourceManager.GetString("Error_RoleNameCannotBeNull", resourceCulture);
            }
        }
        
        public static string Error_SaveSettingsModelFailed {
            get {
                return ResourceManager.GetString("Error_SaveSettingsModelFailed", resourceCulture);
            }
        }
        
        public static string Error_SecurityProvider_LicenseNotEnough {
            get {
                return ResourceManager.GetString("Error_SecurityProvider_LicenseNotEnough", resourceCulture);
            }
        }
        
        public static string Error_SelectAtLeastOneTable {
            get {
                return ResourceManager.GetString("Error_SelectAtLeastOneTable", resourceCulture);
            }
        }
        
        public static string Error_SelectDetailColumn {
            get {
                return ResourceManager.GetString("Error_SelectDetailColumn", resourceCulture);
            }
        }
        
        public static string Error_SelectMasterColumn {
            get {
                return ResourceManager.GetString("Error_SelectMasterColumn", resourceCulture);
            }
        }
        
        public static string Error_SelectTableAndColumn {
            get {
                return ResourceManager.GetString("Error_SelectTableAndColumn", resourceCulture);
            }
        }
        
        public static string Error_SMTP_FromAddressNull {
            get {
                return ResourceManager.GetString("Error_SMTP_FromAddressNull", resourceCulture);
            }
        }
        
        public static string Error_SMTP_HostNameNull {
            get {
                return ResourceManager.GetString("Error_SMTP_HostNameNull", resourceCulture);
            }
        }
        
        public static string Error_SMTP_HostPortNumberNull {
            get {
                return ResourceManager.GetString("Error_SMTP_HostPortNumberNull", resourceCulture);
            }
        }
        
        public static string Error_SMTPInCorrect {
            get {
                return ResourceManager.GetString("Error_SMTPInCorrect", resourceCulture);
            }
        }
        
        public static string Error_SMTPSettingIncorrect {
            get {
                return ResourceManager.GetString("Error_SMTPSettingIncorrect", resourceCulture);
            }
        }
        
        public static string Error_SortCommand_DataSourceChange {
            get {
                return ResourceManager.GetString("Error_SortCommand_DataSourceChange", resourceCulture);
            }
        }
        
        public static string Error_SortCommand_InvalidColumn {
            get {
                return ResourceManager.GetString("Error_SortCommand_InvalidColumn", resourceCulture);
            }
        }
        
        public static string Error_SubScribedViewNameCouldNotBeEmpty {
            get {
                return ResourceManager.GetString("Error_SubScribedViewNameCouldNotBeEmpty", resourceCulture);
            }
        }
        
        public static string Error_TableCannotBeRenamed {
            get {
                return ResourceManager.GetString("Error_TableCannotBeRenamed", resourceCulture);
            }
        }
        
        public static string Error_TableCouldNotBeConnected {
            get {
                return ResourceManager.GetString("Error_TableCouldNotBeConnected", resourceCulture);
            }
        }
        
        public static string Error_TableFiledNameCouldNotBeNull {
            get {
                return ResourceManager.GetString("Error_TableFiledNameCouldNotBeNull", resourceCulture);
            }
        }
        
        public static string Error_TableValidationFailed {
            get {
                return ResourceManager.GetString("Error_TableValidationFailed", resourceCulture);
            }
        }
        
        public static string Error_TitleColumnCouldNotBeEmpty {
            get {
                return ResourceManager.GetString("Error_TitleColumnCouldNotBeEmpty", resourceCulture);
            }
        }
        
        public static string Error_UnknownMemberDescriptor {
            get {
                return ResourceManager.GetString("Error_UnknownMemberDescriptor", resourceCulture);
            }
        }
        
        public static string Error_UserCannotBeFound {
            get {
                return ResourceManager.GetString("Error_UserCannotBeFound", resourceCulture);
            }
        }
        
        public static string Error_UserNameCannotBeNull {
            get {
                return ResourceManager.GetString("Error_UserNameCannotBeNull", resourceCulture);
            }
        }
        
        public static string Error_UserNameOrEmailNotExist {
            get {
                return ResourceManager.GetString("Error_UserNameOrEmailNotExist", resourceCulture);
            }
        }
        
        public static string Error_UserNotAddedToFenlelinUser {
            get {
                return ResourceManager.GetString("Error_UserNotAddedToFenlelinUser", resourceCulture);
            }
        }
        
        public static string Error_UserNotExists {
            get {
                return ResourceManager.GetString("Error_UserNotExists", resourceCulture);
            }
        }
        
        public static string Error_UserWasAdded {
            get {
                return ResourceManager.GetString("Error_UserWasAdded", resourceCulture);
            }
        }
        
        public static string Error_ValidationNoMatchingMember {
            get {
                return ResourceManager.GetString("Error_ValidationNoMatchingMember", resourceCulture);
            }
        }
        
        public static string Error_ValueGetFailed {
            get {
                return ResourceManager.GetString("Error_ValueGetFailed", resourceCulture);
            }
        }
        
        public static string Error_ValueSetFailed {
            get {
                return ResourceManager.GetString("Error_ValueSetFailed", resourceCulture);
            }
        }
        
        public static string Error_WebSite_License {
            get {
                return ResourceManager.GetString("Error_WebSite_License", resourceCulture);
            }
        }
        
        public static string ErrorChecker_RowversionCouldNotBeFind {
            get {
                return ResourceManager.GetString("ErrorChecker_RowversionCouldNotBeFind", resourceCulture);
            }
        }
        
        public static string ErrorChecker_StatisticContainNotExistColumn {
            get {
                return ResourceManager.GetString("ErrorChecker_StatisticContainNotExistColumn", resourceCulture);
            }
        }
        
        public static string ErrorChecker_TableCouldNotBeConnected {
            get {
                return ResourceManager.GetString("ErrorChecker_TableCouldNotBeConnected", resourceCulture);
            }
        }
        
        public static string ErrorChecker_TableIsNotAllowModifySchema {
            get {
                return ResourceManager.GetString("ErrorChecker_TableIsNotAllowModifySchema", resourceCulture);
            }
        }
        
        public static string ErrorChecker_UnKnowConnectedState {
            get {
                return ResourceManager.GetString("ErrorChecker_UnKnowConnectedState", resourceCulture);
            }
        }
        
        public static string ErrorDefaultInput {
            get {
                return ResourceManager.GetString("ErrorDefaultInput", resourceCulture);
            }
        }
        
        public static string ErrorInfo_AddInOracle {
            get {
                return ResourceManager.GetString("ErrorInfo_AddInOracle", resourceCulture);
            }
        }
        
        public static string ErrorInfo_DeleteInOracle {
            get {
                return ResourceManager.GetString("ErrorInfo_DeleteInOracle", resourceCulture);
            }
        }
        
        public static string ErrorInfo_EditInOracle {
            get {
                return ResourceManager.GetString("ErrorInfo_EditInOracle", resourceCulture);
            }
        }
        
        public static string ErrorMessage_Column {
            get {
                return ResourceManager.GetString("ErrorMessage_Column", resourceCulture);
            }
        }
        
        public static string ErrorMessage_ListviewRowsEditedByOthers {
            get {
                return ResourceManager.GetString("ErrorMessage_ListviewRowsEditedByOthers", resourceCulture);
            }
        }
        
        public static string ErrorMessage_Location {
            get {
                return ResourceManager.GetString("ErrorMessage_Location", resourceCulture);
            }
        }
        
        public static string ErrorMessage_Message {
            get {
                return ResourceManager.GetString("ErrorMessage_Message", resourceCulture);
            }
        }
        
        public static string ErrorMessage_NoSelectedCharts {
            get {
                return ResourceManager.GetString("ErrorMessage_NoSelectedCharts", resourceCulture);
            }
        }
        
        public static string ErrorMessage_Query_Conditions {
            get {
                return ResourceManager.GetString("ErrorMessage_Query_Conditions", resourceCulture);
            }
        }
        
        public static string ErrorMessage_Row {
            get {
                return ResourceManager.GetString("ErrorMessage_Row", resourceCulture);
            }
        }
        
        public static string ErrorMessage_RowEditedByOthers {
            get {
                return ResourceManager.GetString("ErrorMessage_RowEditedByOthers", resourceCulture);
            }
        }
        
        public static string ErrorMessage_WindowsUserCantSetPassword {
            get {
                return ResourceManager.GetString("ErrorMessage_WindowsUserCantSetPassword", resourceCulture);
            }
        }

        public static string ESClipboardManager_spread_ValidationPasting_Table_doens_t_support_paste_a_row_or_column_ {
            get {
                return ResourceManager.GetString("ESClipboardManager_spread_ValidationPasting_Table_doens_t_support_paste_a_row_or_column_", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Action_ClearTheListview {
            get {
                return ResourceManager.GetString("ESMainWindow_Action_ClearTheListview", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Action_ConnectToDatabse {
            get {
                return ResourceManager.GetString("ESMainWindow_Action_ConnectToDatabse", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Action_ConnectToDatabse_Tooltip_Text {
            get {
                return ResourceManager.GetString("ESMainWindow_Action_ConnectToDatabse_Tooltip_Text", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Action_SelectCommand {
            get {
                return ResourceManager.GetString("ESMainWindow_Action_SelectCommand", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Action_SetAsTable {
            get {
                return ResourceManager.GetString("ESMainWindow_Action_SetAsTable", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Action_Setbinding {
            get {
                return ResourceManager.GetString("ESMainWindow_Action_Setbinding", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Action_SetTiming {
            get {
                return ResourceManager.GetString("ESMainWindow_Action_SetTiming", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Action_Start {
            get {
                return ResourceManager.GetString("ESMainWindow_Action_Start", resourceCulture);
            }
        }
        
        public static string ESMainWindow_ApplicationSettings {
            get {
                return ResourceManager.GetString("ESMainWindow_ApplicationSettings", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Authority_AuthorityManagement {
            get {
                return ResourceManager.GetString("ESMainWindow_Authority_AuthorityManagement", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Authority_AuthorityManagement_Tooltip_Text {
            get {
                return ResourceManager.GetString("ESMainWindow_Authority_AuthorityManagement_Tooltip_Text", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Authority_SelectAuthenticationMode {
            get {
                return ResourceManager.GetString("ESMainWindow_Authority_SelectAuthenticationMode", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Authority_SelectAuthenticationMode_Tooltip_Text {
            get {
                return ResourceManager.GetString("ESMainWindow_Authority_SelectAuthenticationMode_Tooltip_Text", resourceCulture);
            }
        }
        
        public static string ESMainWindow_Authority_UsersServiceyManagement {
            get {
                return ResourceManager.GetString("ESMainWindow_Authority_UsersServiceyManagement", resourceCulture);
            }
        }
    }
}
