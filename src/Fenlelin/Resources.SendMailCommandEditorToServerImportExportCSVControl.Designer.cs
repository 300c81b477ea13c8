namespace Fenlelin.Properties {
    /// <summary>
    ///   一个强类型的资源类，用于查找本地化的字符串等。
    /// </summary>
    // 此类是由 StronglyTypedResourceBuilder
    // 类通过类似于 ResGen 或 Visual Studio 的工具自动生成的。
    // 若要添加或移除成员，请编辑 .ResX 文件，然后重新运行 ResGen
    // (以 /str 作为命令选项)，或重新生成 VS 项目。
    public partial class Resources {
        
        /// <summary>
        ///   查找类似 work_flow() 的本地化字符串。
        /// </summary>
        public static string SendMailCommandEditor_WorkflowKeyWord {
            get {
                return ResourceManager.GetString("SendMailCommandEditor_WorkflowKeyWord", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 发件人：{0} 的本地化字符串。
        /// </summary>
        public static string SendMailExecuteLog_FromInformation {
            get {
                return ResourceManager.GetString("SendMailExecuteLog_FromInformation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 标题：{0} 的本地化字符串。
        /// </summary>
        public static string SendMailExecuteLog_TitleInformation {
            get {
                return ResourceManager.GetString("SendMailExecuteLog_TitleInformation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 接收人：{0} 的本地化字符串。
        /// </summary>
        public static string SendMailExecuteLog_ToInformation {
            get {
                return ResourceManager.GetString("SendMailExecuteLog_ToInformation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Both 的本地化字符串。
        /// </summary>
        public static string ServerCommand_HttpMethod_Both {
            get {
                return ResourceManager.GetString("ServerCommand_HttpMethod_Both", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Http GET 的本地化字符串。
        /// </summary>
        public static string ServerCommand_HttpMethod_Get {
            get {
                return ResourceManager.GetString("ServerCommand_HttpMethod_Get", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 不支持的 Http 方法（方式）。 的本地化字符串。
        /// </summary>
        public static string ServerCommand_HttpMethod_NotSupportedHttpMethod {
            get {
                return ResourceManager.GetString("ServerCommand_HttpMethod_NotSupportedHttpMethod", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Http POST 的本地化字符串。
        /// </summary>
        public static string ServerCommand_HttpMethod_Post {
            get {
                return ResourceManager.GetString("ServerCommand_HttpMethod_Post", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Http 方法（方式） 的本地化字符串。
        /// </summary>
        public static string ServerCommand_HttpMethod_Title {
            get {
                return ResourceManager.GetString("ServerCommand_HttpMethod_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 后台命令服务 的本地化字符串。
        /// </summary>
        public static string ServerCommand_Indicator_Description {
            get {
                return ResourceManager.GetString("ServerCommand_Indicator_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 后台命令服务 的本地化字符串。
        /// </summary>
        public static string ServerCommand_Indicator_Name {
            get {
                return ResourceManager.GetString("ServerCommand_Indicator_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 提交表单触发器 的本地化字符串。
        /// </summary>
        public static string ServerCommand_Indicator_PostRequestTrigger_ArrayItemName {
            get {
                return ResourceManager.GetString("ServerCommand_Indicator_PostRequestTrigger_ArrayItemName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 提交表单触发器 的本地化字符串。
        /// </summary>
        public static string ServerCommand_Indicator_PostRequestTrigger_ParamName {
            get {
                return ResourceManager.GetString("ServerCommand_Indicator_PostRequestTrigger_ParamName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 主键 的本地化字符串。
        /// </summary>
        public static string ServerCommand_Indicator_PostRequestTrigger_PrimaryKey {
            get {
                return ResourceManager.GetString("ServerCommand_Indicator_PostRequestTrigger_PrimaryKey", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 间隔 的本地化字符串。
        /// </summary>
        public static string ServerCommand_Indicator_ScheduleTrigger_Interval {
            get {
                return ResourceManager.GetString("ServerCommand_Indicator_ScheduleTrigger_Interval", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 执行时间 的本地化字符串。
        /// </summary>
        public static string ServerCommand_Indicator_ScheduleTrigger_StartTime {
            get {
                return ResourceManager.GetString("ServerCommand_Indicator_ScheduleTrigger_StartTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 触发器 的本地化字符串。
        /// </summary>
        public static string ServerCommand_Indicator_Trigger {
            get {
                return ResourceManager.GetString("ServerCommand_Indicator_Trigger", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 参数 的本地化字符串。
        /// </summary>
        public static string ServerCommand_Parameter {
            get {
                return ResourceManager.GetString("ServerCommand_Parameter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 参数来源 的本地化字符串。
        /// </summary>
        public static string ServerCommand_ParameterFrom {
            get {
                return ResourceManager.GetString("ServerCommand_ParameterFrom", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 参数列表 的本地化字符串。
        /// </summary>
        public static string ServerCommand_ParameterList {
            get {
                return ResourceManager.GetString("ServerCommand_ParameterList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 参数名称 的本地化字符串。
        /// </summary>
        public static string ServerCommand_ParameterName {
            get {
                return ResourceManager.GetString("ServerCommand_ParameterName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 参数名称不能为空 的本地化字符串。
        /// </summary>
        public static string ServerCommand_RaramNameIsEmpty {
            get {
                return ResourceManager.GetString("ServerCommand_RaramNameIsEmpty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 参数名称不合法 的本地化字符串。
        /// </summary>
        public static string ServerCommand_RaramNameIsInvalid {
            get {
                return ResourceManager.GetString("ServerCommand_RaramNameIsInvalid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 参数名称不能包含非法字符： 的本地化字符串。
        /// </summary>
        public static string ServerCommand_RaramNameIsInvalidChar {
            get {
                return ResourceManager.GetString("ServerCommand_RaramNameIsInvalidChar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 调用后台命令栈溢出：最大调用层数为 {0} 的本地化字符串。
        /// </summary>
        public static string ServerCommand_StackOverflow_Messasge {
            get {
                return ResourceManager.GetString("ServerCommand_StackOverflow_Messasge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 “{0}” 和 “{1}”是重复的数组项名 的本地化字符串。
        /// </summary>
        public static string ServerCommandControl_CheckError_ArrayItemNameDuplicated {
            get {
                return ResourceManager.GetString("ServerCommandControl_CheckError_ArrayItemNameDuplicated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 选择了无效的天 的本地化字符串。
        /// </summary>
        public static string ServerCommandControl_CheckError_DaysOfMonth_SelectedAUnusefulDay {
            get {
                return ResourceManager.GetString("ServerCommandControl_CheckError_DaysOfMonth_SelectedAUnusefulDay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 触发器月日列表中存在无效的内容。 的本地化字符串。
        /// </summary>
        public static string ServerCommandControl_CheckError_DaysOfMonthInvalid {
            get {
                return ResourceManager.GetString("ServerCommandControl_CheckError_DaysOfMonthInvalid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 触发器天列表中存在无效的内容。 的本地化字符串。
        /// </summary>
        public static string ServerCommandControl_CheckError_DaysOfWeekInvalid {
            get {
                return ResourceManager.GetString("ServerCommandControl_CheckError_DaysOfWeekInvalid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 触发器截止时间格式无效，请选择有效的日期时间。 的本地化字符串。
        /// </summary>
        public static string ServerCommandControl_CheckError_ExpireDateTimeInvalid {
            get {
                return ResourceManager.GetString("ServerCommandControl_CheckError_ExpireDateTimeInvalid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 触发器间隔的当前单位不能用于小时层级之下。 的本地化字符串。
        /// </summary>
        public static string ServerCommandControl_CheckError_IntervalInvalid {
            get {
                return ResourceManager.GetString("ServerCommandControl_CheckError_IntervalInvalid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 触发器月列表中存在无效的内容。 的本地化字符串。
        /// </summary>
        public static string ServerCommandControl_CheckError_MonthsInvalid {
            get {
                return ResourceManager.GetString("ServerCommandControl_CheckError_MonthsInvalid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 名称无效 的本地化字符串。
        /// </summary>
        public static string ServerCommandControl_CheckError_NameInvalid {
            get {
                return ResourceManager.GetString("ServerCommandControl_CheckError_NameInvalid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 存在重复的参数名 的本地化字符串。
        /// </summary>
        public static string ServerCommandControl_CheckError_ParamNameDuplicated {
            get {
                return ResourceManager.GetString("ServerCommandControl_CheckError_ParamNameDuplicated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请指定后台命令程序存放路径。 的本地化字符串。
        /// </summary>
        public static string ServerCommandControl_CheckError_ProgramPathEmpty {
            get {
                return ResourceManager.GetString("ServerCommandControl_CheckError_ProgramPathEmpty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 触发器开始时间格式无效，请选择有效的日期时间。 的本地化字符串。
        /// </summary>
        public static string ServerCommandControl_CheckError_StartTimeInvalid {
            get {
                return ResourceManager.GetString("ServerCommandControl_CheckError_StartTimeInvalid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 第几周的触发器周列表中存在无效的内容。 的本地化字符串。
        /// </summary>
        public static string ServerCommandControl_CheckError_WeeksOfMonthInvalid {
            get {
                return ResourceManager.GetString("ServerCommandControl_CheckError_WeeksOfMonthInvalid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 后台命令({0}) 的本地化字符串。
        /// </summary>
        public static string ServerCommandControl_CommandDescription {
            get {
                return ResourceManager.GetString("ServerCommandControl_CommandDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 执行命令 的本地化字符串。
        /// </summary>
        public static string ServerCommandControl_CommandDescription_Command {
            get {
                return ResourceManager.GetString("ServerCommandControl_CommandDescription_Command", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 注释说明 的本地化字符串。
        /// </summary>
        public static string ServerCommandControl_CommandDescription_Comment {
            get {
                return ResourceManager.GetString("ServerCommandControl_CommandDescription_Comment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 确定要删除选中的执行命令吗？ 的本地化字符串。
        /// </summary>
        public static string ServerCommandControl_DeleteCommandWarning {
            get {
                return ResourceManager.GetString("ServerCommandControl_DeleteCommandWarning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 确定要删除选中的计划任务吗？计划任务删除后将无法恢复。 的本地化字符串。
        /// </summary>
        public static string ServerCommandControl_DeleteScheduleTaskWarning {
            get {
                return ResourceManager.GetString("ServerCommandControl_DeleteScheduleTaskWarning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 后台命令 的本地化字符串。
        /// </summary>
        public static string ServerCommandControl_Private {
            get {
                return ResourceManager.GetString("ServerCommandControl_Private", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 ，使用此后台命令的计划任务必须使用“后台命令提供者”进行加密后才能被调用。 的本地化字符串。
        /// </summary>
        public static string ServerCommandControl_ServerCommandNotPrivate {
            get {
                return ResourceManager.GetString("ServerCommandControl_ServerCommandNotPrivate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 ，使用此后台命令必须调用专用函数进行加密。 的本地化字符串。
        /// </summary>
        public static string ServerCommandControl_ServerCommandPrivateOrGet {
            get {
                return ResourceManager.GetString("ServerCommandControl_ServerCommandPrivateOrGet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 使用此后台命令的计划任务必须使用“后台命令提供者”进行加密后才能被调用的本地化字符串。
        /// </summary>
        public static string ServerCommandControl_ServerCommandUsed {
            get {
                return ResourceManager.GetString("ServerCommandControl_ServerCommandUsed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 执行命令 的本地化字符串。
        /// </summary>
        public static string ServerCommandControl_Tab_Commands {
            get {
                return ResourceManager.GetString("ServerCommandControl_Tab_Commands", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 常规设置 的本地化字符串。
        /// </summary>
        public static string ServerCommandControl_Tab_General {
            get {
                return ResourceManager.GetString("ServerCommandControl_Tab_General", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 参数设置 的本地化字符串。
        /// </summary>
        public static string ServerCommandControl_Tab_Parameter {
            get {
                return ResourceManager.GetString("ServerCommandControl_Tab_Parameter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 触发器设置 的本地化字符串。
        /// </summary>
        public static string ServerCommandControl_Tab_Trigger {
            get {
                return ResourceManager.GetString("ServerCommandControl_Tab_Trigger", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 该后台命令已被计划任务引用 的本地化字符串。
        /// </summary>
        public static string ServerCommandControl_TheServerCommandIsUsed {
            get {
                return ResourceManager.GetString("ServerCommandControl_TheServerCommandIsUsed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 执行Else 的本地化字符串。
        /// </summary>
        public static string ServerCommandDescription_Else {
            get {
                return ResourceManager.GetString("ServerCommandDescription_Else", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 执行If {0} 的本地化字符串。
        /// </summary>
        public static string ServerCommandDescription_If {
            get {
                return ResourceManager.GetString("ServerCommandDescription_If", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 无描述 的本地化字符串。
        /// </summary>
        public static string ServerCommandDescription_None {
            get {
                return ResourceManager.GetString("ServerCommandDescription_None", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 调用权限： 的本地化字符串。
        /// </summary>
        public static string ServerCommandDescription_PostRequestTrigger_AllowRoles {
            get {
                return ResourceManager.GetString("ServerCommandDescription_PostRequestTrigger_AllowRoles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 任何人都可以调用 的本地化字符串。
        /// </summary>
        public static string ServerCommandDescription_PostRequestTrigger_AllowRoles_Anyone {
            get {
                return ResourceManager.GetString("ServerCommandDescription_PostRequestTrigger_AllowRoles_Anyone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 仅登录用户可以调用 的本地化字符串。
        /// </summary>
        public static string ServerCommandDescription_PostRequestTrigger_AllowRoles_LoginUser {
            get {
                return ResourceManager.GetString("ServerCommandDescription_PostRequestTrigger_AllowRoles_LoginUser", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 任何人都不能调用 的本地化字符串。
        /// </summary>
        public static string ServerCommandDescription_PostRequestTrigger_AllowRoles_Nobody {
            get {
                return ResourceManager.GetString("ServerCommandDescription_PostRequestTrigger_AllowRoles_Nobody", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 参数： 的本地化字符串。
        /// </summary>
        public static string ServerCommandDescription_PostRequestTrigger_Parameters {
            get {
                return ResourceManager.GetString("ServerCommandDescription_PostRequestTrigger_Parameters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 触发类型： 的本地化字符串。
        /// </summary>
        public static string ServerCommandDescription_TriggerType {
            get {
                return ResourceManager.GetString("ServerCommandDescription_TriggerType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 提交表单触发 的本地化字符串。
        /// </summary>
        public static string ServerCommandDescription_TriggerType_PostRequest {
            get {
                return ResourceManager.GetString("ServerCommandDescription_TriggerType_PostRequest", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 计划任务触发 的本地化字符串。
        /// </summary>
        public static string ServerCommandDescription_TriggerType_Schedule {
            get {
                return ResourceManager.GetString("ServerCommandDescription_TriggerType_Schedule", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 编辑触发器 的本地化字符串。
        /// </summary>
        public static string ServerCommandDialog_EditTriggers {
            get {
                return ResourceManager.GetString("ServerCommandDialog_EditTriggers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 连同设计器加密的情况下不能执行专用后台命令 的本地化字符串。
        /// </summary>
        public static string ServerCommandExecuteError_CantInvokePrivateServerCommands {
            get {
                return ResourceManager.GetString("ServerCommandExecuteError_CantInvokePrivateServerCommands", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 未找到后台命令: 的本地化字符串。
        /// </summary>
        public static string ServerCommandExecuteError_CommandNotFind {
            get {
                return ResourceManager.GetString("ServerCommandExecuteError_CommandNotFind", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 当前登录账户没有调用后台命令的权限 的本地化字符串。
        /// </summary>
        public static string ServerCommandExecuteError_NoPermission {
            get {
                return ResourceManager.GetString("ServerCommandExecuteError_NoPermission", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 该后台命令中找不到有效的参数定义 的本地化字符串。
        /// </summary>
        public static string ServerCommandExecuteError_ParamNotFind {
            get {
                return ResourceManager.GetString("ServerCommandExecuteError_ParamNotFind", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 该后台命令中找不到对应参数 {0} 的定义：Key{1} 的本地化字符串。
        /// </summary>
        public static string ServerCommandExecuteError_ParamNotFindWithInputParam {
            get {
                return ResourceManager.GetString("ServerCommandExecuteError_ParamNotFindWithInputParam", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 编辑标签 的本地化字符串。
        /// </summary>
        public static string ServerCommandListDialog_EditLabel {
            get {
                return ResourceManager.GetString("ServerCommandListDialog_EditLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 查找引用 的本地化字符串。
        /// </summary>
        public static string ServerCommandListDialog_FindReferenceLabel {
            get {
                return ResourceManager.GetString("ServerCommandListDialog_FindReferenceLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 新增 的本地化字符串。
        /// </summary>
        public static string ServerCommandLog_Add {
            get {
                return ResourceManager.GetString("ServerCommandLog_Add", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 执行 的本地化字符串。
        /// </summary>
        public static string ServerCommandLog_BatchProgramCommand_Execute {
            get {
                return ResourceManager.GetString("ServerCommandLog_BatchProgramCommand_Execute", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 未指定可执行程序。 的本地化字符串。
        /// </summary>
        public static string ServerCommandLog_BatchProgramCommand_PathIsNull {
            get {
                return ResourceManager.GetString("ServerCommandLog_BatchProgramCommand_PathIsNull", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 更改参数值 的本地化字符串。
        /// </summary>
        public static string ServerCommandLog_ChangeParamValue {
            get {
                return ResourceManager.GetString("ServerCommandLog_ChangeParamValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 清空 的本地化字符串。
        /// </summary>
        public static string ServerCommandLog_Clear {
            get {
                return ResourceManager.GetString("ServerCommandLog_Clear", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 新建参数 的本地化字符串。
        /// </summary>
        public static string ServerCommandLog_CreateParam {
            get {
                return ResourceManager.GetString("ServerCommandLog_CreateParam", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 删除 的本地化字符串。
        /// </summary>
        public static string ServerCommandLog_Delete {
            get {
                return ResourceManager.GetString("ServerCommandLog_Delete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 结束 的本地化字符串。
        /// </summary>
        public static string ServerCommandLog_End {
            get {
                return ResourceManager.GetString("ServerCommandLog_End", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 错误代码：{0} 的本地化字符串。
        /// </summary>
        public static string ServerCommandLog_ErrorCode {
            get {
                return ResourceManager.GetString("ServerCommandLog_ErrorCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 错误消息：{0} 的本地化字符串。
        /// </summary>
        public static string ServerCommandLog_ErrorMessage {
            get {
                return ResourceManager.GetString("ServerCommandLog_ErrorMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 执行条件： 的本地化字符串。
        /// </summary>
        public static string ServerCommandLog_EvalueCondition {
            get {
                return ResourceManager.GetString("ServerCommandLog_EvalueCondition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 参数 {0} 的文件名为空 的本地化字符串。
        /// </summary>
        public static string ServerCommandLog_ExportPage_Error_FileNameIsNull {
            get {
                return ResourceManager.GetString("ServerCommandLog_ExportPage_Error_FileNameIsNull", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 导出页面到 Excel 文件 的本地化字符串。
        /// </summary>
        public static string ServerCommandLog_ExportPageToExcel {
            get {
                return ResourceManager.GetString("ServerCommandLog_ExportPageToExcel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 导出页面到 PDF 文件 的本地化字符串。
        /// </summary>
        public static string ServerCommandLog_ExportPageToPDF {
            get {
                return ResourceManager.GetString("ServerCommandLog_ExportPageToPDF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 {0}表单中的每一行，从第{1}行到第{2}行，依次保存在“{3}”前缀为“{4}”的数组参数中 的本地化字符串。
        /// </summary>
        public static string ServerCommandLog_Loop {
            get {
                return ResourceManager.GetString("ServerCommandLog_Loop", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 参数 的本地化字符串。
        /// </summary>
        public static string ServerCommandLog_Parameter {
            get {
                return ResourceManager.GetString("ServerCommandLog_Parameter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 删除参数 的本地化字符串。
        /// </summary>
        public static string ServerCommandLog_RemoveParam {
            get {
                return ResourceManager.GetString("ServerCommandLog_RemoveParam", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 回滚事务 的本地化字符串。
        /// </summary>
        public static string ServerCommandLog_RollbackTransaction {
            get {
                return ResourceManager.GetString("ServerCommandLog_RollbackTransaction", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 开始 的本地化字符串。
        /// </summary>
        public static string ServerCommandLog_Start {
            get {
                return ResourceManager.GetString("ServerCommandLog_Start", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 通过{0}调用后台命令： 的本地化字符串。
        /// </summary>
        public static string ServerCommandLog_Start_ByRequest {
            get {
                return ResourceManager.GetString("ServerCommandLog_Start_ByRequest", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 更新 的本地化字符串。
        /// </summary>
        public static string ServerCommandLog_Update {
            get {
                return ResourceManager.GetString("ServerCommandLog_Update", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 不能将非触发类型为提交表单触发的后台命令拖进计划任务中 的本地化字符串。
        /// </summary>
        public static string ServerCommandObjectExplorer_CantDropNonPostMethodServerCommand {
            get {
                return ResourceManager.GetString("ServerCommandObjectExplorer_CantDropNonPostMethodServerCommand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 新建文件夹 的本地化字符串。
        /// </summary>
        public static string ServerCommandObjectExplorer_CreateFolder {
            get {
                return ResourceManager.GetString("ServerCommandObjectExplorer_CreateFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 新建后台命令 的本地化字符串。
        /// </summary>
        public static string ServerCommandObjectExplorer_CreateServerCommands {
            get {
                return ResourceManager.GetString("ServerCommandObjectExplorer_CreateServerCommands", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 新建计划任务 的本地化字符串。
        /// </summary>
        public static string ServerCommandObjectExplorer_CreateTaskScheduler {
            get {
                return ResourceManager.GetString("ServerCommandObjectExplorer_CreateTaskScheduler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 新建文件夹1 的本地化字符串。
        /// </summary>
        public static string ServerCommandObjectExplorer_DefaultFolderName {
            get {
                return ResourceManager.GetString("ServerCommandObjectExplorer_DefaultFolderName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 @删除 的本地化字符串。
        /// </summary>
        public static string ServerCommandObjectExplorer_Delete {
            get {
                return ResourceManager.GetString("ServerCommandObjectExplorer_Delete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 确定要删除选中的计划任务吗？计划任务删除后将无法恢复。 的本地化字符串。
        /// </summary>
        public static string ServerCommandObjectExplorer_DeleteScheduleTask {
            get {
                return ResourceManager.GetString("ServerCommandObjectExplorer_DeleteScheduleTask", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 确定要删除选中的文件夹吗？文件夹及其所有内容删除后将无法恢复。 的本地化字符串。
        /// </summary>
        public static string ServerCommandObjectExplorer_DeleteScheduleTaskFolder {
            get {
                return ResourceManager.GetString("ServerCommandObjectExplorer_DeleteScheduleTaskFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 确定要删除选中的后台命令吗？如果后台命令被使用，删除后将无法恢复，使用它的计划任务或工作流将失效。 的本地化字符串。
        /// </summary>
        public static string ServerCommandObjectExplorer_DeleteServerCommand {
            get {
                return ResourceManager.GetString("ServerCommandObjectExplorer_DeleteServerCommand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 确定要删除选中的文件夹吗？文件夹及其所有内容删除后将无法恢复。 的本地化字符串。
        /// </summary>
        public static string ServerCommandObjectExplorer_DeleteServerCommandFolder {
            get {
                return ResourceManager.GetString("ServerCommandObjectExplorer_DeleteServerCommandFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 禁用 的本地化字符串。
        /// </summary>
        public static string ServerCommandObjectExplorer_Disable {
            get {
                return ResourceManager.GetString("ServerCommandObjectExplorer_Disable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 复制 的本地化字符串。
        /// </summary>
        public static string ServerCommandObjectExplorer_Duplicate {
            get {
                return ResourceManager.GetString("ServerCommandObjectExplorer_Duplicate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 启用 的本地化字符串。
        /// </summary>
        public static string ServerCommandObjectExplorer_Enable {
            get {
                return ResourceManager.GetString("ServerCommandObjectExplorer_Enable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 该结构内已经有相同名称的文件夹 的本地化字符串。
        /// </summary>
        public static string ServerCommandObjectExplorer_FolderNameExsited {
            get {
                return ResourceManager.GetString("ServerCommandObjectExplorer_FolderNameExsited", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 下移 的本地化字符串。
        /// </summary>
        public static string ServerCommandObjectExplorer_MoveDown {
            get {
                return ResourceManager.GetString("ServerCommandObjectExplorer_MoveDown", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 上移 的本地化字符串。
        /// </summary>
        public static string ServerCommandObjectExplorer_MoveUp {
            get {
                return ResourceManager.GetString("ServerCommandObjectExplorer_MoveUp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 重命名 的本地化字符串。
        /// </summary>
        public static string ServerCommandObjectExplorer_Rename {
            get {
                return ResourceManager.GetString("ServerCommandObjectExplorer_Rename", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 后台命令 的本地化字符串。
        /// </summary>
        public static string ServerCommandObjectExplorer_ServerCommands {
            get {
                return ResourceManager.GetString("ServerCommandObjectExplorer_ServerCommands", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 计划任务 的本地化字符串。
        /// </summary>
        public static string ServerCommandObjectExplorer_TaskScheduler {
            get {
                return ResourceManager.GetString("ServerCommandObjectExplorer_TaskScheduler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 调用触发器 的本地化字符串。
        /// </summary>
        public static string ServerCommands_InvokeTrigger {
            get {
                return ResourceManager.GetString("ServerCommands_InvokeTrigger", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 间隔是指本次执行结束时间至下次执行开始时间的时间间隔。 的本地化字符串。
        /// </summary>
        public static string ServerCommandScheduleTrigger_IntervalToolTip {
            get {
                return ResourceManager.GetString("ServerCommandScheduleTrigger_IntervalToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 执行命令 的本地化字符串。
        /// </summary>
        public static string ServerCommandsDialog_ActionSetting_ExecuteCommandsOption {
            get {
                return ResourceManager.GetString("ServerCommandsDialog_ActionSetting_ExecuteCommandsOption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 启动程序 的本地化字符串。
        /// </summary>
        public static string ServerCommandsDialog_ActionSetting_StartProgramOption {
            get {
                return ResourceManager.GetString("ServerCommandsDialog_ActionSetting_StartProgramOption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 编辑执行逻辑 的本地化字符串。
        /// </summary>
        public static string ServerCommandsDialog_EditCommandsTitle {
            get {
                return ResourceManager.GetString("ServerCommandsDialog_EditCommandsTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 编辑触发器 的本地化字符串。
        /// </summary>
        public static string ServerCommandsDialog_EditCommandTriggerDialogTitle {
            get {
                return ResourceManager.GetString("ServerCommandsDialog_EditCommandTriggerDialogTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 编辑 的本地化字符串。
        /// </summary>
        public static string ServerCommandsDialog_ExecuteCommands_EditCommands {
            get {
                return ResourceManager.GetString("ServerCommandsDialog_ExecuteCommands_EditCommands", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 命名默认前缀 的本地化字符串。
        /// </summary>
        public static string ServerCommandsDialog_GeneralSetting_DefaultNamePrefixText {
            get {
                return ResourceManager.GetString("ServerCommandsDialog_GeneralSetting_DefaultNamePrefixText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 新建后台命令 的本地化字符串。
        /// </summary>
        public static string ServerCommandsDialog_NewCommandsTitle {
            get {
                return ResourceManager.GetString("ServerCommandsDialog_NewCommandsTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 新增计划任务 的本地化字符串。
        /// </summary>
        public static string ServerCommandsDialog_NewScheduleTaskTitle {
            get {
                return ResourceManager.GetString("ServerCommandsDialog_NewScheduleTaskTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 启动参数： 的本地化字符串。
        /// </summary>
        public static string ServerCommandsDialog_StartProgram_ArgumentsLabel {
            get {
                return ResourceManager.GetString("ServerCommandsDialog_StartProgram_ArgumentsLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 应用程序路径： 的本地化字符串。
        /// </summary>
        public static string ServerCommandsDialog_StartProgram_ProgramLabel {
            get {
                return ResourceManager.GetString("ServerCommandsDialog_StartProgram_ProgramLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 触发参数设置 的本地化字符串。
        /// </summary>
        public static string ServerCommandsDialog_TriggerParamsSettingLabel {
            get {
                return ResourceManager.GetString("ServerCommandsDialog_TriggerParamsSettingLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 调用触发器 的本地化字符串。
        /// </summary>
        public static string ServerCommandsDialog_TriggerSetting_InvokeTriggerLable {
            get {
                return ResourceManager.GetString("ServerCommandsDialog_TriggerSetting_InvokeTriggerLable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 提交表单触发： 的本地化字符串。
        /// </summary>
        public static string ServerCommandsDialog_TriggerSetting_PostRequestTriggerLable {
            get {
                return ResourceManager.GetString("ServerCommandsDialog_TriggerSetting_PostRequestTriggerLable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 计划任务触发： 的本地化字符串。
        /// </summary>
        public static string ServerCommandsDialog_TriggerSetting_ScheduleTrigger {
            get {
                return ResourceManager.GetString("ServerCommandsDialog_TriggerSetting_ScheduleTrigger", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 复制 的本地化字符串。
        /// </summary>
        public static string ServerCommandsList_MenuItem_Duplicate {
            get {
                return ResourceManager.GetString("ServerCommandsList_MenuItem_Duplicate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 编辑 的本地化字符串。
        /// </summary>
        public static string ServerCommandsList_MenuItem_Edit {
            get {
                return ResourceManager.GetString("ServerCommandsList_MenuItem_Edit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 编辑后台命令 的本地化字符串。
        /// </summary>
        public static string ServerCommandsListDialogTitle {
            get {
                return ResourceManager.GetString("ServerCommandsListDialogTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 新增属性 的本地化字符串。
        /// </summary>
        public static string ServerCommandTrigger_AddProperty {
            get {
                return ResourceManager.GetString("ServerCommandTrigger_AddProperty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 删除属性 的本地化字符串。
        /// </summary>
        public static string ServerCommandTrigger_DeleteProperty {
            get {
                return ResourceManager.GetString("ServerCommandTrigger_DeleteProperty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 编辑属性 的本地化字符串。
        /// </summary>
        public static string ServerCommandTrigger_EditProperties_DialogWindowTitle {
            get {
                return ResourceManager.GetString("ServerCommandTrigger_EditProperties_DialogWindowTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 新增参数定义 的本地化字符串。
        /// </summary>
        public static string ServerCommandTrigger_PostRequest_AddParamDefine {
            get {
                return ResourceManager.GetString("ServerCommandTrigger_PostRequest_AddParamDefine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 删除参数定义 的本地化字符串。
        /// </summary>
        public static string ServerCommandTrigger_PostRequest_DeleteParamDefine {
            get {
                return ResourceManager.GetString("ServerCommandTrigger_PostRequest_DeleteParamDefine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 参数名 的本地化字符串。
        /// </summary>
        public static string ServerCommandTrigger_PostRequest_ParamNameColumnHeader {
            get {
                return ResourceManager.GetString("ServerCommandTrigger_PostRequest_ParamNameColumnHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 类型 的本地化字符串。
        /// </summary>
        public static string ServerCommandTrigger_PostRequest_ParamTypeColumnHeader {
            get {
                return ResourceManager.GetString("ServerCommandTrigger_PostRequest_ParamTypeColumnHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 调用权限 的本地化字符串。
        /// </summary>
        public static string ServerCommandTrigger_PostRequest_Permissions {
            get {
                return ResourceManager.GetString("ServerCommandTrigger_PostRequest_Permissions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 主键 的本地化字符串。
        /// </summary>
        public static string ServerCommandTrigger_PrimaryKey {
            get {
                return ResourceManager.GetString("ServerCommandTrigger_PrimaryKey", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 主键不能为空 的本地化字符串。
        /// </summary>
        public static string ServerCommandTrigger_PrimaryKeyEmpty {
            get {
                return ResourceManager.GetString("ServerCommandTrigger_PrimaryKeyEmpty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 用于指定执行命令时所用的表单项或事件参数的属性名 的本地化字符串。
        /// </summary>
        public static string ServerCommandTrigger_PrimaryKeyToolTip {
            get {
                return ResourceManager.GetString("ServerCommandTrigger_PrimaryKeyToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 属性名 的本地化字符串。
        /// </summary>
        public static string ServerCommandTrigger_PropertyName {
            get {
                return ResourceManager.GetString("ServerCommandTrigger_PropertyName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 属性名不能为空 的本地化字符串。
        /// </summary>
        public static string ServerCommandTrigger_PropertyNameEmpty {
            get {
                return ResourceManager.GetString("ServerCommandTrigger_PropertyNameEmpty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 间隔是指本周指定的某天至下次执行指定周期时的第一天的时间间隔。例如该项设置为2时，下次执行时间为第3周执行。 的本地化字符串。
        /// </summary>
        public static string ServerCommandWeeklyScheduleTrigger_IntervalToolTip {
            get {
                return ResourceManager.GetString("ServerCommandWeeklyScheduleTrigger_IntervalToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 服务器数据库表结构:{Sources}，数据库:{Database}，表:{Table} 的本地化字符串。
        /// </summary>
        public static string ServerDatabaseTableSchema {
            get {
                return ResourceManager.GetString("ServerDatabaseTableSchema", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 导入导出 CSV 表 的本地化字符串。
        /// </summary>
        public static string ServerImportExportCSVCommand {
            get {
                return ResourceManager.GetString("ServerImportExportCSVCommand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 本地 CSV 文件中列索引无效。 的本地化字符串。
        /// </summary>
        public static string ServerImportExportCSVCommandError_CSVColumnIndexInvalid {
            get {
                return ResourceManager.GetString("ServerImportExportCSVCommandError_CSVColumnIndexInvalid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 本地 CSV 文件中列索引超出范围。 的本地化字符串。
        /// </summary>
        public static string ServerImportExportCSVCommandError_CSVColumnIndexOutOfRange {
            get {
                return ResourceManager.GetString("ServerImportExportCSVCommandError_CSVColumnIndexOutOfRange", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 本地 CSV 文件中列名指定的列的列名为空。 的本地化字符串。
        /// </summary>
        public static string ServerImportExportCSVCommandError_CSVColumnNameEmpty {
            get {
                return ResourceManager.GetString("ServerImportExportCSVCommandError_CSVColumnNameEmpty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 本地 CSV 文件中列名指定的列名不存在。 的本地化字符串。
        /// </summary>
        public static string ServerImportExportCSVCommandError_CSVColumnNameNotExist {
            get {
                return ResourceManager.GetString("ServerImportExportCSVCommandError_CSVColumnNameNotExist", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 导入导出 CSV 表 指令中没有基础列。 的本地化字符串。
        /// </summary>
        public static string ServerImportExportCSVCommandError_NoBaseColumn {
            get {
                return ResourceManager.GetString("ServerImportExportCSVCommandError_NoBaseColumn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 基础列的值为 {0} 的记录在主表的关联列中不存在。 的本地化字符串。
        /// </summary>
        public static string ServerImportExportCSVCommandError_RelationColumnValueNotExist {
            get {
                return ResourceManager.GetString("ServerImportExportCSVCommandError_RelationColumnValueNotExist", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 导出表 {0}, 业务模型 {1} 到 CSV 表 {2} 的本地化字符串。
        /// </summary>
        public static string ServerImportExportCSVCommandLog_ExportTableToCSVFile {
            get {
                return ResourceManager.GetString("ServerImportExportCSVCommandLog_ExportTableToCSVFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 导出后台 CSV 表 的数据到表中 的本地化字符串。
        /// </summary>
        public static string ServerImportExportCSVCommandLog_ExportToTable {
            get {
                return ResourceManager.GetString("ServerImportExportCSVCommandLog_ExportToTable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 导入后台 CSV 表 的数据到表中 的本地化字符串。
        /// </summary>
        public static string ServerImportExportCSVCommandLog_ImportCSVFile {
            get {
                return ResourceManager.GetString("ServerImportExportCSVCommandLog_ImportCSVFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 被导出或导入的本地 CSV 表只支持 .csv 文件。 的本地化字符串。
        /// </summary>
        public static string ServerImportExportCSVControl_AttachTypeError {
            get {
                return ResourceManager.GetString("ServerImportExportCSVControl_AttachTypeError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 在 导入导出 CSV 表 指令中，本地表与其它表之间的关系列只能有一个。 的本地化字符串。
        /// </summary>
        public static string ServerImportExportCSVControl_BaseColumnError {
            get {
                return ResourceManager.GetString("ServerImportExportCSVControl_BaseColumnError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 列名有重复列。 的本地化字符串。
        /// </summary>
        public static string ServerImportExportCSVControl_ColumnsDuplicateError {
            get {
                return ResourceManager.GetString("ServerImportExportCSVControl_ColumnsDuplicateError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 在 导入导出 CSV 表 指令中，至少要包含一个正确的列名。 的本地化字符串。
        /// </summary>
        public static string ServerImportExportCSVControl_ColumnsEmptyError {
            get {
                return ResourceManager.GetString("ServerImportExportCSVControl_ColumnsEmptyError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 列索引 的本地化字符串。
        /// </summary>
        public static string ServerImportExportCSVControl_CSVColumnIndexColumnHeader {
            get {
                return ResourceManager.GetString("ServerImportExportCSVControl_CSVColumnIndexColumnHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 在 导入导出 CSV 表 指令中，新增列项中必须指定列索引。 的本地化字符串。
        /// </summary>
        public static string ServerImportExportCSVControl_CSVColumnIndexEmptyError {
            get {
                return ResourceManager.GetString("ServerImportExportCSVControl_CSVColumnIndexEmptyError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 列名 的本地化字符串。
        /// </summary>
        public static string ServerImportExportCSVControl_CSVColumnNameColumnHeader {
            get {
                return ResourceManager.GetString("ServerImportExportCSVControl_CSVColumnNameColumnHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 在 导入导出 CSV 表 指令中，新增列项中必须指定列标题。 的本地化字符串。
        /// </summary>
        public static string ServerImportExportCSVControl_CSVColumnNameEmptyError {
            get {
                return ResourceManager.GetString("ServerImportExportCSVControl_CSVColumnNameEmptyError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 CSV 表操作 的本地化字符串。
        /// </summary>
        public static string ServerImportExportCSVControl_CSVOperation {
            get {
                return ResourceManager.GetString("ServerImportExportCSVControl_CSVOperation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 删除列 的本地化字符串。
        /// </summary>
        public static string ServerImportExportCSVControl_DeleteColumn {
            get {
                return ResourceManager.GetString("ServerImportExportCSVControl_DeleteColumn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 导出首行 的本地化字符串。
        /// </summary>
        public static string ServerImportExportCSVControl_ExportHeaderRow {
            get {
                return ResourceManager.GetString("ServerImportExportCSVControl_ExportHeaderRow", resourceCulture);
            }
        }
    }
}
