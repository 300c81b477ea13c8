namespace Fenlelin.Properties
{
	#pragma warning restore 1591

	public partial class Resources
	{
		
		public static string Tutorial_Settings_InteractiveTutorial
		{
			get
			{
				return ResourceManager.GetString("Tutorial_Settings_InteractiveTutorial", resourceCulture);
			}
		}
		
		public static string Tutorial_Settings_ResetButtonText
		{
			get
			{
				return ResourceManager.GetString("Tutorial_Settings_ResetButtonText", resourceCulture);
			}
		}
		
		public static string Tutotail_DoNotShowAgain
		{
			get
			{
				return ResourceManager.GetString("Tutotail_DoNotShowAgain", resourceCulture);
			}
		}
		
		public static string UIPermission_EditorSettings_HyperlinkLabel
		{
			get
			{
				return ResourceManager.GetString("UIPermission_EditorSettings_HyperlinkLabel", resourceCulture);
			}
		}
		
		public static string UIPermissionEditor_DialogTitle
		{
			get
			{
				return ResourceManager.GetString("UIPermissionEditor_DialogTitle", resourceCulture);
			}
		}
		
		public static string UIPermissionEditor_GroupboxHeader
		{
			get
			{
				return ResourceManager.GetString("UIPermissionEditor_GroupboxHeader", resourceCulture);
			}
		}
		
		public static string UIPermissionEditor_ListViewHeader_AllRoleCanAccess
		{
			get
			{
				return ResourceManager.GetString("UIPermissionEditor_ListViewHeader_AllRoleCanAccess", resourceCulture);
			}
		}
		
		public static string UIPermissionEditor_Role_Anonymous
		{
			get
			{
				return ResourceManager.GetString("UIPermissionEditor_Role_Anonymous", resourceCulture);
			}
		}
		
		public static string UIPermissionEditor_Role_LoginUser
		{
			get
			{
				return ResourceManager.GetString("UIPermissionEditor_Role_LoginUser", resourceCulture);
			}
		}
		
		public static string UIPermissionEditor_RoleListLabel
		{
			get
			{
				return ResourceManager.GetString("UIPermissionEditor_RoleListLabel", resourceCulture);
			}
		}
		
		public static string UIPermissionScope_Enable
		{
			get
			{
				return ResourceManager.GetString("UIPermissionScope_Enable", resourceCulture);
			}
		}
		
		public static string UIPermissionScope_Visible
		{
			get
			{
				return ResourceManager.GetString("UIPermissionScope_Visible", resourceCulture);
			}
		}
		
		public static string Uninstall
		{
			get
			{
				return ResourceManager.GetString("Uninstall", resourceCulture);
			}
		}
		
		public static string Unlimited
		{
			get
			{
				return ResourceManager.GetString("Unlimited", resourceCulture);
			}
		}
		
		public static string UnlimitedUserCount
		{
			get
			{
				return ResourceManager.GetString("UnlimitedUserCount", resourceCulture);
			}
		}
		
		public static string UpdateChecker_CheckLastVersion_Check_update_failed
		{
			get
			{
				return ResourceManager.GetString("UpdateChecker_CheckLastVersion_Check_update_failed", resourceCulture);
			}
		}
		
		public static string UpdateChecker_CheckLastVersion_Fenlelin_is_update_to_Date
		{
			get
			{
				return ResourceManager.GetString("UpdateChecker_CheckLastVersion_Fenlelin_is_update_to_Date", resourceCulture);
			}
		}
		
		public static string UpdateChecker_CheckNewVersion_Fenlelin_Title
		{
			get
			{
				return ResourceManager.GetString("UpdateChecker_CheckNewVersion_Fenlelin_Title", resourceCulture);
			}
		}
		
		public static string UpdateChecker_CheckNewVersion_new_version
		{
			get
			{
				return ResourceManager.GetString("UpdateChecker_CheckNewVersion_new_version", resourceCulture);
			}
		}
		
		public static string UpdateChecker_CheckNewVersionQuestion
		{
			get
			{
				return ResourceManager.GetString("UpdateChecker_CheckNewVersionQuestion", resourceCulture);
			}
		}
		
		public static string UpdateChecker_CheckUpdate_Title
		{
			get
			{
				return ResourceManager.GetString("UpdateChecker_CheckUpdate_Title", resourceCulture);
			}
		}
		
		public static string UpdateChecker_CheckUpdate_Update
		{
			get
			{
				return ResourceManager.GetString("UpdateChecker_CheckUpdate_Update", resourceCulture);
			}
		}
		
		public static string UpdateChecker_CheckUpdate_VersionFormatString
		{
			get
			{
				return ResourceManager.GetString("UpdateChecker_CheckUpdate_VersionFormatString", resourceCulture);
			}
		}
		
		public static string UpdateCommand_Columns
		{
			get
			{
				return ResourceManager.GetString("UpdateCommand_Columns", resourceCulture);
			}
		}
		
		public static string UpdateCommand_DeleteColumn
		{
			get
			{
				return ResourceManager.GetString("UpdateCommand_DeleteColumn", resourceCulture);
			}
		}
		
		public static string UpdateCommand_NewColumn
		{
			get
			{
				return ResourceManager.GetString("UpdateCommand_NewColumn", resourceCulture);
			}
		}
		
		public static string UpdateCommand_ParamNameToSaveNewRowValue
		{
			get
			{
				return ResourceManager.GetString("UpdateCommand_ParamNameToSaveNewRowValue", resourceCulture);
			}
		}
		
		public static string UpdateCommand_ParamNameToSaveNewRowValueDescription
		{
			get
			{
				return ResourceManager.GetString("UpdateCommand_ParamNameToSaveNewRowValueDescription", resourceCulture);
			}
		}
		
		public static string UpdateCommand_ShowConfirmDialog
		{
			get
			{
				return ResourceManager.GetString("UpdateCommand_ShowConfirmDialog", resourceCulture);
			}
		}
		
		public static string UpdateCommand_TheRowToUpdateLabel
		{
			get
			{
				return ResourceManager.GetString("UpdateCommand_TheRowToUpdateLabel", resourceCulture);
			}
		}
		
		public static string UpdateCommand_TheRowToUpdateOption_CurrentRow
		{
			get
			{
				return ResourceManager.GetString("UpdateCommand_TheRowToUpdateOption_CurrentRow", resourceCulture);
			}
		}
		
		public static string UpdateCommand_TheRowToUpdateOption_CurrentRow_Description
		{
			get
			{
				return ResourceManager.GetString("UpdateCommand_TheRowToUpdateOption_CurrentRow_Description", resourceCulture);
			}
		}
		
		public static string UpdateCommand_TheRowToUpdateOption_SelectedRowsOfListView
		{
			get
			{
				return ResourceManager.GetString("UpdateCommand_TheRowToUpdateOption_SelectedRowsOfListView", resourceCulture);
			}
		}
		
		public static string UpdateCommand_TheRowToUpdateOption_SelectedRowsOfListView_Description
		{
			get
			{
				return ResourceManager.GetString("UpdateCommand_TheRowToUpdateOption_SelectedRowsOfListView_Description", resourceCulture);
			}
		}
		
		public static string UpdateCommand_TheRowToUpdateOption_SpecificRow
		{
			get
			{
				return ResourceManager.GetString("UpdateCommand_TheRowToUpdateOption_SpecificRow", resourceCulture);
			}
		}
		
		public static string UpdateCommand_TheRowToUpdateOption_SpecificRow_Description
		{
			get
			{
				return ResourceManager.GetString("UpdateCommand_TheRowToUpdateOption_SpecificRow_Description", resourceCulture);
			}
		}
		
		public static string UpdateCommand_UpdateConditions
		{
			get
			{
				return ResourceManager.GetString("UpdateCommand_UpdateConditions", resourceCulture);
			}
		}
		
		public static string UpdateCommand_UpdateFields
		{
			get
			{
				return ResourceManager.GetString("UpdateCommand_UpdateFields", resourceCulture);
			}
		}
		
		public static string UpdateCommand_Value
		{
			get
			{
				return ResourceManager.GetString("UpdateCommand_Value", resourceCulture);
			}
		}
		
		public static string UpdateCommandEditor_UnBindColumn_ToolTip
		{
			get
			{
				return ResourceManager.GetString("UpdateCommandEditor_UnBindColumn_ToolTip", resourceCulture);
			}
		}
		
		public static string UpdateCommandEditor_Validation_MustSelectAListView
		{
			get
			{
				return ResourceManager.GetString("UpdateCommandEditor_Validation_MustSelectAListView", resourceCulture);
			}
		}
		
		public static string UpdateCommandEditor_Validation_NoUpdateColumnValues
		{
			get
			{
				return ResourceManager.GetString("UpdateCommandEditor_Validation_NoUpdateColumnValues", resourceCulture);
			}
		}
		
		public static string UpdateCommandEditor_Validation_RowConditionCantBeEmpty
		{
			get
			{
				return ResourceManager.GetString("UpdateCommandEditor_Validation_RowConditionCantBeEmpty", resourceCulture);
			}
		}
		
		public static string UpdateDialog_NewVersion
		{
			get
			{
				return ResourceManager.GetString("UpdateDialog_NewVersion", resourceCulture);
			}
		}
		
		public static string UpdateDialog_ThisVersion
		{
			get
			{
				return ResourceManager.GetString("UpdateDialog_ThisVersion", resourceCulture);
			}
		}
		
		public static string UpdateListviewCommand_UpdateRowType_AllRows
		{
			get
			{
				return ResourceManager.GetString("UpdateListviewCommand_UpdateRowType_AllRows", resourceCulture);
			}
		}
		
		public static string UpdateListviewCommand_UpdateRowType_SelectedRow
		{
			get
			{
				return ResourceManager.GetString("UpdateListviewCommand_UpdateRowType_SelectedRow", resourceCulture);
			}
		}
		
		public static string UpdateListviewCommand_UpdateRowType_SpecifiedRow
		{
			get
			{
				return ResourceManager.GetString("UpdateListviewCommand_UpdateRowType_SpecifiedRow", resourceCulture);
			}
		}
		
		public static string UpdateListviewCommandEditor_Listview
		{
			get
			{
				return ResourceManager.GetString("UpdateListviewCommandEditor_Listview", resourceCulture);
			}
		}
		
		public static string UpdateListviewCommandEditor_TargetListview
		{
			get
			{
				return ResourceManager.GetString("UpdateListviewCommandEditor_TargetListview", resourceCulture);
			}
		}
		
		public static string UpdateListviewCommandEditor_UpdateValues
		{
			get
			{
				return ResourceManager.GetString("UpdateListviewCommandEditor_UpdateValues", resourceCulture);
			}
		}
		
		public static string UpdateListviewCommandEditor_UpdateValues_Column
		{
			get
			{
				return ResourceManager.GetString("UpdateListviewCommandEditor_UpdateValues_Column", resourceCulture);
			}
		}
		
		public static string UpdateListviewCommandEditor_UpdateValues_DeleteColumn
		{
			get
			{
				return ResourceManager.GetString("UpdateListviewCommandEditor_UpdateValues_DeleteColumn", resourceCulture);
			}
		}
		
		public static string UpdateListviewCommandEditor_UpdateValues_NewColumn
		{
			get
			{
				return ResourceManager.GetString("UpdateListviewCommandEditor_UpdateValues_NewColumn", resourceCulture);
			}
		}
		
		public static string UpdateListviewCommandEditor_UpdateValues_Value
		{
			get
			{
				return ResourceManager.GetString("UpdateListviewCommandEditor_UpdateValues_Value", resourceCulture);
			}
		}
		
		public static string UpdateListviewCommandEditor_Validate_InvalidColumn
		{
			get
			{
				return ResourceManager.GetString("UpdateListviewCommandEditor_Validate_InvalidColumn", resourceCulture);
			}
		}
		
		public static string UpdateListviewCommandEditor_Validate_InvalidColumn_SpecifiedRowCondition
		{
			get
			{
				return ResourceManager.GetString("UpdateListviewCommandEditor_Validate_InvalidColumn_SpecifiedRowCondition", resourceCulture);
			}
		}
		
		public static string UpdateListviewCommandEditor_Validate_NoListview
		{
			get
			{
				return ResourceManager.GetString("UpdateListviewCommandEditor_Validate_NoListview", resourceCulture);
			}
		}
		
		public static string UpdateListviewCommandEditor_Validate_NoSpecifiedRowCondition
		{
			get
			{
				return ResourceManager.GetString("UpdateListviewCommandEditor_Validate_NoSpecifiedRowCondition", resourceCulture);
			}
		}
		
		public static string UpdateListviewCommandEditor_Validate_NoUpdateValue
		{
			get
			{
				return ResourceManager.GetString("UpdateListviewCommandEditor_Validate_NoUpdateValue", resourceCulture);
			}
		}
		
		public static string UpdateListviewCommandEditor_Validate_WrongListview
		{
			get
			{
				return ResourceManager.GetString("UpdateListviewCommandEditor_Validate_WrongListview", resourceCulture);
			}
		}
		
		public static string UpdateMultiDataTable_Description
		{
			get
			{
				return ResourceManager.GetString("UpdateMultiDataTable_Description", resourceCulture);
			}
		}
		
		public static string UpdateMultiDataTable_UpdateTable_Header
		{
			get
			{
				return ResourceManager.GetString("UpdateMultiDataTable_UpdateTable_Header", resourceCulture);
			}
		}
		
		public static string UpdateQuestion
		{
			get
			{
				return ResourceManager.GetString("UpdateQuestion", resourceCulture);
			}
		}
		
		public static string UpdatesNotifyDialog_UpdatesNotifyDialog_Do_not_check
		{
			get
			{
				return ResourceManager.GetString("UpdatesNotifyDialog_UpdatesNotifyDialog_Do_not_check", resourceCulture);
			}
		}
		
		public static string UpdatesNotifyDialog_UpdatesNotifyDialog_UpdateAvailable
		{
			get
			{
				return ResourceManager.GetString("UpdatesNotifyDialog_UpdatesNotifyDialog_UpdateAvailable", resourceCulture);
			}
		}
		
		public static string UpdateSourceEditor_Add
		{
			get
			{
				return ResourceManager.GetString("UpdateSourceEditor_Add", resourceCulture);
			}
		}
		
		public static string UpdateSourceEditor_Back
		{
			get
			{
				return ResourceManager.GetString("UpdateSourceEditor_Back", resourceCulture);
			}
		}
		
		public static string UpdateSourceEditor_Delete
		{
			get
			{
				return ResourceManager.GetString("UpdateSourceEditor_Delete", resourceCulture);
			}
		}
		
		public static string UpdateSourceEditor_Edit
		{
			get
			{
				return ResourceManager.GetString("UpdateSourceEditor_Edit", resourceCulture);
			}
		}
		
		public static string UpdateSourceEditor_SelectPage
		{
			get
			{
				return ResourceManager.GetString("UpdateSourceEditor_SelectPage", resourceCulture);
			}
		}
		
		public static string UpdateSourceEditor_Stay
		{
			get
			{
				return ResourceManager.GetString("UpdateSourceEditor_Stay", resourceCulture);
			}
		}
		
		public static string UpdateSourceEditor_updateType
		{
			get
			{
				return ResourceManager.GetString("UpdateSourceEditor_updateType", resourceCulture);
			}
		}
		
		public static string UploadImageLimit_CellType_Property
		{
			get
			{
				return ResourceManager.GetString("UploadImageLimit_CellType_Property", resourceCulture);
			}
		}
		
		public static string UploadImageLimit_Compress_Description
		{
			get
			{
				return ResourceManager.GetString("UploadImageLimit_Compress_Description", resourceCulture);
			}
		}
		
		public static string UploadImageLimit_Dialog_Title
		{
			get
			{
				return ResourceManager.GetString("UploadImageLimit_Dialog_Title", resourceCulture);
			}
		}
		
		public static string UploadImageLimit_Label
		{
			get
			{
				return ResourceManager.GetString("UploadImageLimit_Label", resourceCulture);
			}
		}
		
		public static string UploadImageLimit_LimitWidthHeight_Label
		{
			get
			{
				return ResourceManager.GetString("UploadImageLimit_LimitWidthHeight_Label", resourceCulture);
			}
		}
		
		public static string UploadImageLimit_NoCompress_Description
		{
			get
			{
				return ResourceManager.GetString("UploadImageLimit_NoCompress_Description", resourceCulture);
			}
		}
		
		public static string UploadLimit_AllowExtensions_Label
		{
			get
			{
				return ResourceManager.GetString("UploadLimit_AllowExtensions_Label", resourceCulture);
			}
		}
		
		public static string UploadLimit_CellType_Property
		{
			get
			{
				return ResourceManager.GetString("UploadLimit_CellType_Property", resourceCulture);
			}
		}
		
		public static string UploadLimit_Dialog_Title
		{
			get
			{
				return ResourceManager.GetString("UploadLimit_Dialog_Title", resourceCulture);
			}
		}
		
		public static string UploadLimit_DoNotLimit_Label
		{
			get
			{
				return ResourceManager.GetString("UploadLimit_DoNotLimit_Label", resourceCulture);
			}
		}
		
		public static string UploadLimit_ImageSize_Unit
		{
			get
			{
				return ResourceManager.GetString("UploadLimit_ImageSize_Unit", resourceCulture);
			}
		}
		
		public static string UploadLimit_LimitExtensions_Label
		{
			get
			{
				return ResourceManager.GetString("UploadLimit_LimitExtensions_Label", resourceCulture);
			}
		}
		
		public static string UploadLimit_MaxCount_Label
		{
			get
			{
				return ResourceManager.GetString("UploadLimit_MaxCount_Label", resourceCulture);
			}
		}
		
		public static string UploadLimit_MaxCount_Label_Short
		{
			get
			{
				return ResourceManager.GetString("UploadLimit_MaxCount_Label_Short", resourceCulture);
			}
		}
		
		public static string UploadLimit_MaxHeight_Label
		{
			get
			{
				return ResourceManager.GetString("UploadLimit_MaxHeight_Label", resourceCulture);
			}
		}
		
		public static string UploadLimit_MaxSize_Label
		{
			get
			{
				return ResourceManager.GetString("UploadLimit_MaxSize_Label", resourceCulture);
			}
		}
		
		public static string UploadLimit_MaxSize_Label_Short
		{
			get
			{
				return ResourceManager.GetString("UploadLimit_MaxSize_Label_Short", resourceCulture);
			}
		}
		
		public static string UploadLimit_MaxWidth_Label
		{
			get
			{
				return ResourceManager.GetString("UploadLimit_MaxWidth_Label", resourceCulture);
			}
		}
		
		public static string User
		{
			get
			{
				return ResourceManager.GetString("User", resourceCulture);
			}
		}
		
		public static string UserAccountLicenseInfo_ConcurrencyUserTypeStr
		{
			get
			{
				return ResourceManager.GetString("UserAccountLicenseInfo_ConcurrencyUserTypeStr", resourceCulture);
			}
		}
		
		public static string UserAccountLicenseInfo_TrailUserTypeStr
		{
			get
			{
				return ResourceManager.GetString("UserAccountLicenseInfo_TrailUserTypeStr", resourceCulture);
			}
		}
		
		public static string UserAccountLicenseInfo_UnlimitedUserTypeStr
		{
			get
			{
				return ResourceManager.GetString("UserAccountLicenseInfo_UnlimitedUserTypeStr", resourceCulture);
			}
		}
		
		public static string UserAccountLicenseInfo_UserTypeStr
		{
			get
			{
				return ResourceManager.GetString("UserAccountLicenseInfo_UserTypeStr", resourceCulture);
			}
		}
		
		public static string UserCellType_AddNullItem
		{
			get
			{
				return ResourceManager.GetString("UserCellType_AddNullItem", resourceCulture);
			}
		}
		
		public static string UserCellType_NoneItemText
		{
			get
			{
				return ResourceManager.GetString("UserCellType_NoneItemText", resourceCulture);
			}
		}
		
		public static string UserColumnExtended_Email
		{
			get
			{
				return ResourceManager.GetString("UserColumnExtended_Email", resourceCulture);
			}
		}
		
		public static string UserColumnExtended_FullName
		{
			get
			{
				return ResourceManager.GetString("UserColumnExtended_FullName", resourceCulture);
			}
		}
		
		public static string UserColumnExtended_OrganizationSuperior
		{
			get
			{
				return ResourceManager.GetString("UserColumnExtended_OrganizationSuperior", resourceCulture);
			}
		}
		
		public static string UserColumnExtended_Role
		{
			get
			{
				return ResourceManager.GetString("UserColumnExtended_Role", resourceCulture);
			}
		}
		
		public static string UserColumnExtended_TextExtendedProperty
		{
			get
			{
				return ResourceManager.GetString("UserColumnExtended_TextExtendedProperty", resourceCulture);
			}
		}
		
		public static string UserColumnExtended_UserExtendedProperty
		{
			get
			{
				return ResourceManager.GetString("UserColumnExtended_UserExtendedProperty", resourceCulture);
			}
		}
		
		public static string UserColumnExtended_UserName
		{
			get
			{
				return ResourceManager.GetString("UserColumnExtended_UserName", resourceCulture);
			}
		}
		
		public static string UserExists
		{
			get
			{
				return ResourceManager.GetString("UserExists", resourceCulture);
			}
		}
		
		public static string UserExtendAttribute_PropertyNoExists
		{
			get
			{
				return ResourceManager.GetString("UserExtendAttribute_PropertyNoExists", resourceCulture);
			}
		}
		
		public static string UserFileEditor_DeleteFile
		{
			get
			{
				return ResourceManager.GetString("UserFileEditor_DeleteFile", resourceCulture);
			}
		}
		
		public static string UserFileEditor_DownloadFile
		{
			get
			{
				return ResourceManager.GetString("UserFileEditor_DownloadFile", resourceCulture);
			}
		}
		
		public static string UserFileEditor_EditorCode
		{
			get
			{
				return ResourceManager.GetString("UserFileEditor_EditorCode", resourceCulture);
			}
		}
		
		public static string UserFileEditor_MoveDownFile
		{
			get
			{
				return ResourceManager.GetString("UserFileEditor_MoveDownFile", resourceCulture);
			}
		}
		
		public static string UserFileEditor_MoveUpFile
		{
			get
			{
				return ResourceManager.GetString("UserFileEditor_MoveUpFile", resourceCulture);
			}
		}
		
		public static string UserFileEditor_Rename
		{
			get
			{
				return ResourceManager.GetString("UserFileEditor_Rename", resourceCulture);
			}
		}
		
		public static string UserFileEditor_RenameDialogTtile
		{
			get
			{
				return ResourceManager.GetString("UserFileEditor_RenameDialogTtile", resourceCulture);
			}
		}
		
		public static string UserFileEditor_ReplaceFile
		{
			get
			{
				return ResourceManager.GetString("UserFileEditor_ReplaceFile", resourceCulture);
			}
		}
		
		public static string UsernameCannotBeNull
		{
			get
			{
				return ResourceManager.GetString("UsernameCannotBeNull", resourceCulture);
			}
		}
		
		public static string UserNameOrPasswordIsInvalid
		{
			get
			{
				return ResourceManager.GetString("UserNameOrPasswordIsInvalid", resourceCulture);
			}
		}
		
		public static string UserPagesFolderName
		{
			get
			{
				return ResourceManager.GetString("UserPagesFolderName", resourceCulture);
			}
		}
		
		public static string UserProfileIncorrect
		{
			get
			{
				return ResourceManager.GetString("UserProfileIncorrect", resourceCulture);
			}
		}
		
		public static string UserSelector_Add_Content
		{
			get
			{
				return ResourceManager.GetString("UserSelector_Add_Content", resourceCulture);
			}
		}
		
		public static string UserSelector_CustomTab_Header
		{
			get
			{
				return ResourceManager.GetString("UserSelector_CustomTab_Header", resourceCulture);
			}
		}
		
		public static string UserSelector_Error_RoleNotExist
		{
			get
			{
				return ResourceManager.GetString("UserSelector_Error_RoleNotExist", resourceCulture);
			}
		}
		
		public static string UserSelector_GroupTab_Header
		{
			get
			{
				return ResourceManager.GetString("UserSelector_GroupTab_Header", resourceCulture);
			}
		}
		
		public static string UserSelector_Moblie_DisplayColumnName_Description
		{
			get
			{
				return ResourceManager.GetString("UserSelector_Moblie_DisplayColumnName_Description", resourceCulture);
			}
		}
		
		public static string UserSelectorColumn_Email
		{
			get
			{
				return ResourceManager.GetString("UserSelectorColumn_Email", resourceCulture);
			}
		}
		
		public static string UserSelectorColumn_FullName
		{
			get
			{
				return ResourceManager.GetString("UserSelectorColumn_FullName", resourceCulture);
			}
		}
		
		public static string UserSelectorColumn_Name
		{
			get
			{
				return ResourceManager.GetString("UserSelectorColumn_Name", resourceCulture);
			}
		}
		
		public static string UserSelectorColumnNameNotExist
		{
			get
			{
				return ResourceManager.GetString("UserSelectorColumnNameNotExist", resourceCulture);
			}
		}
		
		public static string UserSelectorDisplayColumnNameDescription
		{
			get
			{
				return ResourceManager.GetString("UserSelectorDisplayColumnNameDescription", resourceCulture);
			}
		}
		
		public static string UserSelectorDisplayColumnNameNotValid
		{
			get
			{
				return ResourceManager.GetString("UserSelectorDisplayColumnNameNotValid", resourceCulture);
			}
		}
		
		public static string UserServerRestfullApiCalledByOtherComputer
		{
			get
			{
				return ResourceManager.GetString("UserServerRestfullApiCalledByOtherComputer", resourceCulture);
			}
		}
		
		public static string UserService
		{
			get
			{
				return ResourceManager.GetString("UserService", resourceCulture);
			}
		}
		
		public static string UserService_CustomProperty_Delete_Fail_UsedInSecurityProvider
		{
			get
			{
				return ResourceManager.GetString("UserService_CustomProperty_Delete_Fail_UsedInSecurityProvider", resourceCulture);
			}
		}
		
		public static string Userservice_FromTemplateDownloadName
		{
			get
			{
				return ResourceManager.GetString("Userservice_FromTemplateDownloadName", resourceCulture);
			}
		}
		
		public static string Userservice_FromTemplateFileName
		{
			get
			{
				return ResourceManager.GetString("Userservice_FromTemplateFileName", resourceCulture);
			}
		}
		
		public static string UserService_LicensePage_InvalidLicenseFile
		{
			get
			{
				return ResourceManager.GetString("UserService_LicensePage_InvalidLicenseFile", resourceCulture);
			}
		}
		
		public static string UserService_LicensePage_LiteServerLicense
		{
			get
			{
				return ResourceManager.GetString("UserService_LicensePage_LiteServerLicense", resourceCulture);
			}
		}
		
		public static string UserService_LicensePage_NoServerLicense
		{
			get
			{
				return ResourceManager.GetString("UserService_LicensePage_NoServerLicense", resourceCulture);
			}
		}
		
		public static string UserService_LicensePage_NoUserAccountLicense
		{
			get
			{
				return ResourceManager.GetString("UserService_LicensePage_NoUserAccountLicense", resourceCulture);
			}
		}
		
		public static string UserService_LicensePage_UploadLicense_IOError
		{
			get
			{
				return ResourceManager.GetString("UserService_LicensePage_UploadLicense_IOError", resourceCulture);
			}
		}
		
		public static string UserService_Message_ImportCustomPropertyInfo
		{
			get
			{
				return ResourceManager.GetString("UserService_Message_ImportCustomPropertyInfo", resourceCulture);
			}
		}
		
		public static string UserService_Message_ImportRoleInfo
		{
			get
			{
				return ResourceManager.GetString("UserService_Message_ImportRoleInfo", resourceCulture);
			}
		}
		
		public static string UserService_Organization_IsLeader
		{
			get
			{
				return ResourceManager.GetString("UserService_Organization_IsLeader", resourceCulture);
			}
		}
		
		public static string UserService_OrganizationNameInvalidDetail
		{
			get
			{
				return ResourceManager.GetString("UserService_OrganizationNameInvalidDetail", resourceCulture);
			}
		}
		
		public static string UserService_SecurityProvider_Setting_CreateUserMode_Name
		{
			get
			{
				return ResourceManager.GetString("UserService_SecurityProvider_Setting_CreateUserMode_Name", resourceCulture);
			}
		}
		
		public static string UserService_SecurityProvider_Setting_CreateUserMode_UseOpenIdAsUserName
		{
			get
			{
				return ResourceManager.GetString("UserService_SecurityProvider_Setting_CreateUserMode_UseOpenIdAsUserName", resourceCulture);
			}
		}
		
		public static string UserService_SecurityProvider_Setting_CreateUserMode_UserInputUserName
		{
			get
			{
				return ResourceManager.GetString("UserService_SecurityProvider_Setting_CreateUserMode_UserInputUserName", resourceCulture);
			}
		}
		
		public static string UserService_SecurityProvider_Setting_OpenID_Description
		{
			get
			{
				return ResourceManager.GetString("UserService_SecurityProvider_Setting_OpenID_Description", resourceCulture);
			}
		}
		
		public static string UserService_SecurityProvider_Setting_OpenID_Name
		{
			get
			{
				return ResourceManager.GetString("UserService_SecurityProvider_Setting_OpenID_Name", resourceCulture);
			}
		}
		
		public static string UserService_UserListPage_AddUser_NotEnoughUserLicenseWarning
		{
			get
			{
				return ResourceManager.GetString("UserService_UserListPage_AddUser_NotEnoughUserLicenseWarning", resourceCulture);
			}
		}
		
		public static string UserService_UserType_Forms
		{
			get
			{
				return ResourceManager.GetString("UserService_UserType_Forms", resourceCulture);
			}
		}
		
		public static string UserService_UserType_Windows
		{
			get
			{
				return ResourceManager.GetString("UserService_UserType_Windows", resourceCulture);
			}
		}
		
		public static string Userservice_WindowsTemplateDownloadName
		{
			get
			{
				return ResourceManager.GetString("Userservice_WindowsTemplateDownloadName", resourceCulture);
			}
		}
		
		public static string Userservice_WindowsTemplateFileName
		{
			get
			{
				return ResourceManager.GetString("Userservice_WindowsTemplateFileName", resourceCulture);
			}
		}
		
		public static string UserServiceApi_NoRequestParam
		{
			get
			{
				return ResourceManager.GetString("UserServiceApi_NoRequestParam", resourceCulture);
			}
		}
		
		public static string UserServiceApi_ParamError_CanNotDeleteAdministrator
		{
			get
			{
				return ResourceManager.GetString("UserServiceApi_ParamError_CanNotDeleteAdministrator", resourceCulture);
			}
		}
		
		public static string UserServiceApi_ParamError_CanNotDeleteAdministratorRole
		{
			get
			{
				return ResourceManager.GetString("UserServiceApi_ParamError_CanNotDeleteAdministratorRole", resourceCulture);
			}
		}
		
		public static string UserServiceApi_ParamError_CanNotRemoveAdministratorAdministratorRole
		{
			get
			{
				return ResourceManager.GetString("UserServiceApi_ParamError_CanNotRemoveAdministratorAdministratorRole", resourceCulture);
			}
		}
		
		public static string UserServiceApi_ParamError_EmailCannotBeNull
		{
			get
			{
				return ResourceManager.GetString("UserServiceApi_ParamError_EmailCannotBeNull", resourceCulture);
			}
		}
		
		public static string UserServiceApi_ParamError_EmailIsInvalid
		{
			get
			{
				return ResourceManager.GetString("UserServiceApi_ParamError_EmailIsInvalid", resourceCulture);
			}
		}
		
		public static string UserServiceApi_ParamError_ExtendedPropertiesCanNotBeNull
		{
			get
			{
				return ResourceManager.GetString("UserServiceApi_ParamError_ExtendedPropertiesCanNotBeNull", resourceCulture);
			}
		}
		
		public static string UserServiceApi_ParamError_ExtendedPropertyNameCanNotBeNull
		{
			get
			{
				return ResourceManager.GetString("UserServiceApi_ParamError_ExtendedPropertyNameCanNotBeNull", resourceCulture);
			}
		}
		
		public static string UserServiceApi_ParamError_ExtendedPropertyNameExist
		{
			get
			{
				return ResourceManager.GetString("UserServiceApi_ParamError_ExtendedPropertyNameExist", resourceCulture);
			}
		}
		
		public static string UserServiceApi_ParamError_ExtendedPropertyNameIsInvalid
		{
			get
			{
				return ResourceManager.GetString("UserServiceApi_ParamError_ExtendedPropertyNameIsInvalid", resourceCulture);
			}
		}
		
		public static string UserServiceApi_ParamError_ExtendedPropertyNameNotExist
		{
			get
			{
				return ResourceManager.GetString("UserServiceApi_ParamError_ExtendedPropertyNameNotExist", resourceCulture);
			}
		}
		
		public static string UserServiceApi_ParamError_ExtendedPropertyNotExist
		{
			get
			{
				return ResourceManager.GetString("UserServiceApi_ParamError_ExtendedPropertyNotExist", resourceCulture);
			}
		}
		
		public static string UserServiceApi_ParamError_ExtendedPropertyTypeCanNotBeNull
		{
			get
			{
				return ResourceManager.GetString("UserServiceApi_ParamError_ExtendedPropertyTypeCanNotBeNull", resourceCulture);
			}
		}
		
		public static string UserServiceApi_ParamError_ExtendedPropertyTypeError
		{
			get
			{
				return ResourceManager.GetString("UserServiceApi_ParamError_ExtendedPropertyTypeError", resourceCulture);
			}
		}
		
		public static string UserServiceApi_ParamError_HasSameOrganizationalPath
		{
			get
			{
				return ResourceManager.GetString("UserServiceApi_ParamError_HasSameOrganizationalPath", resourceCulture);
			}
		}
		
		public static string UserServiceApi_ParamError_NewOrganizationLevelNameUnchanged
		{
			get
			{
				return ResourceManager.GetString("UserServiceApi_ParamError_NewOrganizationLevelNameUnchanged", resourceCulture);
			}
		}
		
		public static string UserServiceApi_ParamError_NewParentOrganizationPathIsChildPath
		{
			get
			{
				return ResourceManager.GetString("UserServiceApi_ParamError_NewParentOrganizationPathIsChildPath", resourceCulture);
			}
		}
		
		public static string UserServiceApi_ParamError_NewParentOrganizationPathUnchanged
		{
			get
			{
				return ResourceManager.GetString("UserServiceApi_ParamError_NewParentOrganizationPathUnchanged", resourceCulture);
			}
		}
	}
}
#pragma warning restore 1591
