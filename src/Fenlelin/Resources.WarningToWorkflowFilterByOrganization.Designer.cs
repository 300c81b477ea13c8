namespace Fenlelin.Properties
{
    public partial class Resources
    {
        public static string Warning_TableCouldNotBeImported
        {
            get
            {
                return ResourceManager.GetString("Warning_TableCouldNotBeImported", resourceCulture);
            }
        }

        public static string Warning_TitleDBConnection
        {
            get
            {
                return ResourceManager.GetString("Warning_TitleDBConnection", resourceCulture);
            }
        }

        public static string Warning_TopCountShouldBeGreaterThanZero
        {
            get
            {
                return ResourceManager.GetString("Warning_TopCountShouldBeGreaterThanZero", resourceCulture);
            }
        }

        public static string Warning_TopCountShouldBeInteger
        {
            get
            {
                return ResourceManager.GetString("Warning_TopCountShouldBeInteger", resourceCulture);
            }
        }

        public static string Warning_UpdateTableFailed
        {
            get
            {
                return ResourceManager.GetString("Warning_UpdateTableFailed", resourceCulture);
            }
        }

        public static string Warning_WrongSourceFormulaColumnsInGroupByListview
        {
            get
            {
                return ResourceManager.GetString("Warning_WrongSourceFormulaColumnsInGroupByListview", resourceCulture);
            }
        }

        public static string Warnning_ItemCouldNotImportTip
        {
            get
            {
                return ResourceManager.GetString("Warnning_ItemCouldNotImportTip", resourceCulture);
            }
        }

        public static string Warring_DataWillBeLost
        {
            get
            {
                return ResourceManager.GetString("Warring_DataWillBeLost", resourceCulture);
            }
        }

        public static string WebApi_ErrorInfo_CannotFindColumn
        {
            get
            {
                return ResourceManager.GetString("WebApi_ErrorInfo_CannotFindColumn", resourceCulture);
            }
        }

        public static string WebApi_ErrorInfo_CannotFindTable
        {
            get
            {
                return ResourceManager.GetString("WebApi_ErrorInfo_CannotFindTable", resourceCulture);
            }
        }

        public static string WebApi_ErrorInfo_ContainFormulaColumn
        {
            get
            {
                return ResourceManager.GetString("WebApi_ErrorInfo_ContainFormulaColumn", resourceCulture);
            }
        }

        public static string WebApi_ErrorInfo_ContainStatisticColumn
        {
            get
            {
                return ResourceManager.GetString("WebApi_ErrorInfo_ContainStatisticColumn", resourceCulture);
            }
        }

        public static string WebApi_ErrorInfo_FailToManipulateDatabase
        {
            get
            {
                return ResourceManager.GetString("WebApi_ErrorInfo_FailToManipulateDatabase", resourceCulture);
            }
        }

        public static string WebApi_ErrorInfo_MoreThanOneRow
        {
            get
            {
                return ResourceManager.GetString("WebApi_ErrorInfo_MoreThanOneRow", resourceCulture);
            }
        }

        public static string WebApi_ErrorInfo_NoRow
        {
            get
            {
                return ResourceManager.GetString("WebApi_ErrorInfo_NoRow", resourceCulture);
            }
        }

        public static string WebApi_ErrorInfo_ParamInvalid
        {
            get
            {
                return ResourceManager.GetString("WebApi_ErrorInfo_ParamInvalid", resourceCulture);
            }
        }

        public static string WebApi_ErrorInfo_TableNameEmpty
        {
            get
            {
                return ResourceManager.GetString("WebApi_ErrorInfo_TableNameEmpty", resourceCulture);
            }
        }

        public static string WebApiNameIsConflictExceptionMessage
        {
            get
            {
                return ResourceManager.GetString("WebApiNameIsConflictExceptionMessage", resourceCulture);
            }
        }

        public static string WebDeployPublishClient_Backup_backup_app
        {
            get
            {
                return ResourceManager.GetString("WebDeployPublishClient_Backup_backup_app", resourceCulture);
            }
        }

        public static string WebDeployPublishClient_Backup_backup_app_successed
        {
            get
            {
                return ResourceManager.GetString("WebDeployPublishClient_Backup_backup_app_successed", resourceCulture);
            }
        }

        public static string WebDeployPublishClient_Publish_Apply_Host_Authentication
        {
            get
            {
                return ResourceManager.GetString("WebDeployPublishClient_Publish_Apply_Host_Authentication", resourceCulture);
            }
        }

        public static string WebDeployPublishClient_Publish_Apply_Host_Authentication_Successed
        {
            get
            {
                return ResourceManager.GetString("WebDeployPublishClient_Publish_Apply_Host_Authentication_Successed", resourceCulture);
            }
        }

        public static string WebDeployPublishClient_Publish_Crete_app
        {
            get
            {
                return ResourceManager.GetString("WebDeployPublishClient_Publish_Crete_app", resourceCulture);
            }
        }

        public static string WebDeployPublishClient_Publish_Crete_app_successed
        {
            get
            {
                return ResourceManager.GetString("WebDeployPublishClient_Publish_Crete_app_successed", resourceCulture);
            }
        }

        public static string WebDeployPublishClient_Publish_Crete_ContentPath
        {
            get
            {
                return ResourceManager.GetString("WebDeployPublishClient_Publish_Crete_ContentPath", resourceCulture);
            }
        }

        public static string WebDeployPublishClient_Publish_Crete_ContentPath_successed
        {
            get
            {
                return ResourceManager.GetString("WebDeployPublishClient_Publish_Crete_ContentPath_successed", resourceCulture);
            }
        }

        public static string WebDeployPublishClient_Publish_Exception_occured
        {
            get
            {
                return ResourceManager.GetString("WebDeployPublishClient_Publish_Exception_occured", resourceCulture);
            }
        }

        public static string WebDeployPublishClient_Publish_Set_Acl
        {
            get
            {
                return ResourceManager.GetString("WebDeployPublishClient_Publish_Set_Acl", resourceCulture);
            }
        }

        public static string WebDeployPublishClient_Publish_Set_Acl_successed
        {
            get
            {
                return ResourceManager.GetString("WebDeployPublishClient_Publish_Set_Acl_successed", resourceCulture);
            }
        }

        public static string WebDeployPublishClient_TestConnection_Error_RAS
        {
            get
            {
                return ResourceManager.GetString("WebDeployPublishClient_TestConnection_Error_RAS", resourceCulture);
            }
        }

        public static string WebDeployPublishClient_TestConnection_Error_WMSVC
        {
            get
            {
                return ResourceManager.GetString("WebDeployPublishClient_TestConnection_Error_WMSVC", resourceCulture);
            }
        }

        public static string WebsiteTrail_Expire
        {
            get
            {
                return ResourceManager.GetString("WebsiteTrail_Expire", resourceCulture);
            }
        }

        public static string Weekly
        {
            get
            {
                return ResourceManager.GetString("Weekly", resourceCulture);
            }
        }

        public static string Weeks
        {
            get
            {
                return ResourceManager.GetString("Weeks", resourceCulture);
            }
        }

        public static string WelcomeScreen_DoNotShowAgain
        {
            get
            {
                return ResourceManager.GetString("WelcomeScreen_DoNotShowAgain", resourceCulture);
            }
        }

        public static string WelcomeScreen_InteractiveTutorial
        {
            get
            {
                return ResourceManager.GetString("WelcomeScreen_InteractiveTutorial", resourceCulture);
            }
        }

        public static string WelcomeScreen_OnlineHelp
        {
            get
            {
                return ResourceManager.GetString("WelcomeScreen_OnlineHelp", resourceCulture);
            }
        }

        public static string WelcomeScreen_QuickStart
        {
            get
            {
                return ResourceManager.GetString("WelcomeScreen_QuickStart", resourceCulture);
            }
        }

        public static string WelcomeScreen_Templates
        {
            get
            {
                return ResourceManager.GetString("WelcomeScreen_Templates", resourceCulture);
            }
        }

        public static string WelcomeScreen_Videos
        {
            get
            {
                return ResourceManager.GetString("WelcomeScreen_Videos", resourceCulture);
            }
        }

        public static string WelcomeScreen_Welcome
        {
            get
            {
                return ResourceManager.GetString("WelcomeScreen_Welcome", resourceCulture);
            }
        }

        public static string WidthHeightWindow_ErrorMessage
        {
            get
            {
                return ResourceManager.GetString("WidthHeightWindow_ErrorMessage", resourceCulture);
            }
        }

        public static string Win7StyleCopyFileConflictHandlingDialog_ApplyAllRemaint
        {
            get
            {
                return ResourceManager.GetString("Win7StyleCopyFileConflictHandlingDialog_ApplyAllRemaint", resourceCulture);
            }
        }

        public static string Win7StyleCopyFileConflictHandlingDialog_ConflictDesp
        {
            get
            {
                return ResourceManager.GetString("Win7StyleCopyFileConflictHandlingDialog_ConflictDesp", resourceCulture);
            }
        }

        public static string Win7StyleCopyFileConflictHandlingDialog_Replace
        {
            get
            {
                return ResourceManager.GetString("Win7StyleCopyFileConflictHandlingDialog_Replace", resourceCulture);
            }
        }

        public static string Win7StyleCopyFileConflictHandlingDialog_Skip
        {
            get
            {
                return ResourceManager.GetString("Win7StyleCopyFileConflictHandlingDialog_Skip", resourceCulture);
            }
        }

        public static string Win7StyleCopyFileConflictHandlingDialog_Title
        {
            get
            {
                return ResourceManager.GetString("Win7StyleCopyFileConflictHandlingDialog_Title", resourceCulture);
            }
        }

        public static string WindowSecurityDialog_FirstLevelMessage
        {
            get
            {
                return ResourceManager.GetString("WindowSecurityDialog_FirstLevelMessage", resourceCulture);
            }
        }

        public static string WindowSecurityDialog_SecondLevelMessage
        {
            get
            {
                return ResourceManager.GetString("WindowSecurityDialog_SecondLevelMessage", resourceCulture);
            }
        }

        public static string WizardApp_AttachmentCellTypeText
        {
            get
            {
                return ResourceManager.GetString("WizardApp_AttachmentCellTypeText", resourceCulture);
            }
        }

        public static string WizardApp_CheckBoxCellTypeText
        {
            get
            {
                return ResourceManager.GetString("WizardApp_CheckBoxCellTypeText", resourceCulture);
            }
        }

        public static string WizardApp_ComboCellTypeText
        {
            get
            {
                return ResourceManager.GetString("WizardApp_ComboCellTypeText", resourceCulture);
            }
        }

        public static string WizardApp_DateCellTypeText
        {
            get
            {
                return ResourceManager.GetString("WizardApp_DateCellTypeText", resourceCulture);
            }
        }

        public static string WizardApp_DropDownEditor_Title
        {
            get
            {
                return ResourceManager.GetString("WizardApp_DropDownEditor_Title", resourceCulture);
            }
        }

        public static string WizardApp_DropDownEditorTitle
        {
            get
            {
                return ResourceManager.GetString("WizardApp_DropDownEditorTitle", resourceCulture);
            }
        }

        public static string WizardApp_MultiTextCellTypeText
        {
            get
            {
                return ResourceManager.GetString("WizardApp_MultiTextCellTypeText", resourceCulture);
            }
        }

        public static string WizardApp_NameEmptyErrorInfo
        {
            get
            {
                return ResourceManager.GetString("WizardApp_NameEmptyErrorInfo", resourceCulture);
            }
        }

        public static string WizardApp_NameInvalidErrorInfo
        {
            get
            {
                return ResourceManager.GetString("WizardApp_NameInvalidErrorInfo", resourceCulture);
            }
        }

        public static string WizardApp_NameRepeatedErrorInfo
        {
            get
            {
                return ResourceManager.GetString("WizardApp_NameRepeatedErrorInfo", resourceCulture);
            }
        }

        public static string WizardApp_NumberCellTypeText
        {
            get
            {
                return ResourceManager.GetString("WizardApp_NumberCellTypeText", resourceCulture);
            }
        }

        public static string WizardApp_RadioGroupCellTypeText
        {
            get
            {
                return ResourceManager.GetString("WizardApp_RadioGroupCellTypeText", resourceCulture);
            }
        }

        public static string WizardApp_TextBoxCellTypeText
        {
            get
            {
                return ResourceManager.GetString("WizardApp_TextBoxCellTypeText", resourceCulture);
            }
        }

        public static string WizardApp_ThemeTitle
        {
            get
            {
                return ResourceManager.GetString("WizardApp_ThemeTitle", resourceCulture);
            }
        }

        public static string WizardApp_UploadImageCellTypeText
        {
            get
            {
                return ResourceManager.GetString("WizardApp_UploadImageCellTypeText", resourceCulture);
            }
        }

        public static string WizardAppDesign_BackButtonText
        {
            get
            {
                return ResourceManager.GetString("WizardAppDesign_BackButtonText", resourceCulture);
            }
        }

        public static string WizardAppDesign_CancelButtonText
        {
            get
            {
                return ResourceManager.GetString("WizardAppDesign_CancelButtonText", resourceCulture);
            }
        }

        public static string WizardAppDesign_FinishButtonText
        {
            get
            {
                return ResourceManager.GetString("WizardAppDesign_FinishButtonText", resourceCulture);
            }
        }

        public static string WizardAppDesign_NextButtonText
        {
            get
            {
                return ResourceManager.GetString("WizardAppDesign_NextButtonText", resourceCulture);
            }
        }

        public static string WizardAppDesign_NextQuestionButtonText
        {
            get
            {
                return ResourceManager.GetString("WizardAppDesign_NextQuestionButtonText", resourceCulture);
            }
        }

        public static string WizardAppDesign_NextStepButtonText
        {
            get
            {
                return ResourceManager.GetString("WizardAppDesign_NextStepButtonText", resourceCulture);
            }
        }

        public static string WizardAppDesign_PreQuestionButtonText
        {
            get
            {
                return ResourceManager.GetString("WizardAppDesign_PreQuestionButtonText", resourceCulture);
            }
        }

        public static string WizardAppDesign_SelectThemePage_Title
        {
            get
            {
                return ResourceManager.GetString("WizardAppDesign_SelectThemePage_Title", resourceCulture);
            }
        }

        public static string WizardAppDesign_StartPage_Title
        {
            get
            {
                return ResourceManager.GetString("WizardAppDesign_StartPage_Title", resourceCulture);
            }
        }

        public static string WizardAppDesign_Title
        {
            get
            {
                return ResourceManager.GetString("WizardAppDesign_Title", resourceCulture);
            }
        }

        public static string WizardDialog_BackAccessText
        {
            get
            {
                return ResourceManager.GetString("WizardDialog_BackAccessText", resourceCulture);
            }
        }

        public static string WizardDialog_FinishAccessText
        {
            get
            {
                return ResourceManager.GetString("WizardDialog_FinishAccessText", resourceCulture);
            }
        }

        public static string WizardDialog_NextAccessText
        {
            get
            {
                return ResourceManager.GetString("WizardDialog_NextAccessText", resourceCulture);
            }
        }

        public static string WizardList_AddNewButtonText
        {
            get
            {
                return ResourceManager.GetString("WizardList_AddNewButtonText", resourceCulture);
            }
        }

        public static string WizardList_AddPage_AddButtonText
        {
            get
            {
                return ResourceManager.GetString("WizardList_AddPage_AddButtonText", resourceCulture);
            }
        }

        public static string WizardList_AddPage_CancelButtonText
        {
            get
            {
                return ResourceManager.GetString("WizardList_AddPage_CancelButtonText", resourceCulture);
            }
        }

        public static string WizardList_AddPageName
        {
            get
            {
                return ResourceManager.GetString("WizardList_AddPageName", resourceCulture);
            }
        }

        public static string WizardList_EditPage_CancelButtonText
        {
            get
            {
                return ResourceManager.GetString("WizardList_EditPage_CancelButtonText", resourceCulture);
            }
        }

        public static string WizardList_EditPage_SaveButtonText
        {
            get
            {
                return ResourceManager.GetString("WizardList_EditPage_SaveButtonText", resourceCulture);
            }
        }

        public static string WizardList_EditPageName
        {
            get
            {
                return ResourceManager.GetString("WizardList_EditPageName", resourceCulture);
            }
        }

        public static string WizardList_ListPageDeleteButtonText
        {
            get
            {
                return ResourceManager.GetString("WizardList_ListPageDeleteButtonText", resourceCulture);
            }
        }

        public static string WizardList_ListPageEditButtonText
        {
            get
            {
                return ResourceManager.GetString("WizardList_ListPageEditButtonText", resourceCulture);
            }
        }

        public static string WizardList_ListPageName
        {
            get
            {
                return ResourceManager.GetString("WizardList_ListPageName", resourceCulture);
            }
        }

        public static string WizardList_ListPageOperate
        {
            get
            {
                return ResourceManager.GetString("WizardList_ListPageOperate", resourceCulture);
            }
        }

        public static string WizardList_ListPageViewButtonText
        {
            get
            {
                return ResourceManager.GetString("WizardList_ListPageViewButtonText", resourceCulture);
            }
        }

        public static string WizardList_MasterPageFooterText
        {
            get
            {
                return ResourceManager.GetString("WizardList_MasterPageFooterText", resourceCulture);
            }
        }

        public static string WizardList_MasterPageName
        {
            get
            {
                return ResourceManager.GetString("WizardList_MasterPageName", resourceCulture);
            }
        }

        public static string WizardList_Menu_Help
        {
            get
            {
                return ResourceManager.GetString("WizardList_Menu_Help", resourceCulture);
            }
        }

        public static string WizardList_Menu_Home
        {
            get
            {
                return ResourceManager.GetString("WizardList_Menu_Home", resourceCulture);
            }
        }

        public static string WizardList_NoAddedFieldErrorInfo
        {
            get
            {
                return ResourceManager.GetString("WizardList_NoAddedFieldErrorInfo", resourceCulture);
            }
        }

        public static string WizardList_QueryButtonText
        {
            get
            {
                return ResourceManager.GetString("WizardList_QueryButtonText", resourceCulture);
            }
        }

        public static string WizardList_ViewPage_BackButtonText
        {
            get
            {
                return ResourceManager.GetString("WizardList_ViewPage_BackButtonText", resourceCulture);
            }
        }

        public static string WizardList_ViewPage_EditButtonText
        {
            get
            {
                return ResourceManager.GetString("WizardList_ViewPage_EditButtonText", resourceCulture);
            }
        }

        public static string WizardList_ViewPageName
        {
            get
            {
                return ResourceManager.GetString("WizardList_ViewPageName", resourceCulture);
            }
        }

        public static string WizardListApp_Description
        {
            get
            {
                return ResourceManager.GetString("WizardListApp_Description", resourceCulture);
            }
        }

        public static string WizardListApp_FormEditMode
        {
            get
            {
                return ResourceManager.GetString("WizardListApp_FormEditMode", resourceCulture);
            }
        }

        public static string WizardListApp_ListEditMode
        {
            get
            {
                return ResourceManager.GetString("WizardListApp_ListEditMode", resourceCulture);
            }
        }

        public static string WizardListApp_Name
        {
            get
            {
                return ResourceManager.GetString("WizardListApp_Name", resourceCulture);
            }
        }

        public static string WizardListApp_Page1_Header
        {
            get
            {
                return ResourceManager.GetString("WizardListApp_Page1_Header", resourceCulture);
            }
        }

        public static string WizardListApp_Page2_Header
        {
            get
            {
                return ResourceManager.GetString("WizardListApp_Page2_Header", resourceCulture);
            }
        }

        public static string WizardListApp_Page4_Header
        {
            get
            {
                return ResourceManager.GetString("WizardListApp_Page4_Header", resourceCulture);
            }
        }

        public static string WizardListApp_Page4_Title
        {
            get
            {
                return ResourceManager.GetString("WizardListApp_Page4_Title", resourceCulture);
            }
        }

        public static string WizardListApp_Title
        {
            get
            {
                return ResourceManager.GetString("WizardListApp_Title", resourceCulture);
            }
        }

        public static string WizardListApp_TitleText
        {
            get
            {
                return ResourceManager.GetString("WizardListApp_TitleText", resourceCulture);
            }
        }

        public static string WizardListDesign_Page2_AddButtonText
        {
            get
            {
                return ResourceManager.GetString("WizardListDesign_Page2_AddButtonText", resourceCulture);
            }
        }

        public static string WizardListDesign_Page2_ChooseTypes
        {
            get
            {
                return ResourceManager.GetString("WizardListDesign_Page2_ChooseTypes", resourceCulture);
            }
        }

        public static string WizardListDesign_Page2_Field
        {
            get
            {
                return ResourceManager.GetString("WizardListDesign_Page2_Field", resourceCulture);
            }
        }

        public static string WizardListDesign_Page2_FieldName
        {
            get
            {
                return ResourceManager.GetString("WizardListDesign_Page2_FieldName", resourceCulture);
            }
        }

        public static string WizardListDesign_Page2_RemoveButtonText
        {
            get
            {
                return ResourceManager.GetString("WizardListDesign_Page2_RemoveButtonText", resourceCulture);
            }
        }

        public static string WizardListDesign_Page2_RomoveFieldErrorInfo
        {
            get
            {
                return ResourceManager.GetString("WizardListDesign_Page2_RomoveFieldErrorInfo", resourceCulture);
            }
        }

        public static string WizardListDesign_Page2_Settings
        {
            get
            {
                return ResourceManager.GetString("WizardListDesign_Page2_Settings", resourceCulture);
            }
        }

        public static string WizardListDesign_Page2_Title
        {
            get
            {
                return ResourceManager.GetString("WizardListDesign_Page2_Title", resourceCulture);
            }
        }

        public static string WizardListDesign_Page2_UseFilterText
        {
            get
            {
                return ResourceManager.GetString("WizardListDesign_Page2_UseFilterText", resourceCulture);
            }
        }

        public static string WizardListDesign_Page2_UseFilterTip
        {
            get
            {
                return ResourceManager.GetString("WizardListDesign_Page2_UseFilterTip", resourceCulture);
            }
        }

        public static string WizardSurvey_AdministratorErrorInfo
        {
            get
            {
                return ResourceManager.GetString("WizardSurvey_AdministratorErrorInfo", resourceCulture);
            }
        }

        public static string WizardSurvey_Page1_Title
        {
            get
            {
                return ResourceManager.GetString("WizardSurvey_Page1_Title", resourceCulture);
            }
        }

        public static string WizardSurvey_Page2_Title
        {
            get
            {
                return ResourceManager.GetString("WizardSurvey_Page2_Title", resourceCulture);
            }
        }

        public static string WizardSurvey_Page3_Title
        {
            get
            {
                return ResourceManager.GetString("WizardSurvey_Page3_Title", resourceCulture);
            }
        }

        public static string WizardSurvey_ResultPageName
        {
            get
            {
                return ResourceManager.GetString("WizardSurvey_ResultPageName", resourceCulture);
            }
        }

        public static string WizardSurvey_ResultPageRecords
        {
            get
            {
                return ResourceManager.GetString("WizardSurvey_ResultPageRecords", resourceCulture);
            }
        }

        public static string WizardSurvey_StatisticsResultLinkText
        {
            get
            {
                return ResourceManager.GetString("WizardSurvey_StatisticsResultLinkText", resourceCulture);
            }
        }

        public static string WizardSurvey_SubmitInfo
        {
            get
            {
                return ResourceManager.GetString("WizardSurvey_SubmitInfo", resourceCulture);
            }
        }

        public static string WizardSurvey_SurveyPageName
        {
            get
            {
                return ResourceManager.GetString("WizardSurvey_SurveyPageName", resourceCulture);
            }
        }

        public static string WizardSurvey_SurveyViewPageName
        {
            get
            {
                return ResourceManager.GetString("WizardSurvey_SurveyViewPageName", resourceCulture);
            }
        }

        public static string WizardSurvey_ThanksInfo
        {
            get
            {
                return ResourceManager.GetString("WizardSurvey_ThanksInfo", resourceCulture);
            }
        }

        public static string WizardSurvey_ThanksPageName
        {
            get
            {
                return ResourceManager.GetString("WizardSurvey_ThanksPageName", resourceCulture);
            }
        }

        public static string WizardSurvey_User
        {
            get
            {
                return ResourceManager.GetString("WizardSurvey_User", resourceCulture);
            }
        }

        public static string WizardSurvey_UserNameEmptyErrorInfo
        {
            get
            {
                return ResourceManager.GetString("WizardSurvey_UserNameEmptyErrorInfo", resourceCulture);
            }
        }

        public static string WizardSurvey_UserNameRepeatedErrorInfo
        {
            get
            {
                return ResourceManager.GetString("WizardSurvey_UserNameRepeatedErrorInfo", resourceCulture);
            }
        }

        public static string WizardSurvey_UserPasswordInvalidErrorInfo
        {
            get
            {
                return ResourceManager.GetString("WizardSurvey_UserPasswordInvalidErrorInfo", resourceCulture);
            }
        }

        public static string WizardSurveyApp_Description
        {
            get
            {
                return ResourceManager.GetString("WizardSurveyApp_Description", resourceCulture);
            }
        }

        public static string WizardSurveyApp_Title
        {
            get
            {
                return ResourceManager.GetString("WizardSurveyApp_Title", resourceCulture);
            }
        }

        public static string WizardSurveyDesign_Page1_Description
        {
            get
            {
                return ResourceManager.GetString("WizardSurveyDesign_Page1_Description", resourceCulture);
            }
        }

        public static string WizardSurveyDesign_Page1_Name
        {
            get
            {
                return ResourceManager.GetString("WizardSurveyDesign_Page1_Name", resourceCulture);
            }
        }

        public static string WizardSurveyDesign_Page2_AnswerType
        {
            get
            {
                return ResourceManager.GetString("WizardSurveyDesign_Page2_AnswerType", resourceCulture);
            }
        }

        public static string WizardSurveyDesign_Page2_Question
        {
            get
            {
                return ResourceManager.GetString("WizardSurveyDesign_Page2_Question", resourceCulture);
            }
        }

        public static string WizardSurveyDesign_Page2_QuestionDescription
        {
            get
            {
                return ResourceManager.GetString("WizardSurveyDesign_Page2_QuestionDescription", resourceCulture);
            }
        }

        public static string WizardSurveyDesign_Page2_QuestionDescriptionErrorInfo
        {
            get
            {
                return ResourceManager.GetString("WizardSurveyDesign_Page2_QuestionDescriptionErrorInfo", resourceCulture);
            }
        }

        public static string WizardSurveyDesign_Page2_ShowInResultList
        {
            get
            {
                return ResourceManager.GetString("WizardSurveyDesign_Page2_ShowInResultList", resourceCulture);
            }
        }

        public static string WizardSurveyDesign_Page2_ShowInResultTip
        {
            get
            {
                return ResourceManager.GetString("WizardSurveyDesign_Page2_ShowInResultTip", resourceCulture);
            }
        }

        public static string WizardSurveyDesign_Page2_StatisticsValue
        {
            get
            {
                return ResourceManager.GetString("WizardSurveyDesign_Page2_StatisticsValue", resourceCulture);
            }
        }

        public static string WizardSurveyDesign_Page2_Title
        {
            get
            {
                return ResourceManager.GetString("WizardSurveyDesign_Page2_Title", resourceCulture);
            }
        }

        public static string WizardSurveyDesign_Page3_Anonymity
        {
            get
            {
                return ResourceManager.GetString("WizardSurveyDesign_Page3_Anonymity", resourceCulture);
            }
        }

        public static string WizardSurveyDesign_Page3_CanSeeResultHeader
        {
            get
            {
                return ResourceManager.GetString("WizardSurveyDesign_Page3_CanSeeResultHeader", resourceCulture);
            }
        }

        public static string WizardSurveyDesign_Page3_NameHeader
        {
            get
            {
                return ResourceManager.GetString("WizardSurveyDesign_Page3_NameHeader", resourceCulture);
            }
        }

        public static string WizardSurveyDesign_Page3_PasswordHeader
        {
            get
            {
                return ResourceManager.GetString("WizardSurveyDesign_Page3_PasswordHeader", resourceCulture);
            }
        }

        public static string WizardSurveyDesign_Page3_Title
        {
            get
            {
                return ResourceManager.GetString("WizardSurveyDesign_Page3_Title", resourceCulture);
            }
        }

        public static string WizardSurveyDesign_Page3_UserMode
        {
            get
            {
                return ResourceManager.GetString("WizardSurveyDesign_Page3_UserMode", resourceCulture);
            }
        }

        public static string WizardSurveyPage_CreateTime
        {
            get
            {
                return ResourceManager.GetString("WizardSurveyPage_CreateTime", resourceCulture);
            }
        }

        public static string WizardSurveyPage_Creator
        {
            get
            {
                return ResourceManager.GetString("WizardSurveyPage_Creator", resourceCulture);
            }
        }

        public static string WizardSurveyPage_SubmitButtonText
        {
            get
            {
                return ResourceManager.GetString("WizardSurveyPage_SubmitButtonText", resourceCulture);
            }
        }

        public static string WizardSurveyViewPage_BackButtonText
        {
            get
            {
                return ResourceManager.GetString("WizardSurveyViewPage_BackButtonText", resourceCulture);
            }
        }

        public static string WorkerName_CheckingTableName
        {
            get
            {
                return ResourceManager.GetString("WorkerName_CheckingTableName", resourceCulture);
            }
        }

        public static string WorkerName_Finishing
        {
            get
            {
                return ResourceManager.GetString("WorkerName_Finishing", resourceCulture);
            }
        }

        public static string WorkerName_ImportingExcelToPages
        {
            get
            {
                return ResourceManager.GetString("WorkerName_ImportingExcelToPages", resourceCulture);
            }
        }

        public static string WorkerName_ImportingFenlelinFilePages
        {
            get
            {
                return ResourceManager.GetString("WorkerName_ImportingFenlelinFilePages", resourceCulture);
            }
        }

        public static string WorkerName_ImportingTableData
        {
            get
            {
                return ResourceManager.GetString("WorkerName_ImportingTableData", resourceCulture);
            }
        }

        public static string WorkerName_LoadingPages
        {
            get
            {
                return ResourceManager.GetString("WorkerName_LoadingPages", resourceCulture);
            }
        }

        public static string WorkerName_Opening
        {
            get
            {
                return ResourceManager.GetString("WorkerName_Opening", resourceCulture);
            }
        }

        public static string WorkerName_OpeningFiles
        {
            get
            {
                return ResourceManager.GetString("WorkerName_OpeningFiles", resourceCulture);
            }
        }

        public static string Workflow_AddCommandButton
        {
            get
            {
                return ResourceManager.GetString("Workflow_AddCommandButton", resourceCulture);
            }
        }

        public static string Workflow_AdminAction_ChangeAssignee
        {
            get
            {
                return ResourceManager.GetString("Workflow_AdminAction_ChangeAssignee", resourceCulture);
            }
        }

        public static string Workflow_AfterActionCommandTip
        {
            get
            {
                return ResourceManager.GetString("Workflow_AfterActionCommandTip", resourceCulture);
            }
        }

        public static string Workflow_BeforeActionCommandTip
        {
            get
            {
                return ResourceManager.GetString("Workflow_BeforeActionCommandTip", resourceCulture);
            }
        }

        public static string Workflow_CreateActionName
        {
            get
            {
                return ResourceManager.GetString("Workflow_CreateActionName", resourceCulture);
            }
        }

        public static string Workflow_ErrorMessage_CantFindAssignToUser
        {
            get
            {
                return ResourceManager.GetString("Workflow_ErrorMessage_CantFindAssignToUser", resourceCulture);
            }
        }

        public static string Workflow_ErrorMessage_RowEditedByOthers
        {
            get
            {
                return ResourceManager.GetString("Workflow_ErrorMessage_RowEditedByOthers", resourceCulture);
            }
        }

        public static string WorkflowApprovalProcessPath_ApproveAction_DefaultValue
        {
            get
            {
                return ResourceManager.GetString("WorkflowApprovalProcessPath_ApproveAction_DefaultValue", resourceCulture);
            }
        }

        public static string WorkflowApprovalProcessPath_RejectAction_DefaultValue
        {
            get
            {
                return ResourceManager.GetString("WorkflowApprovalProcessPath_RejectAction_DefaultValue", resourceCulture);
            }
        }

        public static string WorkflowCommandEditor_AssignTo
        {
            get
            {
                return ResourceManager.GetString("WorkflowCommandEditor_AssignTo", resourceCulture);
            }
        }

        public static string WorkflowCommandEditor_CommentOnlyReferenceToACell
        {
            get
            {
                return ResourceManager.GetString("WorkflowCommandEditor_CommentOnlyReferenceToACell", resourceCulture);
            }
        }

        public static string WorkflowCommandEditor_Commnets
        {
            get
            {
                return ResourceManager.GetString("WorkflowCommandEditor_Commnets", resourceCulture);
            }
        }

        public static string WorkflowCommandEditor_CreateWorkflowHistoryTable
        {
            get
            {
                return ResourceManager.GetString("WorkflowCommandEditor_CreateWorkflowHistoryTable", resourceCulture);
            }
        }

        public static string WorkflowCommandEditor_NextStatus
        {
            get
            {
                return ResourceManager.GetString("WorkflowCommandEditor_NextStatus", resourceCulture);
            }
        }

        public static string WorkflowCommandEditor_SelectACellOrInput
        {
            get
            {
                return ResourceManager.GetString("WorkflowCommandEditor_SelectACellOrInput", resourceCulture);
            }
        }

        public static string WorkflowCommandEditor_Title
        {
            get
            {
                return ResourceManager.GetString("WorkflowCommandEditor_Title", resourceCulture);
            }
        }

        public static string WorkflowFilterByOrganization
        {
            get
            {
                return ResourceManager.GetString("WorkflowFilterByOrganization", resourceCulture);
            }
        }
    }
}
