/*
 * Exposes localized UI text as static string properties, one per resource key. Every getter
 * follows the same path: it passes a fixed key and the shared resourceCulture to
 * ResourceManager.GetString and returns the result. The properties keep no state of their own. Any
 * culture change made through resourceCulture takes effect on the next read of any property. No
 * call order is required, and the getters do not depend on one another.
 */
namespace Fenlelin.Properties {
    
    
    public partial class Resources {
        
        /// <summary>
        /// Each read performs a fresh lookup rather than returning a stored value, so the text
        /// always reflects the current culture. When resourceCulture is null, GetString uses the
        /// thread's current UI culture. It then walks the culture's fallback chain, from a specific
        /// culture to its neutral parent and then to the default resources. It returns null only if
        /// the key is absent at every level.
        /// </summary>
        public static string ProcessBarCell_Property_ShowCurrentSate {
            get {
                // The literal is the resource name as stored, matched case-sensitively unless the
                // manager's IgnoreCase is turned on. Renaming the property leaves the lookup
                // untouched. Editing the literal points the getter at a different entry, or at
                // none, in which case the getter returns null.
                return ResourceManager.GetString("ProcessBarCell_Property_ShowCurrentSate", resourceCulture);
            }
        }
        
        public static string ProcessBarCell_Property_ShowHistory {
            get {
                return ResourceManager.GetString("ProcessBarCell_Property_ShowHistory", resourceCulture);
            }
        }
        
        public static string ProcessBarCell_Property_ShowModifyBy {
            get {
                return ResourceManager.GetString("ProcessBarCell_Property_ShowModifyBy", resourceCulture);
            }
        }
        
        public static string ProcessBarCell_Property_TableName {
            get {
                return ResourceManager.GetString("ProcessBarCell_Property_TableName", resourceCulture);
            }
        }
        
        /// <summary>
        /// As with every getter here, this value comes only from the resource entry, so different
        /// cultures can supply different text for the same key.
        /// </summary>
        public static string ProductLicenseKeyLabel {
            get {
                return ResourceManager.GetString("ProductLicenseKeyLabel", resourceCulture);
            }
        }
        
        /// <summary>
        /// The four product-version getters use four separate keys. Fallback runs per key across
        /// cultures and never across keys. If a culture lacks one of these entries, that getter
        /// falls back to the default-culture text for the same key, not to a sibling key's text.
        /// </summary>
        public static string ProductVersionString_Fenlelin {
            get {
                return ResourceManager.GetString("ProductVersionString_Fenlelin", resourceCulture);
            }
        }
        
        public static string ProductVersionString_FenlelinPro {
            get {
                return ResourceManager.GetString("ProductVersionString_FenlelinPro", resourceCulture);
            }
        }
        
        public static string ProductVersionString_FenlelinProTrial {
            get {
                return ResourceManager.GetString("ProductVersionString_FenlelinProTrial", resourceCulture);
            }
        }
        
        public static string ProductVersionString_FenlelinTrial {
            get {
                return ResourceManager.GetString("ProductVersionString_FenlelinTrial", resourceCulture);
            }
        }
        
        /// <summary>
        /// The property name matches the key character for character here. Because the key passes
        /// through unchanged, it must be kept in step with the resource file when either side is
        /// edited.
        /// </summary>
        public static string Program_app_DispatcherUnhandledException_Unexpected_Exception_happend {
            get {
                return ResourceManager.GetString("Program_app_DispatcherUnhandledException_Unexpected_Exception_happend", resourceCulture);
            }
        }
        
        public static string Progress_Backuping {
            get {
                return ResourceManager.GetString("Progress_Backuping", resourceCulture);
            }
        }
        
        /// <summary>
        /// The property name and the key differ here. An apostrophe cannot appear in a C#
        /// identifier, so the name replaces it with an underscore, while the literal keeps the
        /// apostrophe. A search for this text in the resource file must use the literal, not the
        /// property name.
        /// </summary>
        public static string Progress_GettingServer_sData {
            get {
                // The literal must keep the apostrophe exactly. Replacing it with the underscore
                // from the property name would look up a different key, and the getter would
                // return null unless such an entry exists.
                return ResourceManager.GetString("Progress_GettingServer'sData", resourceCulture);
            }
        }
        
        public static string Progress_GettingServerPageAuthority {
            get {
                return ResourceManager.GetString("Progress_GettingServerPageAuthority", resourceCulture);
            }
        }
        
        public static string Progress_GettingServerUIPermissions {
            get {
                return ResourceManager.GetString("Progress_GettingServerUIPermissions", resourceCulture);
            }
        }
        
        public static string Progress_ImportDataBase {
            get {
                return ResourceManager.GetString("Progress_ImportDataBase", resourceCulture);
            }
        }
        
        public static string Progress_OverrideLocalPageAuthority {
            get {
                return ResourceManager.GetString("Progress_OverrideLocalPageAuthority", resourceCulture);
            }
        }
        
        public static string Progress_OverrideLocalUIPermissions {
            get {
                return ResourceManager.GetString("Progress_OverrideLocalUIPermissions", resourceCulture);
            }
        }
        
        public static string Progress_ReloadingData {
            get {
                return ResourceManager.GetString("Progress_ReloadingData", resourceCulture);
            }
        }
        
        public static string Progress_ReloadingTable {
            get {
                return ResourceManager.GetString("Progress_ReloadingTable", resourceCulture);
            }
        }
        
        public static string Progress_Restoring {
            get {
                return ResourceManager.GetString("Progress_Restoring", resourceCulture);
            }
        }
        
        /// <summary>
        /// These progress-text getters return plain strings. Displaying them, and any ordering of
        /// progress steps, is up to the callers, because nothing here tracks progress state.
        /// </summary>
        public static string ProgressWindow_Loading {
            get {
                return ResourceManager.GetString("ProgressWindow_Loading", resourceCulture);
            }
        }
        
        public static string Properties {
            get {
                return ResourceManager.GetString("Properties", resourceCulture);
            }
        }
        
        /// <summary>
        /// Validation-message getters return the raw entry text. If an entry holds composite-format
        /// placeholders, they come back unfilled, since this getter does no formatting; any
        /// string.Format call and its arguments belong to the caller.
        /// </summary>
        public static string PropertyCantEmpty {
            get {
                return ResourceManager.GetString("PropertyCantEmpty", resourceCulture);
            }
        }
        
        public static string PropertyDescription_DecimalPlacesNumber {
            get {
                return ResourceManager.GetString("PropertyDescription_DecimalPlacesNumber", resourceCulture);
            }
        }
        
        public static string PropertyDescription_ImeMode {
            get {
                return ResourceManager.GetString("PropertyDescription_ImeMode", resourceCulture);
            }
        }
        
        public static string PropertyDescription_Target {
            get {
                return ResourceManager.GetString("PropertyDescription_Target", resourceCulture);
            }
        }
        
        public static string PropertyDescription_ToolTipDescription {
            get {
                return ResourceManager.GetString("PropertyDescription_ToolTipDescription", resourceCulture);
            }
        }
        
        /// <summary>
        /// The length messages for too big and too small are separate keys. Each can be localized,
        /// or left falling back, on its own.
        /// </summary>
        public static string PropertyValueLengthIsTooBig {
            get {
                return ResourceManager.GetString("PropertyValueLengthIsTooBig", resourceCulture);
            }
        }
        
        public static string PropertyValueLengthIsTooSmall {
            get {
                return ResourceManager.GetString("PropertyValueLengthIsTooSmall", resourceCulture);
            }
        }
        
        /// <summary>
        /// If no resources can be found even for the default culture, GetString throws
        /// MissingManifestResourceException instead of returning null, so that failure surfaces on
        /// the first property read, including this one.
        /// </summary>
        public static string Publish_CannotConnectToRemoteServer {
            get {
                return ResourceManager.GetString("Publish_CannotConnectToRemoteServer", resourceCulture);
            }
        }
        
        public static string Publish_CheckDesignerVersionOnServerSide_ServerErrorMessage {
            get {
                return ResourceManager.GetString("Publish_CheckDesignerVersionOnServerSide_ServerErrorMessage", resourceCulture);
            }
        }
        
        public static string Publish_DBReplaceTitle {
            get {
                return ResourceManager.GetString("Publish_DBReplaceTitle", resourceCulture);
            }
        }
        
        public static string Publish_DBReplceMessage {
            get {
                return ResourceManager.GetString("Publish_DBReplceMessage", resourceCulture);
            }
        }
        
        public static string PublishControl_ApplicationPathLabel {
            get {
                return ResourceManager.GetString("PublishControl_ApplicationPathLabel", resourceCulture);
            }
        }
        
        public static string PublishControl_DestinationUrlPath {
            get {
                return ResourceManager.GetString("PublishControl_DestinationUrlPath", resourceCulture);
            }
        }
        
        public static string PublishControl_HTTPS {
            get {
                return ResourceManager.GetString("PublishControl_HTTPS", resourceCulture);
            }
        }
        
        public static string PublishControl_OverrideAll {
            get {
                return ResourceManager.GetString("PublishControl_OverrideAll", resourceCulture);
            }
        }
        
        public static string PublishControl_OverrideBuiltInDatabase {
            get {
                return ResourceManager.GetString("PublishControl_OverrideBuiltInDatabase", resourceCulture);
            }
        }
        
        public static string PublishControl_OverrideDataBase {
            get {
                return ResourceManager.GetString("PublishControl_OverrideDataBase", resourceCulture);
            }
        }
        
        public static string PublishControl_OverridePageAuthorityToServer {
            get {
                return ResourceManager.GetString("PublishControl_OverridePageAuthorityToServer", resourceCulture);
            }
        }
        
        public static string PublishControl_OverridePart {
            get {
                return ResourceManager.GetString("PublishControl_OverridePart", resourceCulture);
            }
        }
        
        public static string PublishControl_OverrideTableInfo {
            get {
                return ResourceManager.GetString("PublishControl_OverrideTableInfo", resourceCulture);
            }
        }
        
        public static string PublishControl_OverrideTableInfo_Tooltip {
            get {
                return ResourceManager.GetString("PublishControl_OverrideTableInfo_Tooltip", resourceCulture);
            }
        }
        
        public static string PublishControl_PagePermissions {
            get {
                return ResourceManager.GetString("PublishControl_PagePermissions", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like every other entry, this label is looked up on each access. Caching the returned
        /// string in a caller would stop it following a later culture change.
        /// </summary>
        public static string PublishControl_PasswordLabel {
            get {
                return ResourceManager.GetString("PublishControl_PasswordLabel", resourceCulture);
            }
        }
        
        public static string PublishControl_PortLabel {
            get {
                return ResourceManager.GetString("PublishControl_PortLabel", resourceCulture);
            }
        }
        
        public static string PublishControl_ProtocolLabel {
            get {
                return ResourceManager.GetString("PublishControl_ProtocolLabel", resourceCulture);
            }
        }
        
        public static string PublishControl_PublishButton {
            get {
                return ResourceManager.GetString("PublishControl_PublishButton", resourceCulture);
            }
        }
        
        public static string PublishControl_PublishOrganizationsToServer {
            get {
                return ResourceManager.GetString("PublishControl_PublishOrganizationsToServer", resourceCulture);
            }
        }
        
        public static string PublishControl_PublishRolesToServer {
            get {
                return ResourceManager.GetString("PublishControl_PublishRolesToServer", resourceCulture);
            }
        }
        
        public static string PublishControl_PublishUserService {
            get {
                return ResourceManager.GetString("PublishControl_PublishUserService", resourceCulture);
            }
        }
        
        public static string PublishControl_PublishUsersToServer {
            get {
                return ResourceManager.GetString("PublishControl_PublishUsersToServer", resourceCulture);
            }
        }
        
        public static string PublishControl_SaveSettingsButton {
            get {
                return ResourceManager.GetString("PublishControl_SaveSettingsButton", resourceCulture);
            }
        }
        
        public static string PublishControl_SaveSettingsCheckbox {
            get {
                return ResourceManager.GetString("PublishControl_SaveSettingsCheckbox", resourceCulture);
            }
        }
        
        public static string PublishControl_SaveSettingsMessageBoxTitle {
            get {
                return ResourceManager.GetString("PublishControl_SaveSettingsMessageBoxTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// The result depends only on the key and the culture at call time. Two reads under the
        /// same culture return equal text.
        /// </summary>
        public static string PublishControl_SecureIsNecessary {
            get {
                return ResourceManager.GetString("PublishControl_SecureIsNecessary", resourceCulture);
            }
        }
        
        public static string PublishControl_ServerLabel {
            get {
                return ResourceManager.GetString("PublishControl_ServerLabel", resourceCulture);
            }
        }
        
        public static string PublishControl_SiteNameLabel {
            get {
                return ResourceManager.GetString("PublishControl_SiteNameLabel", resourceCulture);
            }
        }
        
        public static string PublishControl_TestConnectionButton {
            get {
                return ResourceManager.GetString("PublishControl_TestConnectionButton", resourceCulture);
            }
        }
        
        public static string PublishControl_UsePassiveModeCheckbox {
            get {
                return ResourceManager.GetString("PublishControl_UsePassiveModeCheckbox", resourceCulture);
            }
        }
        
        public static string PublishControl_UserNameLabel {
            get {
                return ResourceManager.GetString("PublishControl_UserNameLabel", resourceCulture);
            }
        }
        
        public static string PublishControlTakeServerOnline {
            get {
                return ResourceManager.GetString("PublishControlTakeServerOnline", resourceCulture);
            }
        }
        
        public static string PublishDialog_DataMigrateSettingButton {
            get {
                return ResourceManager.GetString("PublishDialog_DataMigrateSettingButton", resourceCulture);
            }
        }
        
        /// <summary>
        /// The publish-dialog progress getters are independent lookups. Showing them in a sequence
        /// relies entirely on the calling code, because no order is enforced here.
        /// </summary>
        public static string PublishDialog_ProgressBar_CheckConnection {
            get {
                return ResourceManager.GetString("PublishDialog_ProgressBar_CheckConnection", resourceCulture);
            }
        }
        
        public static string PublishDialog_ProgressBar_ConnectionFailed {
            get {
                return ResourceManager.GetString("PublishDialog_ProgressBar_ConnectionFailed", resourceCulture);
            }
        }
        
        public static string PublishDialog_ProgressBar_CreaetPublishFile {
            get {
                return ResourceManager.GetString("PublishDialog_ProgressBar_CreaetPublishFile", resourceCulture);
            }
        }
        
        public static string PublishDialog_ProgressBar_Finished {
            get {
                return ResourceManager.GetString("PublishDialog_ProgressBar_Finished", resourceCulture);
            }
        }
        
        public static string PublishDialog_ProgressBar_GenerateAllPages {
            get {
                return ResourceManager.GetString("PublishDialog_ProgressBar_GenerateAllPages", resourceCulture);
            }
        }
        
        public static string PublishDialog_ProgressBar_GetAllRolesAndGetAllCustomerPropertyInfos {
            get {
                return ResourceManager.GetString("PublishDialog_ProgressBar_GetAllRolesAndGetAllCustomerPropertyInfos", resourceCulture);
            }
        }
        
        public static string PublishDialog_ProgressBar_PreparingMigrateInfoList {
            get {
                return ResourceManager.GetString("PublishDialog_ProgressBar_PreparingMigrateInfoList", resourceCulture);
            }
        }
        
        public static string PublishDialog_ProgressBar_Sending {
            get {
                return ResourceManager.GetString("PublishDialog_ProgressBar_Sending", resourceCulture);
            }
        }
        
        public static string PublishDialog_ProgressBar_StartSendRequest {
            get {
                return ResourceManager.GetString("PublishDialog_ProgressBar_StartSendRequest", resourceCulture);
            }
        }
        
        /// <summary>
        /// The value comes from the resource table, so if a localized entry defines it differently,
        /// code that builds or compares file names with it sees the culture-specific value.
        /// </summary>
        public static string PublishFileExtension {
            get {
                return ResourceManager.GetString("PublishFileExtension", resourceCulture);
            }
        }
        
        public static string PublishFileIsTooEarly {
            get {
                return ResourceManager.GetString("PublishFileIsTooEarly", resourceCulture);
            }
        }
        
        public static string PublishFtpNotImplementText {
            get {
                return ResourceManager.GetString("PublishFtpNotImplementText", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getters sharing the PublishPassword prefix only share a naming pattern. Each
        /// resolves its own key, and a missing entry affects only that getter.
        /// </summary>
        public static string PublishPassword_Cancel {
            get {
                return ResourceManager.GetString("PublishPassword_Cancel", resourceCulture);
            }
        }
        
        public static string PublishPassword_Description {
            get {
                return ResourceManager.GetString("PublishPassword_Description", resourceCulture);
            }
        }
        
        public static string PublishPassword_ProRadio {
            get {
                return ResourceManager.GetString("PublishPassword_ProRadio", resourceCulture);
            }
        }
        
        public static string PublishPassword_Title {
            get {
                return ResourceManager.GetString("PublishPassword_Title", resourceCulture);
            }
        }
        
        public static string PublishPassword_TrailDescription {
            get {
                return ResourceManager.GetString("PublishPassword_TrailDescription", resourceCulture);
            }
        }
        
        public static string PublishPassword_TrailRadio {
            get {
                return ResourceManager.GetString("PublishPassword_TrailRadio", resourceCulture);
            }
        }
        
        public static string PublishServerMajorVersionNotEqual {
            get {
                return ResourceManager.GetString("PublishServerMajorVersionNotEqual", resourceCulture);
            }
        }
        
        public static string PublishServerVersionNotMatch {
            get {
                return ResourceManager.GetString("PublishServerVersionNotMatch", resourceCulture);
            }
        }
        
        public static string PublishSettingControl_AppExist {
            get {
                return ResourceManager.GetString("PublishSettingControl_AppExist", resourceCulture);
            }
        }
        
        public static string PublishSettingControl_ChoosenUserService {
            get {
                return ResourceManager.GetString("PublishSettingControl_ChoosenUserService", resourceCulture);
            }
        }
        
        public static string PublishSettingControl_PortInUse {
            get {
                return ResourceManager.GetString("PublishSettingControl_PortInUse", resourceCulture);
            }
        }
        
        public static string PublishSettingControl_VersionNotSameMessage {
            get {
                return ResourceManager.GetString("PublishSettingControl_VersionNotSameMessage", resourceCulture);
            }
        }
        
        public static string PublishSettingControl_WindowsAuthIsNotSupport {
            get {
                return ResourceManager.GetString("PublishSettingControl_WindowsAuthIsNotSupport", resourceCulture);
            }
        }
        
        /// <summary>
        /// Message getters for the publish settings, like the rest, return null for a missing key.
        /// Callers passing the result straight to UI or formatting code receive that null as is.
        /// </summary>
        public static string PublishSettings_this_ApplicationName_is_Invalid {
            get {
                return ResourceManager.GetString("PublishSettings_this_ApplicationName_is_Invalid", resourceCulture);
            }
        }
        
        public static string PublishSettings_this_ApplicationName_is_Required {
            get {
                return ResourceManager.GetString("PublishSettings_this_ApplicationName_is_Required", resourceCulture);
            }
        }
        
        public static string PublishSettings_this_Password_is_Required {
            get {
                return ResourceManager.GetString("PublishSettings_this_Password_is_Required", resourceCulture);
            }
        }
        
        public static string PublishSettings_this_ServerName_is_Required {
            get {
                return ResourceManager.GetString("PublishSettings_this_ServerName_is_Required", resourceCulture);
            }
        }
        
        public static string PublishSettings_this_SitePath_is_Required {
            get {
                return ResourceManager.GetString("PublishSettings_this_SitePath_is_Required", resourceCulture);
            }
        }
        
        public static string PublishSettings_this_Url_is_invalid {
            get {
                return ResourceManager.GetString("PublishSettings_this_Url_is_invalid", resourceCulture);
            }
        }
        
        public static string PublishSettings_this_UserName_is_Required {
            get {
                return ResourceManager.GetString("PublishSettings_this_UserName_is_Required", resourceCulture);
            }
        }
        
        public static string PublishSettingsControl_EnsureUserWantSettingDataMigrateInfo {
            get {
                return ResourceManager.GetString("PublishSettingsControl_EnsureUserWantSettingDataMigrateInfo", resourceCulture);
            }
        }
        
        public static string PublishSettingsControl_GetDataBase_Success {
            get {
                return ResourceManager.GetString("PublishSettingsControl_GetDataBase_Success", resourceCulture);
            }
        }
        
        public static string PublishSettingsControl_NoValideDataBase {
            get {
                return ResourceManager.GetString("PublishSettingsControl_NoValideDataBase", resourceCulture);
            }
        }
        
        public static string PublishSettingsControl_SaveSettingButtonClick_Success {
            get {
                return ResourceManager.GetString("PublishSettingsControl_SaveSettingButtonClick_Success", resourceCulture);
            }
        }
        
        public static string PublishSettingsControl_TestConnectButtonClick_Success {
            get {
                return ResourceManager.GetString("PublishSettingsControl_TestConnectButtonClick_Success", resourceCulture);
            }
        }
        
        public static string PublishSettingsControl_TestConnectButtonClick_Test_failed {
            get {
                return ResourceManager.GetString("PublishSettingsControl_TestConnectButtonClick_Test_failed", resourceCulture);
            }
        }
        
        public static string PublishSettingsControl_TestConnection_Test_Connection_Title {
            get {
                return ResourceManager.GetString("PublishSettingsControl_TestConnection_Test_Connection_Title", resourceCulture);
            }
        }
        
        public static string PublishWindow_Title {
            get {
                return ResourceManager.GetString("PublishWindow_Title", resourceCulture);
            }
        }
        
        /// <summary>
        /// The text comes from resources, so splitting or joining with it uses whatever the current
        /// culture's entry holds. Under two cultures with different entries, the same call yields
        /// different separators.
        /// </summary>
        public static string PunctuationForSeparation {
            get {
                return ResourceManager.GetString("PunctuationForSeparation", resourceCulture);
            }
        }
        
        public static string PurpleDataBar_Tooltip {
            get {
                return ResourceManager.GetString("PurpleDataBar_Tooltip", resourceCulture);
            }
        }
        
        public static string PurpleSolidDataBar_Tooltip {
            get {
                return ResourceManager.GetString("PurpleSolidDataBar_Tooltip", resourceCulture);
            }
        }
        
        /// <summary>
        /// The lookup uses the key exactly as written. The result is whatever that entry holds for
        /// the active culture.
        /// </summary>
        public static string px {
            get {
                return ResourceManager.GetString("px", resourceCulture);
            }
        }
        
        public static string QueryCondition {
            get {
                return ResourceManager.GetString("QueryCondition", resourceCulture);
            }
        }
        
        public static string QueryConditionWindow_Title {
            get {
                return ResourceManager.GetString("QueryConditionWindow_Title", resourceCulture);
            }
        }
        
        public static string QuerySettingsEditor_TabHeader_OrderBy {
            get {
                return ResourceManager.GetString("QuerySettingsEditor_TabHeader_OrderBy", resourceCulture);
            }
        }
        
        public static string QuerySettingsEditor_TabHeader_Query {
            get {
                return ResourceManager.GetString("QuerySettingsEditor_TabHeader_Query", resourceCulture);
            }
        }
        
        public static string QuerySettingsEditor_TabHeader_Top {
            get {
                return ResourceManager.GetString("QuerySettingsEditor_TabHeader_Top", resourceCulture);
            }
        }
        
        public static string QuerySettingsEditor_Title {
            get {
                return ResourceManager.GetString("QuerySettingsEditor_Title", resourceCulture);
            }
        }
        
        public static string QuerySettingsEditor_TopCountLabel {
            get {
                return ResourceManager.GetString("QuerySettingsEditor_TopCountLabel", resourceCulture);
            }
        }
        
        public static string QueryTopTitle {
            get {
                return ResourceManager.GetString("QueryTopTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// Warning text is fetched on demand. Showing it, and reacting to the user's choice,
        /// happens in the caller.
        /// </summary>
        public static string QuickCreatePageFromTable_WarningMessage {
            get {
                return ResourceManager.GetString("QuickCreatePageFromTable_WarningMessage", resourceCulture);
            }
        }
        
        public static string RadioEditor_Group {
            get {
                return ResourceManager.GetString("RadioEditor_Group", resourceCulture);
            }
        }
        
        public static string RadioEditor_Title {
            get {
                return ResourceManager.GetString("RadioEditor_Title", resourceCulture);
            }
        }
        
        public static string RadioEditor_Value {
            get {
                return ResourceManager.GetString("RadioEditor_Value", resourceCulture);
            }
        }
        
        public static string RadioGroupCellType_None {
            get {
                return ResourceManager.GetString("RadioGroupCellType_None", resourceCulture);
            }
        }
        
        /// <summary>
        /// The ReadingTextCell error getters each map to their own key. Changing one entry's text
        /// leaves the others unchanged.
        /// </summary>
        public static string ReadingTextCell_FindMultiTableByAuto {
            get {
                return ResourceManager.GetString("ReadingTextCell_FindMultiTableByAuto", resourceCulture);
            }
        }
        
        public static string ReadingTextCell_NoTargetError {
            get {
                return ResourceManager.GetString("ReadingTextCell_NoTargetError", resourceCulture);
            }
        }
        
        public static string ReadingTextCellType_NotSelectTarget_ErrorInfo {
            get {
                return ResourceManager.GetString("ReadingTextCellType_NotSelectTarget_ErrorInfo", resourceCulture);
            }
        }
        
        public static string RecentFiles {
            get {
                return ResourceManager.GetString("RecentFiles", resourceCulture);
            }
        }
        
        public static string RecordNavigationCell_Property_TableName {
            get {
                return ResourceManager.GetString("RecordNavigationCell_Property_TableName", resourceCulture);
            }
        }
        
        /// <summary>
        /// The text is returned unmodified from the entry. Any trimming, casing or combination with
        /// numbers happens in the caller.
        /// </summary>
        public static string RecurEvery {
            get {
                return ResourceManager.GetString("RecurEvery", resourceCulture);
            }
        }
        
        public static string RedDataBar_Tooltip {
            get {
                return ResourceManager.GetString("RedDataBar_Tooltip", resourceCulture);
            }
        }
        
        public static string RedSolidDataBar_Tooltip {
            get {
                return ResourceManager.GetString("RedSolidDataBar_Tooltip", resourceCulture);
            }
        }
        
        public static string Reference_CopyExternalBuiltInTable {
            get {
                return ResourceManager.GetString("Reference_CopyExternalBuiltInTable", resourceCulture);
            }
        }
        
        public static string ReferenceCellInvalid {
            get {
                return ResourceManager.GetString("ReferenceCellInvalid", resourceCulture);
            }
        }
        
        public static string Refresh {
            get {
                return ResourceManager.GetString("Refresh", resourceCulture);
            }
        }
        
        public static string RefreshColumn_ColumnNotExistInDatabase {
            get {
                return ResourceManager.GetString("RefreshColumn_ColumnNotExistInDatabase", resourceCulture);
            }
        }
        
        public static string RefreshCopyTableError {
            get {
                return ResourceManager.GetString("RefreshCopyTableError", resourceCulture);
            }
        }
        
        public static string RejectedCommandList {
            get {
                return ResourceManager.GetString("RejectedCommandList", resourceCulture);
            }
        }
        
        public static string Relation_Target_Field_Lable {
            get {
                return ResourceManager.GetString("Relation_Target_Field_Lable", resourceCulture);
            }
        }
        
        public static string Relation_Target_Table_Lable {
            get {
                return ResourceManager.GetString("Relation_Target_Table_Lable", resourceCulture);
            }
        }
        
        /// <summary>
        /// The two relation-type getters return localized display text. Because the value varies
        /// with culture, comparing it against a fixed literal would give different answers under
        /// different UI cultures.
        /// </summary>
        public static string RelationType_And {
            get {
                return ResourceManager.GetString("RelationType_And", resourceCulture);
            }
        }
        
        public static string RelationType_Or {
            get {
                return ResourceManager.GetString("RelationType_Or", resourceCulture);
            }
        }
        
        public static string RemoteValidator_IsExist {
            get {
                return ResourceManager.GetString("RemoteValidator_IsExist", resourceCulture);
            }
        }
        
        public static string RemoteValidator_IsNotExist {
            get {
                return ResourceManager.GetString("RemoteValidator_IsNotExist", resourceCulture);
            }
        }
        
        public static string Remove_Detail_Table {
            get {
                return ResourceManager.GetString("Remove_Detail_Table", resourceCulture);
            }
        }
        
        public static string Remove_Field {
            get {
                return ResourceManager.GetString("Remove_Field", resourceCulture);
            }
        }
        
        public static string RemoveDefaultSite {
            get {
                return ResourceManager.GetString("RemoveDefaultSite", resourceCulture);
            }
        }
        
        public static string RenameTableInfo_RenameLinkedTableInExternalDataBase {
            get {
                return ResourceManager.GetString("RenameTableInfo_RenameLinkedTableInExternalDataBase", resourceCulture);
            }
        }
        
        /// <summary>
        /// The four reorder getters resolve four distinct keys. A culture may localize any subset
        /// of them, with the rest falling back to the default text per key.
        /// </summary>
        public static string ReorderImageTarget_Down {
            get {
                return ResourceManager.GetString("ReorderImageTarget_Down", resourceCulture);
            }
        }
        
        public static string ReorderImageTarget_Downest {
            get {
                return ResourceManager.GetString("ReorderImageTarget_Downest", resourceCulture);
            }
        }
        
        public static string ReorderImageTarget_Up {
            get {
                return ResourceManager.GetString("ReorderImageTarget_Up", resourceCulture);
            }
        }
        
        public static string ReorderImageTarget_Upest {
            get {
                return ResourceManager.GetString("ReorderImageTarget_Upest", resourceCulture);
            }
        }
        
        public static string RepeaterCellType_CannotFindListview {
            get {
                return ResourceManager.GetString("RepeaterCellType_CannotFindListview", resourceCulture);
            }
        }
        
        public static string RepeaterCellType_DisplayMode {
            get {
                return ResourceManager.GetString("RepeaterCellType_DisplayMode", resourceCulture);
            }
        }
        
        /// <summary>
        /// The three display-mode getters are separate entries. Code that lists them together gets
        /// each in the active culture, or in fallback text if that culture lacks a particular
        /// entry.
        /// </summary>
        public static string RepeaterCellType_DisplayMode_Flow {
            get {
                return ResourceManager.GetString("RepeaterCellType_DisplayMode_Flow", resourceCulture);
            }
        }
        
        public static string RepeaterCellType_DisplayMode_Horizontal {
            get {
                return ResourceManager.GetString("RepeaterCellType_DisplayMode_Horizontal", resourceCulture);
            }
        }
        
        public static string RepeaterCellType_DisplayMode_Vertical {
            get {
                return ResourceManager.GetString("RepeaterCellType_DisplayMode_Vertical", resourceCulture);
            }
        }
        
        public static string RepeaterCellType_EditTemplate {
            get {
                return ResourceManager.GetString("RepeaterCellType_EditTemplate", resourceCulture);
            }
        }
        
        public static string RepeaterCellType_ErrorInfo_DoNotSelectListview {
            get {
                return ResourceManager.GetString("RepeaterCellType_ErrorInfo_DoNotSelectListview", resourceCulture);
            }
        }
        
        public static string RepeaterCellType_ErrorInfo_InvalidColumnName {
            get {
                return ResourceManager.GetString("RepeaterCellType_ErrorInfo_InvalidColumnName", resourceCulture);
            }
        }
        
        public static string RepeaterCellType_FlowDirection {
            get {
                return ResourceManager.GetString("RepeaterCellType_FlowDirection", resourceCulture);
            }
        }
        
        /// <summary>
        /// The two flow-direction getters follow the same per-key rule. Neither value is derived
        /// from the other.
        /// </summary>
        public static string RepeaterCellType_FlowDirection_Column {
            get {
                return ResourceManager.GetString("RepeaterCellType_FlowDirection_Column", resourceCulture);
            }
        }
        
        public static string RepeaterCellType_FlowDirection_Row {
            get {
                return ResourceManager.GetString("RepeaterCellType_FlowDirection_Row", resourceCulture);
            }
        }
        
        public static string RepeaterCellType_ListviewName {
            get {
                return ResourceManager.GetString("RepeaterCellType_ListviewName", resourceCulture);
            }
        }
        
        public static string RepeaterCellType_NoItemSetting {
            get {
                return ResourceManager.GetString("RepeaterCellType_NoItemSetting", resourceCulture);
            }
        }
        
        public static string RepeaterCellType_NoItemSetting_Dialog_Title {
            get {
                return ResourceManager.GetString("RepeaterCellType_NoItemSetting_Dialog_Title", resourceCulture);
            }
        }
        
        public static string RepeaterCellType_NoItemSetting_Image {
            get {
                return ResourceManager.GetString("RepeaterCellType_NoItemSetting_Image", resourceCulture);
            }
        }
        
        public static string RepeaterCellType_NoItemSetting_ImageSize {
            get {
                return ResourceManager.GetString("RepeaterCellType_NoItemSetting_ImageSize", resourceCulture);
            }
        }
        
        public static string RepeaterCellType_NoItemSetting_Orientation {
            get {
                return ResourceManager.GetString("RepeaterCellType_NoItemSetting_Orientation", resourceCulture);
            }
        }
        
        public static string RepeaterCellType_NoItemSetting_Text {
            get {
                return ResourceManager.GetString("RepeaterCellType_NoItemSetting_Text", resourceCulture);
            }
        }
        
        public static string RepeaterCellType_NoListview {
            get {
                return ResourceManager.GetString("RepeaterCellType_NoListview", resourceCulture);
            }
        }
        
        public static string RepeaterCellType_OverflowMode {
            get {
                return ResourceManager.GetString("RepeaterCellType_OverflowMode", resourceCulture);
            }
        }
        
        public static string RepeaterCellType_TemplatePage {
            get {
                return ResourceManager.GetString("RepeaterCellType_TemplatePage", resourceCulture);
            }
        }
        
        public static string RepeaterCellType_TemplatePage_RelatedColumn {
            get {
                return ResourceManager.GetString("RepeaterCellType_TemplatePage_RelatedColumn", resourceCulture);
            }
        }
        
        public static string RepeaterCellType_TemplatePage_RelatedColumn_Description {
            get {
                return ResourceManager.GetString("RepeaterCellType_TemplatePage_RelatedColumn_Description", resourceCulture);
            }
        }
        
        /// <summary>
        /// Report-related getters behave like the rest: each performs one GetString call per
        /// access, with the key fixed in the literal.
        /// </summary>
        public static string Report_AddReportPage {
            get {
                return ResourceManager.GetString("Report_AddReportPage", resourceCulture);
            }
        }
        
        public static string Report_CreateNewReprots {
            get {
                return ResourceManager.GetString("Report_CreateNewReprots", resourceCulture);
            }
        }
        
        public static string Report_PreviewPDF {
            get {
                return ResourceManager.GetString("Report_PreviewPDF", resourceCulture);
            }
        }
        
        public static string Report_Report {
            get {
                return ResourceManager.GetString("Report_Report", resourceCulture);
            }
        }
        
        public static string Report_ReportName {
            get {
                return ResourceManager.GetString("Report_ReportName", resourceCulture);
            }
        }
        
        public static string Report_ReportPageNameSuffix {
            get {
                return ResourceManager.GetString("Report_ReportPageNameSuffix", resourceCulture);
            }
        }
        
        public static string Report_ReportPaperSettingTitle {
            get {
                return ResourceManager.GetString("Report_ReportPaperSettingTitle", resourceCulture);
            }
        }
        
        public static string Report_RepotSetting {
            get {
                return ResourceManager.GetString("Report_RepotSetting", resourceCulture);
            }
        }
        
        public static string ReportDialog_ReportName {
            get {
                return ResourceManager.GetString("ReportDialog_ReportName", resourceCulture);
            }
        }
        
        /// <summary>
        /// A file name built from this text depends on the active culture, because the entry can be
        /// localized. Under a culture with its own entry, the generated name uses that culture's
        /// text.
        /// </summary>
        public static string ReportGenerator_GeneratedFileName {
            get {
                return ResourceManager.GetString("ReportGenerator_GeneratedFileName", resourceCulture);
            }
        }
        
        public static string ReportTools {
            get {
                return ResourceManager.GetString("ReportTools", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getters sharing the RequestServerCommand prefix are independent lookups against the
        /// same manager and culture. Adding another one means adding a property whose literal
        /// equals the new entry's name.
        /// </summary>
        public static string RequestServerCommand_CheckDataValidation {
            get {
                return ResourceManager.GetString("RequestServerCommand_CheckDataValidation", resourceCulture);
            }
        }
        
        public static string RequestServerCommand_ColumnName {
            get {
                return ResourceManager.GetString("RequestServerCommand_ColumnName", resourceCulture);
            }
        }
        
        public static string RequestServerCommand_CommandName {
            get {
                return ResourceManager.GetString("RequestServerCommand_CommandName", resourceCulture);
            }
        }
        
        /// <summary>
        /// The error text is returned raw. Any identifiers placed into it must be supplied by the
        /// caller, since the getter passes no arguments.
        /// </summary>
        public static string RequestServerCommand_Error_ServerCommandNotFound {
            get {
                return ResourceManager.GetString("RequestServerCommand_Error_ServerCommandNotFound", resourceCulture);
            }
        }
        
        public static string RequestServerCommand_Indicator_ColumnName {
            get {
                return ResourceManager.GetString("RequestServerCommand_Indicator_ColumnName", resourceCulture);
            }
        }
        
        public static string RequestServerCommand_Indicator_ListViewName {
            get {
                return ResourceManager.GetString("RequestServerCommand_Indicator_ListViewName", resourceCulture);
            }
        }
        
        public static string RequestServerCommand_Indicator_Param {
            get {
                return ResourceManager.GetString("RequestServerCommand_Indicator_Param", resourceCulture);
            }
        }
        
        public static string RequestServerCommand_Indicator_ParamName {
            get {
                return ResourceManager.GetString("RequestServerCommand_Indicator_ParamName", resourceCulture);
            }
        }
        
        /// <summary>
        /// The last getter follows the same pattern as all the others: it uses a fixed key and the
        /// shared culture, and returns null only when the key is missing at every fallback level.
        /// </summary>
        public static string RequestServerCommand_Indicator_ReturnCode {
            get {
                return ResourceManager.GetString("RequestServerCommand_Indicator_ReturnCode", resourceCulture);
            }
        }
    }
}
