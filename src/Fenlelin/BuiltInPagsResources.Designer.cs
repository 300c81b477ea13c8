namespace Fenlelin.Properties {
    /// <summary>
    ///   指定类型的强类型资源类，用于查找本地化字符串等。
    /// </summary>
    // 此类是由 StronglyTypedResourceBuilder
    // 类通过类似于 ResGen 或 Visual Studio 的工具自动生成的。
    // 若要添加或移除成员，请编辑 .ResX 文件，然后重新运行 ResGen
    // (以 /str 作为命令选项)，或重新生成 VS 项目。
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class BuiltInPagsResources {
        
        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal BuiltInPagsResources() {
        }

        /// <summary>
        ///   返回此类使用的缓存的 ResourceManager 实例。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Fenlelin.Properties.BuiltInPagsResources", typeof(BuiltInPagsResources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        /// <summary>
        ///   使用此强类型资源类，为所有资源查找
        ///   重写当前线程的 CurrentUICulture 属性。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        /// <summary>
        ///   查找类似 取消修改密码 的本地化字符串。
        /// </summary>
        public static string FCG_CancelChangePasswd {
            get {
                return ResourceManager.GetString("FCG_CancelChangePasswd", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 401错误页 的本地化字符串。
        /// </summary>
        public static string FGC_401Page {
            get {
                return ResourceManager.GetString("FGC_401Page", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 头像 的本地化字符串。
        /// </summary>
        public static string FGC_Avatar {
            get {
                return ResourceManager.GetString("FGC_Avatar", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 内置页面 的本地化字符串。
        /// </summary>
        public static string FGC_BuildinPage {
            get {
                return ResourceManager.GetString("FGC_BuildinPage", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 内置移动页面 的本地化字符串。
        /// </summary>
        public static string FGC_BulidinMobilePage {
            get {
                return ResourceManager.GetString("FGC_BulidinMobilePage", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 取消 的本地化字符串。
        /// </summary>
        public static string FGC_Cancel {
            get {
                return ResourceManager.GetString("FGC_Cancel", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 取消重置 的本地化字符串。
        /// </summary>
        public static string FGC_CancelReset {
            get {
                return ResourceManager.GetString("FGC_CancelReset", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 取消发送 的本地化字符串。
        /// </summary>
        public static string FGC_CancelSend {
            get {
                return ResourceManager.GetString("FGC_CancelSend", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 修改密码 的本地化字符串。
        /// </summary>
        public static string FGC_ChangePasswd {
            get {
                return ResourceManager.GetString("FGC_ChangePasswd", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 请确认您输入的是相同新密码 的本地化字符串。
        /// </summary>
        public static string FGC_ConfirmPasswd {
            get {
                return ResourceManager.GetString("FGC_ConfirmPasswd", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 请联系网站站长 的本地化字符串。
        /// </summary>
        public static string FGC_ContactWebMaster {
            get {
                return ResourceManager.GetString("FGC_ContactWebMaster", resourceCulture);
            }
        }

        public static string FGC_DefaultAccountInfo {
            get {
                return ResourceManager.GetString("FGC_DefaultAccountInfo", resourceCulture);
            }
        }

        public static string FGC_DefaultPassword {
            get {
                return ResourceManager.GetString("FGC_DefaultPassword", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 administrator 的本地化字符串。
        /// </summary>
        public static string FGC_DefaultUserName {
            get {
                return ResourceManager.GetString("FGC_DefaultUserName", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 该页面只允许特定的用户组访问，请切换为其他用户组账号访问。 的本地化字符串。
        /// </summary>
        public static string FGC_Description_OnlySpecificUserGroupCouldAccess {
            get {
                return ResourceManager.GetString("FGC_Description_OnlySpecificUserGroupCouldAccess", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 请重新登录，以确保您的账号具备权限访问该页面。 的本地化字符串。
        /// </summary>
        public static string FGC_Description_Relogin {
            get {
                return ResourceManager.GetString("FGC_Description_Relogin", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 请联系系统管理员开通权限访问该页面 的本地化字符串。
        /// </summary>
        public static string FGC_Description_RequestPermission {
            get {
                return ResourceManager.GetString("FGC_Description_RequestPermission", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 请输入您当前使用的邮箱或账号 的本地化字符串。
        /// </summary>
        public static string FGC_Description_ResetPasswdPage {
            get {
                return ResourceManager.GetString("FGC_Description_ResetPasswdPage", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 请尝试以下链接： 的本地化字符串。
        /// </summary>
        public static string FGC_Description_SelectOtherLink {
            get {
                return ResourceManager.GetString("FGC_Description_SelectOtherLink", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 站点正在维护或您没有权限访问该页面，请联系系统管理员。 的本地化字符串。
        /// </summary>
        public static string FGC_Description_SiteIsMaintenance {
            get {
                return ResourceManager.GetString("FGC_Description_SiteIsMaintenance", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 显示名 的本地化字符串。
        /// </summary>
        public static string FGC_DisplayName {
            get {
                return ResourceManager.GetString("FGC_DisplayName", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 邮箱 的本地化字符串。
        /// </summary>
        public static string FGC_Email {
            get {
                return ResourceManager.GetString("FGC_Email", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 FGCApp表单 的本地化字符串。
        /// </summary>
        public static string FGC_FGCApp {
            get {
                return ResourceManager.GetString("FGC_FGCApp", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 忘记密码? 的本地化字符串。
        /// </summary>
        public static string FGC_ForgetPassword {
            get {
                return ResourceManager.GetString("FGC_ForgetPassword", resourceCulture);
            }
        }

        public static string FGC_FenlelinDarkLogoSource {
            get {
                return ResourceManager.GetString("FGC_FenlelinDarkLogoSource", resourceCulture);
            }
        }

        public static string FGC_FenlelinLogoSource {
            get {
                return ResourceManager.GetString("FGC_FenlelinLogoSource", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 表单 的本地化字符串。
        /// </summary>
        public static string FGC_Form {
            get {
                return ResourceManager.GetString("FGC_Form", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 首页 的本地化字符串。
        /// </summary>
        public static string FGC_HomePage {
            get {
                return ResourceManager.GetString("FGC_HomePage", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 查询 的本地化字符串。
        /// </summary>
        public static string FGC_Inquire {
            get {
                return ResourceManager.GetString("FGC_Inquire", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 记住我 的本地化字符串。
        /// </summary>
        public static string FGC_KeepLoginState {
            get {
                return ResourceManager.GetString("FGC_KeepLoginState", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 登录 的本地化字符串。
        /// </summary>
        public static string FGC_Login {
            get {
                return ResourceManager.GetString("FGC_Login", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 所有表单的所有操作 的本地化字符串。
        /// </summary>
        public static string FGC_Mail_AllNotified {
            get {
                return ResourceManager.GetString("FGC_Mail_AllNotified", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 无 的本地化字符串。
        /// </summary>
        public static string FGC_Mail_NotNotified {
            get {
                return ResourceManager.GetString("FGC_Mail_NotNotified", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 仅处理人是我的 的本地化字符串。
        /// </summary>
        public static string FGC_Mail_OnlyAssignedMeChangedNotified {
            get {
                return ResourceManager.GetString("FGC_Mail_OnlyAssignedMeChangedNotified", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 仅发起人是我的 的本地化字符串。
        /// </summary>
        public static string FGC_Mail_OnlyMyOwnCreatedChangedNotified {
            get {
                return ResourceManager.GetString("FGC_Mail_OnlyMyOwnCreatedChangedNotified", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 除自己以外的所有操作 的本地化字符串。
        /// </summary>
        public static string FGC_Mail_OtherChangedNotified {
            get {
                return ResourceManager.GetString("FGC_Mail_OtherChangedNotified", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 邮件订阅 的本地化字符串。
        /// </summary>
        public static string FGC_MailSubscriptions {
            get {
                return ResourceManager.GetString("FGC_MailSubscriptions", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 邮件订阅设置 的本地化字符串。
        /// </summary>
        public static string FGC_MailSubscriptionSetting {
            get {
                return ResourceManager.GetString("FGC_MailSubscriptionSetting", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 关闭访问维护页面 的本地化字符串。
        /// </summary>
        public static string FGC_Maintenance {
            get {
                return ResourceManager.GetString("FGC_Maintenance", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 母版页 的本地化字符串。
        /// </summary>
        public static string FGC_MasterPage {
            get {
                return ResourceManager.GetString("FGC_MasterPage", resourceCulture);
            }
        }

        public static string FGC_Menu1 {
            get {
                return ResourceManager.GetString("FGC_Menu1", resourceCulture);
            }
        }

        public static string FGC_Menu1_1 {
            get {
                return ResourceManager.GetString("FGC_Menu1_1", resourceCulture);
            }
        }

        public static string FGC_Menu1_2 {
            get {
                return ResourceManager.GetString("FGC_Menu1_2", resourceCulture);
            }
        }

        public static string FGC_Menu2 {
            get {
                return ResourceManager.GetString("FGC_Menu2", resourceCulture);
            }
        }

        public static string FGC_Menu2_1 {
            get {
                return ResourceManager.GetString("FGC_Menu2_1", resourceCulture);
            }
        }

        public static string FGC_Menu2_2 {
            get {
                return ResourceManager.GetString("FGC_Menu2_2", resourceCulture);
            }
        }

        public static string FGC_Menu3 {
            get {
                return ResourceManager.GetString("FGC_Menu3", resourceCulture);
            }
        }

        public static string FGC_Menu3_1 {
            get {
                return ResourceManager.GetString("FGC_Menu3_1", resourceCulture);
            }
        }

        public static string FGC_Menu3_2 {
            get {
                return ResourceManager.GetString("FGC_Menu3_2", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 用户设置 的本地化字符串。
        /// </summary>
        public static string FGC_ModifyUserInformation {
            get {
                return ResourceManager.GetString("FGC_ModifyUserInformation", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 新密码 的本地化字符串。
        /// </summary>
        public static string FGC_NewPasswd {
            get {
                return ResourceManager.GetString("FGC_NewPasswd", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 确认新密码 的本地化字符串。
        /// </summary>
        public static string FGC_NewPasswdAgain {
            get {
                return ResourceManager.GetString("FGC_NewPasswdAgain", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 否 的本地化字符串。
        /// </summary>
        public static string FGC_No {
            get {
                return ResourceManager.GetString("FGC_No", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 无权限访问目标页面 的本地化字符串。
        /// </summary>
        public static string FGC_NoAccessToTargetPage {
            get {
                return ResourceManager.GetString("FGC_NoAccessToTargetPage", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 旧密码 的本地化字符串。
        /// </summary>
        public static string FGC_OldPasswd {
            get {
                return ResourceManager.GetString("FGC_OldPasswd", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 401 错误页 的本地化字符串。
        /// </summary>
        public static string FGC_PageName_401Page {
            get {
                return ResourceManager.GetString("FGC_PageName_401Page", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 401 错误页 的本地化字符串。
        /// </summary>
        public static string FGC_PageName_401Page_Mobile {
            get {
                return ResourceManager.GetString("FGC_PageName_401Page_Mobile", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 修改密码 的本地化字符串。
        /// </summary>
        public static string FGC_PageName_ChangePasswd {
            get {
                return ResourceManager.GetString("FGC_PageName_ChangePasswd", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 修改密码 的本地化字符串。
        /// </summary>
        public static string FGC_PageName_ChangePasswd_Mobile {
            get {
                return ResourceManager.GetString("FGC_PageName_ChangePasswd_Mobile", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 重置密码 的本地化字符串。
        /// </summary>
        public static string FGC_PageName_ForgetPasswd_Mobile {
            get {
                return ResourceManager.GetString("FGC_PageName_ForgetPasswd_Mobile", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 忘记密码 的本地化字符串。
        /// </summary>
        public static string FGC_PageName_ForgetPassword {
            get {
                return ResourceManager.GetString("FGC_PageName_ForgetPassword", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 邮件订阅 的本地化字符串。
        /// </summary>
        public static string FGC_PageName_MailSubscriptions {
            get {
                return ResourceManager.GetString("FGC_PageName_MailSubscriptions", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 邮件订阅 的本地化字符串。
        /// </summary>
        public static string FGC_PageName_MailSubscriptions_Mobile {
            get {
                return ResourceManager.GetString("FGC_PageName_MailSubscriptions_Mobile", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 维护页面 的本地化字符串。
        /// </summary>
        public static string FGC_PageName_Maintenance {
            get {
                return ResourceManager.GetString("FGC_PageName_Maintenance", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 维护页面 的本地化字符串。
        /// </summary>
        public static string FGC_PageName_Maintenance_Mobile {
            get {
                return ResourceManager.GetString("FGC_PageName_Maintenance_Mobile", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 母版页 的本地化字符串。
        /// </summary>
        public static string FGC_PageName_MasterPage {
            get {
                return ResourceManager.GetString("FGC_PageName_MasterPage", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 母版页 的本地化字符串。
        /// </summary>
        public static string FGC_PageName_MasterTemplate_Mobile {
            get {
                return ResourceManager.GetString("FGC_PageName_MasterTemplate_Mobile", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 用户设置 的本地化字符串。
        /// </summary>
        public static string FGC_PageName_ModifyUserInformation {
            get {
                return ResourceManager.GetString("FGC_PageName_ModifyUserInformation", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 用户设置 的本地化字符串。
        /// </summary>
        public static string FGC_PageName_ModifyUserInformation_Mobile {
            get {
                return ResourceManager.GetString("FGC_PageName_ModifyUserInformation_Mobile", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 重置密码 的本地化字符串。
        /// </summary>
        public static string FGC_PageName_ResetPasswd {
            get {
                return ResourceManager.GetString("FGC_PageName_ResetPasswd", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 重置密码 的本地化字符串。
        /// </summary>
        public static string FGC_PageName_ResetPasswd_Mobile {
            get {
                return ResourceManager.GetString("FGC_PageName_ResetPasswd_Mobile", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 邮件发送成功 的本地化字符串。
        /// </summary>
        public static string FGC_PageName_ResetPasswdMailSendSucccess {
            get {
                return ResourceManager.GetString("FGC_PageName_ResetPasswdMailSendSucccess", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 邮件发送成功 的本地化字符串。
        /// </summary>
        public static string FGC_PageName_ResetPasswdMailSendSucccess_Mobile {
            get {
                return ResourceManager.GetString("FGC_PageName_ResetPasswdMailSendSucccess_Mobile", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 页面无权限访问 的本地化字符串。
        /// </summary>
        public static string FGC_PageNotAuthorized {
            get {
                return ResourceManager.GetString("FGC_PageNotAuthorized", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 密码 的本地化字符串。
        /// </summary>
        public static string FGC_Password {
            get {
                return ResourceManager.GetString("FGC_Password", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 可能的原因 的本地化字符串。
        /// </summary>
        public static string FGC_PossibleReason {
            get {
                return ResourceManager.GetString("FGC_PossibleReason", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 报表 的本地化字符串。
        /// </summary>
        public static string FGC_Report {
            get {
                return ResourceManager.GetString("FGC_Report", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 重置 的本地化字符串。
        /// </summary>
        public static string FGC_Reset {
            get {
                return ResourceManager.GetString("FGC_Reset", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 重置密码 的本地化字符串。
        /// </summary>
        public static string FGC_ResetPasswd {
            get {
                return ResourceManager.GetString("FGC_ResetPasswd", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 邮件已发送，请注意查收简信/邮件 的本地化字符串。
        /// </summary>
        public static string FGC_ResetPasswdMailReceiveReminder {
            get {
                return ResourceManager.GetString("FGC_ResetPasswdMailReceiveReminder", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 邮件已发送，请前往邮箱中查看 的本地化字符串。
        /// </summary>
        public static string FGC_ResetPasswdMailSendSuccess {
            get {
                return ResourceManager.GetString("FGC_ResetPasswdMailSendSuccess", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 保存 的本地化字符串。
        /// </summary>
        public static string FGC_Save {
            get {
                return ResourceManager.GetString("FGC_Save", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 密码不会存储在浏览器中，请确保该设备可绝对信任。 的本地化字符串。
        /// </summary>
        public static string FGC_SavePasswdReminder {
            get {
                return ResourceManager.GetString("FGC_SavePasswdReminder", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 请选择您需要通知的邮件类型 的本地化字符串。
        /// </summary>
        public static string FGC_SelecteMailNotificationType {
            get {
                return ResourceManager.GetString("FGC_SelecteMailNotificationType", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 发送 的本地化字符串。
        /// </summary>
        public static string FGC_Send {
            get {
                return ResourceManager.GetString("FGC_Send", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 设置 的本地化字符串。
        /// </summary>
        public static string FGC_Setting {
            get {
                return ResourceManager.GetString("FGC_Setting", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 站点维护中 的本地化字符串。
        /// </summary>
        public static string FGC_SiteIsMaintenance {
            get {
                return ResourceManager.GetString("FGC_SiteIsMaintenance", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 解决方案 的本地化字符串。
        /// </summary>
        public static string FGC_Solution {
            get {
                return ResourceManager.GetString("FGC_Solution", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 样式 的本地化字符串。
        /// </summary>
        public static string FGC_Style {
            get {
                return ResourceManager.GetString("FGC_Style", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 使用系统管理员账号登录 的本地化字符串。
        /// </summary>
        public static string FGC_UseAdministratorLogin {
            get {
                return ResourceManager.GetString("FGC_UseAdministratorLogin", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 用户名 的本地化字符串。
        /// </summary>
        public static string FGC_UserName {
            get {
                return ResourceManager.GetString("FGC_UserName", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 账户名/邮箱 的本地化字符串。
        /// </summary>
        public static string FGC_UserNameOrEmailAddress {
            get {
                return ResourceManager.GetString("FGC_UserNameOrEmailAddress", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 是 的本地化字符串。
        /// </summary>
        public static string FGC_Yes {
            get {
                return ResourceManager.GetString("FGC_Yes", resourceCulture);
            }
        }

        public static string LoginDefault {
            get {
                return ResourceManager.GetString("LoginDefault", resourceCulture);
            }
        }

        public static string LoginTemplate_MobileDefault {
            get {
                return ResourceManager.GetString("LoginTemplate_MobileDefault", resourceCulture);
            }
        }
    }
}
