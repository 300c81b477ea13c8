namespace Fenlelin.Properties;

using System;


public partial class Resources {
    
    public static string Collaboration_SubFolderHasChangedByOthers {
        get {
            return ResourceManager.GetString("Collaboration_SubFolderHasChangedByOthers", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 目标文件夹不存在 的本地化字符串。
    /// </summary>
    public static string Collaboration_TargetFolderNotExisted {
        get {
            return ResourceManager.GetString("Collaboration_TargetFolderNotExisted", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 Tracked modules 的本地化字符串。
    /// </summary>
    public static string Collaboration_TrackedModules {
        get {
            return ResourceManager.GetString("Collaboration_TrackedModules", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 Are you sure you want to undo all pending changes? 的本地化字符串。
    /// </summary>
    public static string Collaboration_UndoAllPendingChangesConfirm {
        get {
            return ResourceManager.GetString("Collaboration_UndoAllPendingChangesConfirm", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 未能取消这些文件 的本地化字符串。
    /// </summary>
    public static string Collaboration_UndoFailed {
        get {
            return ResourceManager.GetString("Collaboration_UndoFailed", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 Untracked modules 的本地化字符串。
    /// </summary>
    public static string Collaboration_UntrackedModules {
        get {
            return ResourceManager.GetString("Collaboration_UntrackedModules", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 验证 的本地化字符串。
    /// </summary>
    public static string Collaboration_UserSettingsDialog_Authentication {
        get {
            return ResourceManager.GetString("Collaboration_UserSettingsDialog_Authentication", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 用于验证用户 - 设备 - 产品是否有效的信息，在一台设备第一次登录后，之后可以用于服务器的工作流程中操作 的本地化字符串。
    /// </summary>
    public static string Collaboration_UserSettingsDialog_Authentication_Tooltip {
        get {
            return ResourceManager.GetString("Collaboration_UserSettingsDialog_Authentication_Tooltip", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 Cannot change user while checkouts exist on this machine 的本地化字符串。
    /// </summary>
    public static string Collaboration_UserSettingsDialog_CantChangeUserError {
        get {
            return ResourceManager.GetString("Collaboration_UserSettingsDialog_CantChangeUserError", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 邮箱 的本地化字符串。
    /// </summary>
    public static string Collaboration_UserSettingsDialog_Email {
        get {
            return ResourceManager.GetString("Collaboration_UserSettingsDialog_Email", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 邮箱格式不正确 的本地化字符串。
    /// </summary>
    public static string Collaboration_UserSettingsDialog_EmailInvalidError {
        get {
            return ResourceManager.GetString("Collaboration_UserSettingsDialog_EmailInvalidError", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 邮箱不能为空 的本地化字符串。
    /// </summary>
    public static string Collaboration_UserSettingsDialog_EmailIsEmptyError {
        get {
            return ResourceManager.GetString("Collaboration_UserSettingsDialog_EmailIsEmptyError", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 密码不能为空 的本地化字符串。
    /// </summary>
    public static string Collaboration_UserSettingsDialog_PasswordIsEmptyError {
        get {
            return ResourceManager.GetString("Collaboration_UserSettingsDialog_PasswordIsEmptyError", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 User Name and Email 的本地化字符串。
    /// </summary>
    public static string Collaboration_UserSettingsDialog_Title {
        get {
            return ResourceManager.GetString("Collaboration_UserSettingsDialog_Title", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 用户名 的本地化字符串。
    /// </summary>
    public static string Collaboration_UserSettingsDialog_UserName {
        get {
            return ResourceManager.GetString("Collaboration_UserSettingsDialog_UserName", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 用户名不能为空 的本地化字符串。
    /// </summary>
    public static string Collaboration_UserSettingsDialog_UserNameIsEmptyError {
        get {
            return ResourceManager.GetString("Collaboration_UserSettingsDialog_UserNameIsEmptyError", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 Changeset 的本地化字符串。
    /// </summary>
    public static string CollaborationChangeSetDialog_Title {
        get {
            return ResourceManager.GetString("CollaborationChangeSetDialog_Title", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 Comments 的本地化字符串。
    /// </summary>
    public static string CollaborationHistoryDialog_ColumnHeader_Comments {
        get {
            return ResourceManager.GetString("CollaborationHistoryDialog_ColumnHeader_Comments", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 DateTime 的本地化字符串。
    /// </summary>
    public static string CollaborationHistoryDialog_ColumnHeader_DateTime {
        get {
            return ResourceManager.GetString("CollaborationHistoryDialog_ColumnHeader_DateTime", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 ID 的本地化字符串。
    /// </summary>
    public static string CollaborationHistoryDialog_ColumnHeader_ID {
        get {
            return ResourceManager.GetString("CollaborationHistoryDialog_ColumnHeader_ID", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 User 的本地化字符串。
    /// </summary>
    public static string CollaborationHistoryDialog_ColumnHeader_User {
        get {
            return ResourceManager.GetString("CollaborationHistoryDialog_ColumnHeader_User", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 Copy This Version ID 的本地化字符串。
    /// </summary>
    public static string CollaborationHistoryDialog_ContextMenu_CopyThisVersionID {
        get {
            return ResourceManager.GetString("CollaborationHistoryDialog_ContextMenu_CopyThisVersionID", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 Rollback To This Version 的本地化字符串。
    /// </summary>
    public static string CollaborationHistoryDialog_ContextMenu_RollbackToThisVersion {
        get {
            return ResourceManager.GetString("CollaborationHistoryDialog_ContextMenu_RollbackToThisVersion", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 Save This Version As 的本地化字符串。
    /// </summary>
    public static string CollaborationHistoryDialog_ContextMenu_SaveThisVersionAs {
        get {
            return ResourceManager.GetString("CollaborationHistoryDialog_ContextMenu_SaveThisVersionAs", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 Search 的本地化字符串。
    /// </summary>
    public static string CollaborationHistoryDialog_SearchTextBoxPlaceHolder {
        get {
            return ResourceManager.GetString("CollaborationHistoryDialog_SearchTextBoxPlaceHolder", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 History 的本地化字符串。
    /// </summary>
    public static string CollaborationHistoryDialog_Title {
        get {
            return ResourceManager.GetString("CollaborationHistoryDialog_Title", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 系统设置 的本地化字符串。
    /// </summary>
    public static string CollaborationModulesDialog_ApplicationSetting {
        get {
            return ResourceManager.GetString("CollaborationModulesDialog_ApplicationSetting", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 Check out 的本地化字符串。
    /// </summary>
    public static string CollaborationModulesDialog_CheckOut {
        get {
            return ResourceManager.GetString("CollaborationModulesDialog_CheckOut", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 子项目有新内容 的本地化字符串。
    /// </summary>
    public static string CollaborationModulesDialog_ChildrenHasChanges {
        get {
            return ResourceManager.GetString("CollaborationModulesDialog_ChildrenHasChanges", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 自定义类库 的本地化字符串。
    /// </summary>
    public static string CollaborationModulesDialog_CustomLibrary {
        get {
            return ResourceManager.GetString("CollaborationModulesDialog_CustomLibrary", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 Edit by 的本地化字符串。
    /// </summary>
    public static string CollaborationModulesDialog_EditBy {
        get {
            return ResourceManager.GetString("CollaborationModulesDialog_EditBy", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 文件夹 的本地化字符串。
    /// </summary>
    public static string CollaborationModulesDialog_Folders {
        get {
            return ResourceManager.GetString("CollaborationModulesDialog_Folders", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 图片选择器 的本地化字符串。
    /// </summary>
    public static string CollaborationModulesDialog_ImageSelector {
        get {
            return ResourceManager.GetString("CollaborationModulesDialog_ImageSelector", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 地图数据 的本地化字符串。
    /// </summary>
    public static string CollaborationModulesDialog_MapJsonFile {
        get {
            return ResourceManager.GetString("CollaborationModulesDialog_MapJsonFile", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 页板 的本地化字符串。
    /// </summary>
    public static string CollaborationModulesDialog_MasterPages {
        get {
            return ResourceManager.GetString("CollaborationModulesDialog_MasterPages", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 Module Name 的本地化字符串。
    /// </summary>
    public static string CollaborationModulesDialog_ModuleName {
        get {
            return ResourceManager.GetString("CollaborationModulesDialog_ModuleName", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 编辑 的本地化字符串。
    /// </summary>
    public static string CollaborationModulesDialog_ModuleState_Edit {
        get {
            return ResourceManager.GetString("CollaborationModulesDialog_ModuleState_Edit", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 移动 的本地化字符串。
    /// </summary>
    public static string CollaborationModulesDialog_ModuleState_Move {
        get {
            return ResourceManager.GetString("CollaborationModulesDialog_ModuleState_Move", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 新项目 的本地化字符串。
    /// </summary>
    public static string CollaborationModulesDialog_ModuleState_New {
        get {
            return ResourceManager.GetString("CollaborationModulesDialog_ModuleState_New", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 移除 的本地化字符串。
    /// </summary>
    public static string CollaborationModulesDialog_ModuleState_Remove {
        get {
            return ResourceManager.GetString("CollaborationModulesDialog_ModuleState_Remove", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 无锁定 的本地化字符串。
    /// </summary>
    public static string CollaborationModulesDialog_ModuleState_Unlocked {
        get {
            return ResourceManager.GetString("CollaborationModulesDialog_ModuleState_Unlocked", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 页面 的本地化字符串。
    /// </summary>
    public static string CollaborationModulesDialog_Pages {
        get {
            return ResourceManager.GetString("CollaborationModulesDialog_Pages", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 Refresh 的本地化字符串。
    /// </summary>
    public static string CollaborationModulesDialog_RefreshTooltip {
        get {
            return ResourceManager.GetString("CollaborationModulesDialog_RefreshTooltip", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 服务工作流 的本地化字符串。
    /// </summary>
    public static string CollaborationModulesDialog_ServerCommand {
        get {
            return ResourceManager.GetString("CollaborationModulesDialog_ServerCommand", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 共享工作流 的本地化字符串。
    /// </summary>
    public static string CollaborationModulesDialog_ShareCommand {
        get {
            return ResourceManager.GetString("CollaborationModulesDialog_ShareCommand", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 状态 的本地化字符串。
    /// </summary>
    public static string CollaborationModulesDialog_State {
        get {
            return ResourceManager.GetString("CollaborationModulesDialog_State", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 数据表 的本地化字符串。
    /// </summary>
    public static string CollaborationModulesDialog_Table {
        get {
            return ResourceManager.GetString("CollaborationModulesDialog_Table", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 Task Scheduler 的本地化字符串。
    /// </summary>
    public static string CollaborationModulesDialog_TaskScheduler {
        get {
            return ResourceManager.GetString("CollaborationModulesDialog_TaskScheduler", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 主题色 的本地化字符串。
    /// </summary>
    public static string CollaborationModulesDialog_Theme {
        get {
            return ResourceManager.GetString("CollaborationModulesDialog_Theme", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 Modules 的本地化字符串。
    /// </summary>
    public static string CollaborationModulesDialog_Title {
        get {
            return ResourceManager.GetString("CollaborationModulesDialog_Title", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 UserService 的本地化字符串。
    /// </summary>
    public static string CollaborationModulesDialog_UserService {
        get {
            return ResourceManager.GetString("CollaborationModulesDialog_UserService", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 提交 的本地化字符串。
    /// </summary>
    public static string CollaborationPendingChangesDialog_CheckIn {
        get {
            return ResourceManager.GetString("CollaborationPendingChangesDialog_CheckIn", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 提交成功 的本地化字符串。
    /// </summary>
    public static string CollaborationPendingChangesDialog_CheckInSuccessMessage {
        get {
            return ResourceManager.GetString("CollaborationPendingChangesDialog_CheckInSuccessMessage", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 Enter comments for the change set(required) 的本地化字符串。
    /// </summary>
    public static string CollaborationPendingChangesDialog_CommentsDialog_PlaceHoderText {
        get {
            return ResourceManager.GetString("CollaborationPendingChangesDialog_CommentsDialog_PlaceHoderText", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 Comments 的本地化字符串。
    /// </summary>
    public static string CollaborationPendingChangesDialog_CommentsDialog_Title {
        get {
            return ResourceManager.GetString("CollaborationPendingChangesDialog_CommentsDialog_Title", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 Check In 的本地化字符串。
    /// </summary>
    public static string CollaborationPendingChangesDialog_Title {
        get {
            return ResourceManager.GetString("CollaborationPendingChangesDialog_Title", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 撤销 的本地化字符串。
    /// </summary>
    public static string CollaborationPendingChangesDialog_Undo {
        get {
            return ResourceManager.GetString("CollaborationPendingChangesDialog_Undo", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 全部合起 的本地化字符串。
    /// </summary>
    public static string CollapseAll {
        get {
            return ResourceManager.GetString("CollapseAll", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 蓝 的本地化字符串。
    /// </summary>
    public static string ColorDialog_Blue {
        get {
            return ResourceManager.GetString("ColorDialog_Blue", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 内容 的本地化字符串。
    /// </summary>
    public static string ColorDialog_Content {
        get {
            return ResourceManager.GetString("ColorDialog_Content", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 当前 的本地化字符串。
    /// </summary>
    public static string ColorDialog_Current {
        get {
            return ResourceManager.GetString("ColorDialog_Current", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 绿 的本地化字符串。
    /// </summary>
    public static string ColorDialog_Green {
        get {
            return ResourceManager.GetString("ColorDialog_Green", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 新 的本地化字符串。
    /// </summary>
    public static string ColorDialog_New {
        get {
            return ResourceManager.GetString("ColorDialog_New", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 红 的本地化字符串。
    /// </summary>
    public static string ColorDialog_Red {
        get {
            return ResourceManager.GetString("ColorDialog_Red", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 标准 的本地化字符串。
    /// </summary>
    public static string ColorDialog_Standard {
        get {
            return ResourceManager.GetString("ColorDialog_Standard", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 颜色选择器 的本地化字符串。
    /// </summary>
    public static string ColorDialog_Title {
        get {
            return ResourceManager.GetString("ColorDialog_Title", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 自定义 的本地化字符串。
    /// </summary>
    public static string ColorDialogCustomTabHeader {
        get {
            return ResourceManager.GetString("ColorDialogCustomTabHeader", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 自动 的本地化字符串。
    /// </summary>
    public static string ColorGallery_Automatic {
        get {
            return ResourceManager.GetString("ColorGallery_Automatic", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 自动 的本地化字符串。
    /// </summary>
    public static string ColorGallery_Automatic1 {
        get {
            return ResourceManager.GetString("ColorGallery_Automatic1", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 渐变 的本地化字符串。
    /// </summary>
    public static string ColorGallery_Gradient {
        get {
            return ResourceManager.GetString("ColorGallery_Gradient", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 采用前后两个颜色作为渐变色 的本地化字符串。
    /// </summary>
    public static string ColorGallery_Gradient_Tooltip {
        get {
            return ResourceManager.GetString("ColorGallery_Gradient_Tooltip", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 渐变设置 的本地化字符串。
    /// </summary>
    public static string ColorGallery_GradientSetting {
        get {
            return ResourceManager.GetString("ColorGallery_GradientSetting", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 其他颜色... 的本地化字符串。
    /// </summary>
    public static string ColorGallery_MoreColors {
        get {
            return ResourceManager.GetString("ColorGallery_MoreColors", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 其他颜色... 的本地化字符串。
    /// </summary>
    public static string ColorGallery_MoreColors1 {
        get {
            return ResourceManager.GetString("ColorGallery_MoreColors1", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 无 的本地化字符串。
    /// </summary>
    public static string ColorGallery_NoColor {
        get {
            return ResourceManager.GetString("ColorGallery_NoColor", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 无 的本地化字符串。
    /// </summary>
    public static string ColorGallery_NoColor1 {
        get {
            return ResourceManager.GetString("ColorGallery_NoColor1", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 标准色 的本地化字符串。
    /// </summary>
    public static string ColorGallery_StandardColors {
        get {
            return ResourceManager.GetString("ColorGallery_StandardColors", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 标准色 的本地化字符串。
    /// </summary>
    public static string ColorGallery_StandardColors1 {
        get {
            return ResourceManager.GetString("ColorGallery_StandardColors1", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 深色 的本地化字符串。
    /// </summary>
    public static string ColorGallery_ThemeColor_Darker {
        get {
            return ResourceManager.GetString("ColorGallery_ThemeColor_Darker", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 浅色 的本地化字符串。
    /// </summary>
    public static string ColorGallery_ThemeColor_Lighter {
        get {
            return ResourceManager.GetString("ColorGallery_ThemeColor_Lighter", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 主题色 的本地化字符串。
    /// </summary>
    public static string ColorGallery_ThemeColors {
        get {
            return ResourceManager.GetString("ColorGallery_ThemeColors", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 主题色 的本地化字符串。
    /// </summary>
    public static string ColorGallery_ThemeColors1 {
        get {
            return ResourceManager.GetString("ColorGallery_ThemeColors1", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 吸管 的本地化字符串。
    /// </summary>
    public static string ColorPicker_Eyedropper {
        get {
            return ResourceManager.GetString("ColorPicker_Eyedropper", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 先单机此功能，再选取颜色 的本地化字符串。
    /// </summary>
    public static string ColorPicker_Eyedropper_Tip {
        get {
            return ResourceManager.GetString("ColorPicker_Eyedropper_Tip", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 {0} - {1}色阶 的本地化字符串。
    /// </summary>
    public static string ColorScaleRule_TooltipBody {
        get {
            return ResourceManager.GetString("ColorScaleRule_TooltipBody", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 蓝-白-红色阶 的本地化字符串。
    /// </summary>
    public static string ColorScaleRuleMenuItem_BlueWhiteRedColorScaleRule {
        get {
            return ResourceManager.GetString("ColorScaleRuleMenuItem_BlueWhiteRedColorScaleRule", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 绿-白色阶 的本地化字符串。
    /// </summary>
    public static string ColorScaleRuleMenuItem_GreenWhiteColorScale {
        get {
            return ResourceManager.GetString("ColorScaleRuleMenuItem_GreenWhiteColorScale", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 绿-白-红色阶 的本地化字符串。
    /// </summary>
    public static string ColorScaleRuleMenuItem_GreenWhiteRedColorScaleRule {
        get {
            return ResourceManager.GetString("ColorScaleRuleMenuItem_GreenWhiteRedColorScaleRule", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 绿-黄色阶 的本地化字符串。
    /// </summary>
    public static string ColorScaleRuleMenuItem_GreenYellowColorScaleRule {
        get {
            return ResourceManager.GetString("ColorScaleRuleMenuItem_GreenYellowColorScaleRule", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 绿-黄-红色阶 的本地化字符串。
    /// </summary>
    public static string ColorScaleRuleMenuItem_GreenYellowRedColorScaleRule {
        get {
            return ResourceManager.GetString("ColorScaleRuleMenuItem_GreenYellowRedColorScaleRule", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 红-白-蓝色阶 的本地化字符串。
    /// </summary>
    public static string ColorScaleRuleMenuItem_RedWhiteBlueColorScaleRule {
        get {
            return ResourceManager.GetString("ColorScaleRuleMenuItem_RedWhiteBlueColorScaleRule", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 红-白色阶 的本地化字符串。
    /// </summary>
    public static string ColorScaleRuleMenuItem_RedWhiteColorScaleRule {
        get {
            return ResourceManager.GetString("ColorScaleRuleMenuItem_RedWhiteColorScaleRule", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 红-白-绿色阶 的本地化字符串。
    /// </summary>
    public static string ColorScaleRuleMenuItem_RedWhiteGreenColorScaleRule {
        get {
            return ResourceManager.GetString("ColorScaleRuleMenuItem_RedWhiteGreenColorScaleRule", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 红-黄-绿色阶 的本地化字符串。
    /// </summary>
    public static string ColorScaleRuleMenuItem_RedYellowGreenColorScaleRule {
        get {
            return ResourceManager.GetString("ColorScaleRuleMenuItem_RedYellowGreenColorScaleRule", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 白-绿色阶 的本地化字符串。
    /// </summary>
    public static string ColorScaleRuleMenuItem_WhiteGreenColorScaleRule {
        get {
            return ResourceManager.GetString("ColorScaleRuleMenuItem_WhiteGreenColorScaleRule", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 白-红色阶 的本地化字符串。
    /// </summary>
    public static string ColorScaleRuleMenuItem_WhiteRedColorScaleRule {
        get {
            return ResourceManager.GetString("ColorScaleRuleMenuItem_WhiteRedColorScaleRule", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 黄-绿色阶 的本地化字符串。
    /// </summary>
    public static string ColorScaleRuleMenuItem_YellowGreenColorScaleRule {
        get {
            return ResourceManager.GetString("ColorScaleRuleMenuItem_YellowGreenColorScaleRule", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 HTML代码 的本地化字符串。
    /// </summary>
    public static string ColorsDialog_Hexadecimal {
        get {
            return ResourceManager.GetString("ColorsDialog_Hexadecimal", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 透明度: 的本地化字符串。
    /// </summary>
    public static string ColorsDialog_TranparencyLabel {
        get {
            return ResourceManager.GetString("ColorsDialog_TranparencyLabel", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 操作按钮 的本地化字符串。
    /// </summary>
    public static string ColumnName_AssignTo {
        get {
            return ResourceManager.GetString("ColumnName_AssignTo", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 表格 的本地化字符串。
    /// </summary>
    public static string ColumnName_State {
        get {
            return ResourceManager.GetString("ColumnName_State", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 表格工具栏.列选项 的本地化字符串。
    /// </summary>
    public static string ColumnOptionsCommand_CommandName {
        get {
            return ResourceManager.GetString("ColumnOptionsCommand_CommandName", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 添加列 的本地化字符串。
    /// </summary>
    public static string ColumnOptionsCommand_Editor_AddColumn {
        get {
            return ResourceManager.GetString("ColumnOptionsCommand_Editor_AddColumn", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 表格 的本地化字符串。
    /// </summary>
    public static string ColumnOptionsCommand_Editor_Column {
        get {
            return ResourceManager.GetString("ColumnOptionsCommand_Editor_Column", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 列项 的本地化字符串。
    /// </summary>
    public static string ColumnOptionsCommand_Editor_ColumnOptions {
        get {
            return ResourceManager.GetString("ColumnOptionsCommand_Editor_ColumnOptions", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 删除列 的本地化字符串。
    /// </summary>
    public static string ColumnOptionsCommand_Editor_DeleteColumn {
        get {
            return ResourceManager.GetString("ColumnOptionsCommand_Editor_DeleteColumn", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 列标题样式 的本地化字符串。
    /// </summary>
    public static string ColumnOptionsCommand_Editor_HeaderCellStyle {
        get {
            return ResourceManager.GetString("ColumnOptionsCommand_Editor_HeaderCellStyle", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 名称 的本地化字符串。
    /// </summary>
    public static string ColumnOptionsCommand_Editor_Name {
        get {
            return ResourceManager.GetString("ColumnOptionsCommand_Editor_Name", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 目标表格 的本地化字符串。
    /// </summary>
    public static string ColumnOptionsCommand_Editor_TargetListview {
        get {
            return ResourceManager.GetString("ColumnOptionsCommand_Editor_TargetListview", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 模板单元格样式 的本地化字符串。
    /// </summary>
    public static string ColumnOptionsCommand_Editor_TemplateCellStyle {
        get {
            return ResourceManager.GetString("ColumnOptionsCommand_Editor_TemplateCellStyle", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 宽度 的本地化字符串。
    /// </summary>
    public static string ColumnOptionsCommand_Editor_Width {
        get {
            return ResourceManager.GetString("ColumnOptionsCommand_Editor_Width", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 表格列的名称不能重复 的本地化字符串。
    /// </summary>
    public static string ColumnOptionsCommand_ErrorInfo_ColumnNameIsDuplicated {
        get {
            return ResourceManager.GetString("ColumnOptionsCommand_ErrorInfo_ColumnNameIsDuplicated", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 列项中新添加列的名称不能重复 的本地化字符串。
    /// </summary>
    public static string ColumnOptionsCommand_ErrorInfo_ColumnNameIsDuplicatedOnlyInCommand {
        get {
            return ResourceManager.GetString("ColumnOptionsCommand_ErrorInfo_ColumnNameIsDuplicatedOnlyInCommand", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 添加列的名称不能为空 的本地化字符串。
    /// </summary>
    public static string ColumnOptionsCommand_ErrorInfo_ColumnNameIsNull {
        get {
            return ResourceManager.GetString("ColumnOptionsCommand_ErrorInfo_ColumnNameIsNull", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 表格不能为空 的本地化字符串。
    /// </summary>
    public static string ColumnOptionsCommand_ErrorInfo_ListviewIsNull {
        get {
            return ResourceManager.GetString("ColumnOptionsCommand_ErrorInfo_ListviewIsNull", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 单元格类型为空 的本地化字符串。
    /// </summary>
    public static string ColumnOptionsCommand_ErrorInfo_TargetColumnIsNull {
        get {
            return ResourceManager.GetString("ColumnOptionsCommand_ErrorInfo_TargetColumnIsNull", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 列权限 的本地化字符串。
    /// </summary>
    public static string ColumnPermission {
        get {
            return ResourceManager.GetString("ColumnPermission", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 删除列权限失败 的本地化字符串。
    /// </summary>
    public static string ColumnPermission_UpdateError {
        get {
            return ResourceManager.GetString("ColumnPermission_UpdateError", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 允许的操作符 的本地化字符串。
    /// </summary>
    public static string ColumnPermissionEditor_AllowOperators {
        get {
            return ResourceManager.GetString("ColumnPermissionEditor_AllowOperators", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 列条件 的本地化字符串。
    /// </summary>
    public static string ColumnPermissionEditor_ColumnCondition {
        get {
            return ResourceManager.GetString("ColumnPermissionEditor_ColumnCondition", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 列权限设置 的本地化字符串。
    /// </summary>
    public static string ColumnPermissionEditor_ColumnSettingsDialogTitle {
        get {
            return ResourceManager.GetString("ColumnPermissionEditor_ColumnSettingsDialogTitle", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 列权限设置 的本地化字符串。
    /// </summary>
    public static string ColumnPermissionEditor_ConditionDialogTitle {
        get {
            return ResourceManager.GetString("ColumnPermissionEditor_ConditionDialogTitle", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 详细说明 的本地化字符串。
    /// </summary>
    public static string ColumnPermissionEditor_Description {
        get {
            return ResourceManager.GetString("ColumnPermissionEditor_Description", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 编辑 的本地化字符串。
    /// </summary>
    public static string ColumnPermissionEditor_Edit {
        get {
            return ResourceManager.GetString("ColumnPermissionEditor_Edit", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 启用列权限 的本地化字符串。
    /// </summary>
    public static string ColumnPermissionEditor_EnableColumnPermission {
        get {
            return ResourceManager.GetString("ColumnPermissionEditor_EnableColumnPermission", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 不生效 的本地化字符串。
    /// </summary>
    public static string ColumnPermissionEditor_MaskLabel {
        get {
            return ResourceManager.GetString("ColumnPermissionEditor_MaskLabel", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 权限类型： 的本地化字符串。
    /// </summary>
    public static string ColumnPermissionEditor_PermissionTo {
        get {
            return ResourceManager.GetString("ColumnPermissionEditor_PermissionTo", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 读 的本地化字符串。
    /// </summary>
    public static string ColumnPermissionEditor_Read {
        get {
            return ResourceManager.GetString("ColumnPermissionEditor_Read", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 添加、删除、修改 的本地化字符串。
    /// </summary>
    public static string ColumnPermissionSettingsEditorAllEdit {
        get {
            return ResourceManager.GetString("ColumnPermissionSettingsEditorAllEdit", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 全部 的本地化字符串。
    /// </summary>
    public static string ColumnPermissionSettingsEditorAllRead {
        get {
            return ResourceManager.GetString("ColumnPermissionSettingsEditorAllRead", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 列 的本地化字符串。
    /// </summary>
    public static string ColumnPermissionSettingsEditorColumn {
        get {
            return ResourceManager.GetString("ColumnPermissionSettingsEditorColumn", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 编辑 的本地化字符串。
    /// </summary>
    public static string ColumnPermissionSettingsEditorEdit {
        get {
            return ResourceManager.GetString("ColumnPermissionSettingsEditorEdit", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 读 的本地化字符串。
    /// </summary>
    public static string ColumnPermissionSettingsEditorRead {
        get {
            return ResourceManager.GetString("ColumnPermissionSettingsEditorRead", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 输入列宽 的本地化字符串。
    /// </summary>
    public static string ColumnWidthDialog_TitltAndLabel {
        get {
            return ResourceManager.GetString("ColumnWidthDialog_TitltAndLabel", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 列表 的本地化字符串。
    /// </summary>
    public static string ComboBoxCellType_DropDownSubItems {
        get {
            return ResourceManager.GetString("ComboBoxCellType_DropDownSubItems", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 数据从表格自动获取 的本地化字符串。
    /// </summary>
    public static string ComboBoxCellType_ItemsQuery {
        get {
            return ResourceManager.GetString("ComboBoxCellType_ItemsQuery", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 数据显示 的本地化字符串。
    /// </summary>
    public static string ComboBoxCellType_ItemsQuery_PropertyName {
        get {
            return ResourceManager.GetString("ComboBoxCellType_ItemsQuery_PropertyName", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 选项排序 的本地化字符串。
    /// </summary>
    public static string ComboBoxCellType_ItemsSort {
        get {
            return ResourceManager.GetString("ComboBoxCellType_ItemsSort", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 为空时显示 的本地化字符串。
    /// </summary>
    public static string ComboBoxCellType_NoneItemText {
        get {
            return ResourceManager.GetString("ComboBoxCellType_NoneItemText", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 中对齐 的本地化字符串。
    /// </summary>
    public static string ComboSubItemAlignment_Center {
        get {
            return ResourceManager.GetString("ComboSubItemAlignment_Center", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 缺省 的本地化字符串。
    /// </summary>
    public static string ComboSubItemAlignment_Default {
        get {
            return ResourceManager.GetString("ComboSubItemAlignment_Default", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 左对齐 的本地化字符串。
    /// </summary>
    public static string ComboSubItemAlignment_Left {
        get {
            return ResourceManager.GetString("ComboSubItemAlignment_Left", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 右对齐 的本地化字符串。
    /// </summary>
    public static string ComboSubItemAlignment_Right {
        get {
            return ResourceManager.GetString("ComboSubItemAlignment_Right", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 工作流 的本地化字符串。
    /// </summary>
    public static string Command {
        get {
            return ResourceManager.GetString("Command", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 功能 的本地化字符串。
    /// </summary>
    public static string Command_Category_ControlFlow {
        get {
            return ResourceManager.GetString("Command_Category_ControlFlow", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 数据表 的本地化字符串。
    /// </summary>
    public static string Command_Category_Database {
        get {
            return ResourceManager.GetString("Command_Category_Database", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 企业钉钉 的本地化字符串。
    /// </summary>
    public static string Command_Category_DingTalk {
        get {
            return ResourceManager.GetString("Command_Category_DingTalk", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 导入 · 导出 的本地化字符串。
    /// </summary>
    public static string Command_Category_ImportExport {
        get {
            return ResourceManager.GetString("Command_Category_ImportExport", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 列表 · 树图 的本地化字符串。
    /// </summary>
    public static string Command_Category_ListView {
        get {
            return ResourceManager.GetString("Command_Category_ListView", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 页面 的本地化字符串。
    /// </summary>
    public static string Command_Category_Navigate {
        get {
            return ResourceManager.GetString("Command_Category_Navigate", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 消息 的本地化字符串。
    /// </summary>
    public static string Command_Category_Notify {
        get {
            return ResourceManager.GetString("Command_Category_Notify", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 报表 的本地化字符串。
    /// </summary>
    public static string Command_Category_Template {
        get {
            return ResourceManager.GetString("Command_Category_Template", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 用户管理 的本地化字符串。
    /// </summary>
    public static string Command_Category_UserManagement {
        get {
            return ResourceManager.GetString("Command_Category_UserManagement", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 微信 的本地化字符串。
    /// </summary>
    public static string Command_Category_WeChat {
        get {
            return ResourceManager.GetString("Command_Category_WeChat", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 组织 的本地化字符串。
    /// </summary>
    public static string Command_Category_Workflow {
        get {
            return ResourceManager.GetString("Command_Category_Workflow", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 其它 的本地化字符串。
    /// </summary>
    public static string Command_CellType_Category_Other {
        get {
            return ResourceManager.GetString("Command_CellType_Category_Other", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 搜索 的本地化字符串。
    /// </summary>
    public static string Command_CellType_SearchResult {
        get {
            return ResourceManager.GetString("Command_CellType_SearchResult", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 导出Word... 的本地化字符串。
    /// </summary>
    public static string Command_ExportPage {
        get {
            return ResourceManager.GetString("Command_ExportPage", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 添加新的步骤 的本地化字符串。
    /// </summary>
    public static string CommandDialog_AddNewCommand {
        get {
            return ResourceManager.GetString("CommandDialog_AddNewCommand", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 步骤列表太长的地方通过折叠展开让工作流更清爽 的本地化字符串。
    /// </summary>
    public static string CommandDialog_CollapsingTreeviewItem {
        get {
            return ResourceManager.GetString("CommandDialog_CollapsingTreeviewItem", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 系统检测到步骤列表有错误，删除错误请使用删除步骤 的本地化字符串。
    /// </summary>
    public static string CommandDialog_CommandListWrongInfo {
        get {
            return ResourceManager.GetString("CommandDialog_CommandListWrongInfo", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 添加 Else 的本地化字符串。
    /// </summary>
    public static string CommandDialog_ConditionConmmand_AddElse {
        get {
            return ResourceManager.GetString("CommandDialog_ConditionConmmand_AddElse", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 添加 Else If 的本地化字符串。
    /// </summary>
    public static string CommandDialog_ConditionConmmand_AddElseIf {
        get {
            return ResourceManager.GetString("CommandDialog_ConditionConmmand_AddElseIf", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 根据条件判断是否要执行下面的步骤 的本地化字符串。
    /// </summary>
    public static string CommandDialog_ConditionConmmand_Command {
        get {
            return ResourceManager.GetString("CommandDialog_ConditionConmmand_Command", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 条件表达式是{0} 的本地化字符串。
    /// </summary>
    public static string CommandDialog_ConditionConmmand_ConditionalExpression {
        get {
            return ResourceManager.GetString("CommandDialog_ConditionConmmand_ConditionalExpression", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 值： 的本地化字符串。
    /// </summary>
    public static string CommandDialog_ConditionConmmand_ConditionSettings_Param {
        get {
            return ResourceManager.GetString("CommandDialog_ConditionConmmand_ConditionSettings_Param", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 值的类型 的本地化字符串。
    /// </summary>
    public static string CommandDialog_ConditionConmmand_ConditionSettings_ParamType {
        get {
            return ResourceManager.GetString("CommandDialog_ConditionConmmand_ConditionSettings_ParamType", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 页面参数 的本地化字符串。
    /// </summary>
    public static string CommandDialog_ConditionConmmand_ConditionSettings_ParamType_PageElement {
        get {
            return ResourceManager.GetString("CommandDialog_ConditionConmmand_ConditionSettings_ParamType_PageElement", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 表格数据 的本地化字符串。
    /// </summary>
    public static string CommandDialog_ConditionConmmand_ConditionSettings_ParamType_TableData {
        get {
            return ResourceManager.GetString("CommandDialog_ConditionConmmand_ConditionSettings_ParamType_TableData", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 条件关系： 的本地化字符串。
    /// </summary>
    public static string CommandDialog_ConditionConmmand_ConditionSettings_RadioGroup {
        get {
            return ResourceManager.GetString("CommandDialog_ConditionConmmand_ConditionSettings_RadioGroup", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 否则 的本地化字符串。
    /// </summary>
    public static string CommandDialog_ConditionConmmand_Else {
        get {
            return ResourceManager.GetString("CommandDialog_ConditionConmmand_Else", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 添加否则条件 的本地化字符串。
    /// </summary>
    public static string CommandDialog_ConditionConmmand_ElseIf {
        get {
            return ResourceManager.GetString("CommandDialog_ConditionConmmand_ElseIf", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 满足条件 的本地化字符串。
    /// </summary>
    public static string CommandDialog_ConditionConmmand_If {
        get {
            return ResourceManager.GetString("CommandDialog_ConditionConmmand_If", resourceCulture);
        }
    }
    
    /// <summary>
    ///   查找类似 条件的值(包括右值参数)不能为空 的本地化字符串。
    /// </summary>
    public static string CommandDialog_ConditionConmmand_ParamNotSelectErrorInfo {
        get {
            return ResourceManager.GetString("CommandDialog_ConditionConmmand_ParamNotSelectErrorInfo", resourceCulture);
        }
    }
}
