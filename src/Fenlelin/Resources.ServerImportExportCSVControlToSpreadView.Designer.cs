namespace Fenlelin.Properties {
    using System;
    
    
    public partial class Resources {

        /// <summary>
        ///   查找文件路径的本地化字符串。
        /// </summary>
        public static string ServerImportExportCSVControl_FilePath {
            get {
                return ResourceManager.GetString("ServerImportExportCSVControl_FilePath", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 路径不能为空 的本地化字符串。
        /// </summary>
        public static string ServerImportExportCSVControl_FilePathEmptyError {
            get {
                return ResourceManager.GetString("ServerImportExportCSVControl_FilePathEmptyError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 导出文件会保存到指定路径，不存在的文件夹会被创建；导入文件必须存在。本文件路径配置可以用 {0}、{1} 这样的占位符，运行的时候会由命令参数在运行时替换。参数用排在首位。 的本地化字符串。
        /// </summary>
        public static string ServerImportExportCSVControl_FilePathToolTip {
            get {
                return ResourceManager.GetString("ServerImportExportCSVControl_FilePathToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 表头 的本地化字符串。
        /// </summary>
        public static string ServerImportExportCSVControl_FormatColumnHeader {
            get {
                return ResourceManager.GetString("ServerImportExportCSVControl_FormatColumnHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 格式设置 的本地化字符串。
        /// </summary>
        public static string ServerImportExportCSVControl_FormatSettingsDialogTitle {
            get {
                return ResourceManager.GetString("ServerImportExportCSVControl_FormatSettingsDialogTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 导入时应选择带有表头的表格 的本地化字符串。
        /// </summary>
        public static string ServerImportExportCSVControl_ImportHeaderRow {
            get {
                return ResourceManager.GetString("ServerImportExportCSVControl_ImportHeaderRow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数据处理方式 的本地化字符串。
        /// </summary>
        public static string ServerImportExportCSVControl_ImportMode {
            get {
                return ResourceManager.GetString("ServerImportExportCSVControl_ImportMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 新建数据表，新建的数据表的列是由CSV中第一行定义的，或者直接添加新数据 的本地化字符串。
        /// </summary>
        public static string ServerImportExportCSVControl_ImportMode_BaseColumn {
            get {
                return ResourceManager.GetString("ServerImportExportCSVControl_ImportMode_BaseColumn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 更多设置 的本地化字符串。
        /// </summary>
        public static string ServerImportExportCSVControl_MoreSettings {
            get {
                return ResourceManager.GetString("ServerImportExportCSVControl_MoreSettings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 更多CSV设置 的本地化字符串。
        /// </summary>
        public static string ServerImportExportCSVControl_MoreSettingsDialogTitle {
            get {
                return ResourceManager.GetString("ServerImportExportCSVControl_MoreSettingsDialogTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 新列 的本地化字符串。
        /// </summary>
        public static string ServerImportExportCSVControl_NewColumn {
            get {
                return ResourceManager.GetString("ServerImportExportCSVControl_NewColumn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 查询条件 的本地化字符串。
        /// </summary>
        public static string ServerImportExportCSVControl_QueryConditions {
            get {
                return ResourceManager.GetString("ServerImportExportCSVControl_QueryConditions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 导出列选择 的本地化字符串。
        /// </summary>
        public static string ServerImportExportCSVControl_SelectColumns {
            get {
                return ResourceManager.GetString("ServerImportExportCSVControl_SelectColumns", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 使用表 的本地化字符串。
        /// </summary>
        public static string ServerImportExportCSVControl_SelectTable {
            get {
                return ResourceManager.GetString("ServerImportExportCSVControl_SelectTable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 列 的本地化字符串。
        /// </summary>
        public static string ServerImportExportCSVControl_TableColumnColumnHeader {
            get {
                return ResourceManager.GetString("ServerImportExportCSVControl_TableColumnColumnHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 由于表 {0} 不存在或命令需要的列为空，故操作中断，这样可防止误删除数据 的本地化字符串。
        /// </summary>
        public static string ServerImportExportCSVControl_TableNameInvalid {
            get {
                return ResourceManager.GetString("ServerImportExportCSVControl_TableNameInvalid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 CSV文件路径为空：{0} 的本地化字符串。
        /// </summary>
        public static string ServerImportExportCSVExecuteError_CSVFilePathEmpty {
            get {
                return ResourceManager.GetString("ServerImportExportCSVExecuteError_CSVFilePathEmpty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 导入文件不存在： 的本地化字符串。
        /// </summary>
        public static string ServerImportExportCSVExecuteError_ImportCSVFilePathNotExist {
            get {
                return ResourceManager.GetString("ServerImportExportCSVExecuteError_ImportCSVFilePathNotExist", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 列分隔符 的本地化字符串。
        /// </summary>
        public static string ServerImportExportCSVMoreSettingsControl_ColumnSeperator {
            get {
                return ResourceManager.GetString("ServerImportExportCSVMoreSettingsControl_ColumnSeperator", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 编码 的本地化字符串。
        /// </summary>
        public static string ServerImportExportCSVMoreSettingsControl_Encoding {
            get {
                return ResourceManager.GetString("ServerImportExportCSVMoreSettingsControl_Encoding", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 行分隔符 的本地化字符串。
        /// </summary>
        public static string ServerImportExportCSVMoreSettingsControl_RowSeperator {
            get {
                return ResourceManager.GetString("ServerImportExportCSVMoreSettingsControl_RowSeperator", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 循环已被停止，因缺少必要的信息：循环次数。 的本地化字符串。
        /// </summary>
        public static string ServerLoopCommandExecuteError_LoopCountEmpty {
            get {
                return ResourceManager.GetString("ServerLoopCommandExecuteError_LoopCountEmpty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 循环已被停止，因{0} 是运算符，当前版本不支持。 的本地化字符串。
        /// </summary>
        public static string ServerLoopCommandExecuteError_NotSupportOperation {
            get {
                return ResourceManager.GetString("ServerLoopCommandExecuteError_NotSupportOperation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 服务器端口号 的本地化字符串。
        /// </summary>
        public static string ServerPortNumber {
            get {
                return ResourceManager.GetString("ServerPortNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 服务器正在运行。 的本地化字符串。
        /// </summary>
        public static string ServerStartup_ServerIsStarted {
            get {
                return ResourceManager.GetString("ServerStartup_ServerIsStarted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 域名或IP
        ///可用于远程访问服务器。 的本地化字符串。
        /// </summary>
        public static string ServerTextBox_Tag {
            get {
                return ResourceManager.GetString("ServerTextBox.Tag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 事务隔离级别 的本地化字符串。
        /// </summary>
        public static string ServerTransactionCommand_IsolationLevel {
            get {
                return ResourceManager.GetString("ServerTransactionCommand_IsolationLevel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找默认隔离级别的本地化字符串。
        /// </summary>
        public static string ServerTransationCommand_IsolationLevel_Default {
            get {
                return ResourceManager.GetString("ServerTransationCommand_IsolationLevel_Default", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 默认是指隔离级别是由数据库决定的，不同的数据库默认的隔离级别不一样，例如，Oracle默认是读已提交（Read Committed）。一般情况下，建议使用默认隔离级别，无特殊要求（一般业务也没有特殊要求）请使用默认隔离级别。 的本地化字符串。
        /// </summary>
        public static string ServerTransationCommand_IsolationLevel_Default_Tips {
            get {
                return ResourceManager.GetString("ServerTransationCommand_IsolationLevel_Default_Tips", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 读已提交（Read Committed） 的本地化字符串。
        /// </summary>
        public static string ServerTransationCommand_IsolationLevel_ReadCommitted {
            get {
                return ResourceManager.GetString("ServerTransationCommand_IsolationLevel_ReadCommitted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 读已提交是指一个事务只能读取已经提交的数据。该级别允许非重复读取，这意味着当事务再次读取某数据时，其他事务可能已经更新了该数据。这种机制也可避免脏读，即当前事务读取其他未提交的事务数据。该隔离级别没有解决不可重复读、幻读的问题。 的本地化字符串。
        /// </summary>
        public static string ServerTransationCommand_IsolationLevel_ReadCommitted_Tips {
            get {
                return ResourceManager.GetString("ServerTransationCommand_IsolationLevel_ReadCommitted_Tips", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 读未提交（Read Uncommitted） 的本地化字符串。
        /// </summary>
        public static string ServerTransationCommand_IsolationLevel_ReadUncommitted {
            get {
                return ResourceManager.GetString("ServerTransationCommand_IsolationLevel_ReadUncommitted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 读未提交是指一个事务可以读取另一个没有提交的事务的数据。这种隔离级别非常不安全，除非能确定没有其他事务在执行，否则很少使用这种事务隔离级别。它会发生脏读、不可重复读、幻读。 的本地化字符串。
        /// </summary>
        public static string ServerTransationCommand_IsolationLevel_ReadUncommitted_Tips {
            get {
                return ResourceManager.GetString("ServerTransationCommand_IsolationLevel_ReadUncommitted_Tips", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 可重复读（Repeatable Read） 的本地化字符串。
        /// </summary>
        public static string ServerTransationCommand_IsolationLevel_RepeatableRead {
            get {
                return ResourceManager.GetString("ServerTransationCommand_IsolationLevel_RepeatableRead", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 可重复读是指在读已提交的基础上解决了不可重复读的问题，即该级别保证了一个事务不会读到另一个并发未提交事务修改的数据。这样确保了同一个事务多次查询返回的结果是一样的。 的本地化字符串。
        /// </summary>
        public static string ServerTransationCommand_IsolationLevel_RepeatableRead_Tips {
            get {
                return ResourceManager.GetString("ServerTransationCommand_IsolationLevel_RepeatableRead_Tips", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 串行化（Serializable） 的本地化字符串。
        /// </summary>
        public static string ServerTransationCommand_IsolationLevel_Serializable {
            get {
                return ResourceManager.GetString("ServerTransationCommand_IsolationLevel_Serializable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 串行化是指事务执行的时候不允许别的事务并发执行。事务只能一个接着一个地执行，不能并发执行，是代价最高最可靠的隔离级别。 的本地化字符串。
        /// </summary>
        public static string ServerTransationCommand_IsolationLevel_Serializable_Tips {
            get {
                return ResourceManager.GetString("ServerTransationCommand_IsolationLevel_Serializable_Tips", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 设为默认 的本地化字符串。
        /// </summary>
        public static string SetAsDefaultChart {
            get {
                return ResourceManager.GetString("SetAsDefaultChart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 设置绑定列出错 的本地化字符串。
        /// </summary>
        public static string SetBindingOfDetailTableColumn_Error {
            get {
                return ResourceManager.GetString("SetBindingOfDetailTableColumn_Error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 单元格不存在 的本地化字符串。
        /// </summary>
        public static string SetCellPropertyCommand_Delete {
            get {
                return ResourceManager.GetString("SetCellPropertyCommand_Delete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 单元格不可使用 的本地化字符串。
        /// </summary>
        public static string SetCellPropertyCommand_Disable {
            get {
                return ResourceManager.GetString("SetCellPropertyCommand_Disable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 单元格可以使用 的本地化字符串。
        /// </summary>
        public static string SetCellPropertyCommand_Enable {
            get {
                return ResourceManager.GetString("SetCellPropertyCommand_Enable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 单元格不可见 的本地化字符串。
        /// </summary>
        public static string SetCellPropertyCommand_InVisible {
            get {
                return ResourceManager.GetString("SetCellPropertyCommand_InVisible", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 新建单元格 的本地化字符串。
        /// </summary>
        public static string SetCellPropertyCommand_New {
            get {
                return ResourceManager.GetString("SetCellPropertyCommand_New", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 单元格只读 的本地化字符串。
        /// </summary>
        public static string SetCellPropertyCommand_ReadOnly {
            get {
                return ResourceManager.GetString("SetCellPropertyCommand_ReadOnly", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 单元格可读写 的本地化字符串。
        /// </summary>
        public static string SetCellPropertyCommand_ReadWrite {
            get {
                return ResourceManager.GetString("SetCellPropertyCommand_ReadWrite", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 单元格可见 的本地化字符串。
        /// </summary>
        public static string SetCellPropertyCommand_Visible {
            get {
                return ResourceManager.GetString("SetCellPropertyCommand_Visible", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 单元格不能为空 的本地化字符串。
        /// </summary>
        public static string SetCellPropertyValueEditor_CellCantBeNull {
            get {
                return ResourceManager.GetString("SetCellPropertyValueEditor_CellCantBeNull", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 行列索引超出了范围 的本地化字符串。
        /// </summary>
        public static string SetCellPropertyValueEditor_CellIndexOutOfRangeMessage {
            get {
                return ResourceManager.GetString("SetCellPropertyValueEditor_CellIndexOutOfRangeMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 该单元格类型不支持编辑属性 的本地化字符串。
        /// </summary>
        public static string SetCellPropertyValueEditor_ChangeChangeValueOfListViewRows {
            get {
                return ResourceManager.GetString("SetCellPropertyValueEditor_ChangeChangeValueOfListViewRows", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 占位符编辑器目前支持修改任意单元格类型的左上角文本，该功能为旧版本应用提供，请不要用于新创建的单元格。 的本地化字符串。
        /// </summary>
        public static string SetCellPropertyValueEditor_ChangeChangeValueOfPlaceHolder {
            get {
                return ResourceManager.GetString("SetCellPropertyValueEditor_ChangeChangeValueOfPlaceHolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 该值不符合条件 的本地化字符串。
        /// </summary>
        public static string SetCellValidatorErrorMessage {
            get {
                return ResourceManager.GetString("SetCellValidatorErrorMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 列名不能为空 的本地化字符串。
        /// </summary>
        public static string SetDataSourceFormularWindow_CannotInputNullColumnName {
            get {
                return ResourceManager.GetString("SetDataSourceFormularWindow_CannotInputNullColumnName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请检查输入是否正确 的本地化字符串。
        /// </summary>
        public static string SetDataSourceFormularWindow_CheckCorrect {
            get {
                return ResourceManager.GetString("SetDataSourceFormularWindow_CheckCorrect", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 列列表： 的本地化字符串。
        /// </summary>
        public static string SetDataSourceFormularWindow_ColumnList {
            get {
                return ResourceManager.GetString("SetDataSourceFormularWindow_ColumnList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 列名： 的本地化字符串。
        /// </summary>
        public static string SetDataSourceFormularWindow_ColumnName {
            get {
                return ResourceManager.GetString("SetDataSourceFormularWindow_ColumnName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 列名已存在 的本地化字符串。
        /// </summary>
        public static string SetDataSourceFormularWindow_ColumnNameExists {
            get {
                return ResourceManager.GetString("SetDataSourceFormularWindow_ColumnNameExists", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 列名与方法名一致 的本地化字符串。
        /// </summary>
        public static string SetDataSourceFormularWindow_ColumnNameNotSameAsFunctionName {
            get {
                return ResourceManager.GetString("SetDataSourceFormularWindow_ColumnNameNotSameAsFunctionName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 公式内建项： 的本地化字符串。
        /// </summary>
        public static string SetDataSourceFormularWindow_ColumnType_Description {
            get {
                return ResourceManager.GetString("SetDataSourceFormularWindow_ColumnType_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 描　述： 的本地化字符串。
        /// </summary>
        public static string SetDataSourceFormularWindow_Description {
            get {
                return ResourceManager.GetString("SetDataSourceFormularWindow_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 公式正确 的本地化字符串。
        /// </summary>
        public static string SetDataSourceFormularWindow_FormulaCorrect {
            get {
                return ResourceManager.GetString("SetDataSourceFormularWindow_FormulaCorrect", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 添加公式列 的本地化字符串。
        /// </summary>
        public static string SetDataSourceFormularWindow_Title_Add {
            get {
                return ResourceManager.GetString("SetDataSourceFormularWindow_Title_Add", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 修改公式列 的本地化字符串。
        /// </summary>
        public static string SetDataSourceFormularWindow_Title_Edit {
            get {
                return ResourceManager.GetString("SetDataSourceFormularWindow_Title_Edit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 设置默认网站 的本地化字符串。
        /// </summary>
        public static string SetDefaultSite {
            get {
                return ResourceManager.GetString("SetDefaultSite", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 新增按钮，点击后往当前表里添加一条新纪录。 的本地化字符串。
        /// </summary>
        public static string SetDetailListview {
            get {
                return ResourceManager.GetString("SetDetailListview", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 设置排序条件 的本地化字符串。
        /// </summary>
        public static string SetOrderByCondition {
            get {
                return ResourceManager.GetString("SetOrderByCondition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 添加新列 的本地化字符串。
        /// </summary>
        public static string SetParameterCommand_AddColumn {
            get {
                return ResourceManager.GetString("SetParameterCommand_AddColumn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 您当前填写的SQL语句可能返回多行数据，但参数类型是一个单值，{0} {1} 会被设定为第一行的数据 的本地化字符串。
        /// </summary>
        public static string SetParameterCommand_CantSingleValue {
            get {
                return ResourceManager.GetString("SetParameterCommand_CantSingleValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 要获取的列 的本地化字符串。
        /// </summary>
        public static string SetParameterCommand_Column {
            get {
                return ResourceManager.GetString("SetParameterCommand_Column", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 命令名称 的本地化字符串。
        /// </summary>
        public static string SetParameterCommand_CommandName {
            get {
                return ResourceManager.GetString("SetParameterCommand_CommandName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 命令返回参数值 的本地化字符串。
        /// </summary>
        public static string SetParameterCommand_DatabaseValueLabel {
            get {
                return ResourceManager.GetString("SetParameterCommand_DatabaseValueLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 删除该列 的本地化字符串。
        /// </summary>
        public static string SetParameterCommand_DeleteColumn {
            get {
                return ResourceManager.GetString("SetParameterCommand_DeleteColumn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 每个参数的列名不能重复 的本地化字符串。
        /// </summary>
        public static string SetParameterCommand_ErrorMessage_SingleColumns_ColumnNameDuplicated {
            get {
                return ResourceManager.GetString("SetParameterCommand_ErrorMessage_SingleColumns_ColumnNameDuplicated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 列名不合法，类似 [Column] 这样的列名,可能会处理错误 的本地化字符串。
        /// </summary>
        public static string SetParameterCommand_ErrorMessage_SingleColumns_ColumnNameInvalid {
            get {
                return ResourceManager.GetString("SetParameterCommand_ErrorMessage_SingleColumns_ColumnNameInvalid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 {0}列名 不能为空 的本地化字符串。
        /// </summary>
        public static string SetParameterCommand_ErrorMessage_SingleColumns_ColumnsEmpty {
            get {
                return ResourceManager.GetString("SetParameterCommand_ErrorMessage_SingleColumns_ColumnsEmpty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 {0}需要设置列名 的本地化字符串。
        /// </summary>
        public static string SetParameterCommand_ErrorMessage_SingleColumns_ColumnsNull {
            get {
                return ResourceManager.GetString("SetParameterCommand_ErrorMessage_SingleColumns_ColumnsNull", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 {0}需要设置列名 的本地化字符串。
        /// </summary>
        public static string SetParameterCommand_ErrorMessage_SingleValue_ColumnNull {
            get {
                return ResourceManager.GetString("SetParameterCommand_ErrorMessage_SingleValue_ColumnNull", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 公式计算结果 的本地化字符串。
        /// </summary>
        public static string SetParameterCommand_FormulaValueLabel {
            get {
                return ResourceManager.GetString("SetParameterCommand_FormulaValueLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 多行多列返回值 的本地化字符串。
        /// </summary>
        public static string SetParameterCommand_GetMultipleValueSingleValue {
            get {
                return ResourceManager.GetString("SetParameterCommand_GetMultipleValueSingleValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 参数名 的本地化字符串。
        /// </summary>
        public static string SetParameterCommand_Indicator_ParamterName {
            get {
                return ResourceManager.GetString("SetParameterCommand_Indicator_ParamterName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 参数值 的本地化字符串。
        /// </summary>
        public static string SetParameterCommand_Indicator_ParamterValue {
            get {
                return ResourceManager.GetString("SetParameterCommand_Indicator_ParamterValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 选项内容 的本地化字符串。
        /// </summary>
        public static string SetParameterCommand_Indicator_Select {
            get {
                return ResourceManager.GetString("SetParameterCommand_Indicator_Select", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 命令类型 的本地化字符串。
        /// </summary>
        public static string SetParameterCommand_Indicator_Table {
            get {
                return ResourceManager.GetString("SetParameterCommand_Indicator_Table", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 变量名 的本地化字符串。
        /// </summary>
        public static string SetParameterCommand_ParameterName {
            get {
                return ResourceManager.GetString("SetParameterCommand_ParameterName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 要设置的变量 的本地化字符串。
        /// </summary>
        public static string SetParameterCommand_ParameterNameLabel {
            get {
                return ResourceManager.GetString("SetParameterCommand_ParameterNameLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 要设置的单元格 的本地化字符串。
        /// </summary>
        public static string SetParameterCommand_ParameterValueLabel {
            get {
                return ResourceManager.GetString("SetParameterCommand_ParameterValueLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请选择要被传递的数据。 的本地化字符串。
        /// </summary>
        public static string SetParameterCommand_SelectedTableEmpty {
            get {
                return ResourceManager.GetString("SetParameterCommand_SelectedTableEmpty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数量 的本地化字符串。
        /// </summary>
        public static string SetParameterCommand_TableValueType_Count {
            get {
                return ResourceManager.GetString("SetParameterCommand_TableValueType_Count", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 多行 的本地化字符串。
        /// </summary>
        public static string SetParameterCommand_TableValueType_MultiRecord {
            get {
                return ResourceManager.GetString("SetParameterCommand_TableValueType_MultiRecord", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 单行 的本地化字符串。
        /// </summary>
        public static string SetParameterCommand_TableValueType_SingleRecord {
            get {
                return ResourceManager.GetString("SetParameterCommand_TableValueType_SingleRecord", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 单值 的本地化字符串。
        /// </summary>
        public static string SetParameterCommand_TableValueType_SingleValue {
            get {
                return ResourceManager.GetString("SetParameterCommand_TableValueType_SingleValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 要设置的属性 的本地化字符串。
        /// </summary>
        public static string SetPropertyCommand_PropertyType {
            get {
                return ResourceManager.GetString("SetPropertyCommand_PropertyType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 目标单元格 的本地化字符串。
        /// </summary>
        public static string SetPropertyCommand_TargetCell {
            get {
                return ResourceManager.GetString("SetPropertyCommand_TargetCell", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 属性值 的本地化字符串。
        /// </summary>
        public static string SetPropertyCommand_Value {
            get {
                return ResourceManager.GetString("SetPropertyCommand_Value", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 背景颜色 的本地化字符串。
        /// </summary>
        public static string SetPropertyType_BackColor {
            get {
                return ResourceManager.GetString("SetPropertyType_BackColor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 前景颜色 的本地化字符串。
        /// </summary>
        public static string SetPropertyType_ForeColor {
            get {
                return ResourceManager.GetString("SetPropertyType_ForeColor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 是否使用 的本地化字符串。
        /// </summary>
        public static string SetPropertyType_IsEnabled {
            get {
                return ResourceManager.GetString("SetPropertyType_IsEnabled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 是否只读 的本地化字符串。
        /// </summary>
        public static string SetPropertyType_IsReadOnly {
            get {
                return ResourceManager.GetString("SetPropertyType_IsReadOnly", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 是否可见 的本地化字符串。
        /// </summary>
        public static string SetPropertyType_IsVisible {
            get {
                return ResourceManager.GetString("SetPropertyType_IsVisible", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 占位符 的本地化字符串。
        /// </summary>
        public static string SetPropertyType_Value {
            get {
                return ResourceManager.GetString("SetPropertyType_Value", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 当链接到服务器时应以访问权限: 的本地化字符串。
        /// </summary>
        public static string SetProxyControl_ConnectAs {
            get {
                return ResourceManager.GetString("SetProxyControl_ConnectAs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 通过代理进行连接: 的本地化字符串。
        /// </summary>
        public static string SetProxyControl_EnableProxy {
            get {
                return ResourceManager.GetString("SetProxyControl_EnableProxy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 隐藏高级设置 的本地化字符串。
        /// </summary>
        public static string SetProxyControl_HideAdvancedSettings {
            get {
                return ResourceManager.GetString("SetProxyControl_HideAdvancedSettings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 密码: 的本地化字符串。
        /// </summary>
        public static string SetProxyControl_Password {
            get {
                return ResourceManager.GetString("SetProxyControl_Password", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 端口: 的本地化字符串。
        /// </summary>
        public static string SetProxyControl_Port {
            get {
                return ResourceManager.GetString("SetProxyControl_Port", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 服务器名称或者地址: 的本地化字符串。
        /// </summary>
        public static string SetProxyControl_ServerName {
            get {
                return ResourceManager.GetString("SetProxyControl_ServerName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 高级设置 的本地化字符串。
        /// </summary>
        public static string SetProxyControl_ShowAdvancedSettings {
            get {
                return ResourceManager.GetString("SetProxyControl_ShowAdvancedSettings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 用户名: 的本地化字符串。
        /// </summary>
        public static string SetProxyControl_UserName {
            get {
                return ResourceManager.GetString("SetProxyControl_UserName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 端口号必须在0-65535之间 的本地化字符串。
        /// </summary>
        public static string SetProxyControl_Validate_PortIsInvalid {
            get {
                return ResourceManager.GetString("SetProxyControl_Validate_PortIsInvalid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 服务器名称或者地址不能为空 的本地化字符串。
        /// </summary>
        public static string SetProxyControl_Validate_ServerNameCantBeEmpty {
            get {
                return ResourceManager.GetString("SetProxyControl_Validate_ServerNameCantBeEmpty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 用户名或者密码不能为空 的本地化字符串。
        /// </summary>
        public static string SetProxyControl_Validate_UserNameAndPasswordCantBeEmpty {
            get {
                return ResourceManager.GetString("SetProxyControl_Validate_UserNameAndPasswordCantBeEmpty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 设置查询条件 的本地化字符串。
        /// </summary>
        public static string SetQueryCondition {
            get {
                return ResourceManager.GetString("SetQueryCondition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 备份的目标路径: 的本地化字符串。
        /// </summary>
        public static string SettingDialog_AutoBackupPath {
            get {
                return ResourceManager.GetString("SettingDialog_AutoBackupPath", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 指定开始自动备份的网站名称: 的本地化字符串。
        /// </summary>
        public static string SettingDialog_AutoBackupWebsiteSettingLabel {
            get {
                return ResourceManager.GetString("SettingDialog_AutoBackupWebsiteSettingLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 域名: 的本地化字符串。
        /// </summary>
        public static string SettingDialog_DomainName {
            get {
                return ResourceManager.GetString("SettingDialog_DomainName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 应用内部包含 ?*|/\:&quot;&lt; 的非法字符 或者域名非法 的本地化字符串。
        /// </summary>
        public static string SettingDialog_DomainNameIsInvalid {
            get {
                return ResourceManager.GetString("SettingDialog_DomainNameIsInvalid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 承库资源服务器设置 的本地化字符串。
        /// </summary>
        public static string SettingDialog_FenlelinServerSetting {
            get {
                return ResourceManager.GetString("SettingDialog_FenlelinServerSetting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 您对设置的修改需要重启应用之后才能生效。 的本地化字符串。
        /// </summary>
        public static string SettingDialog_NeedRestartToApplyNewSetting {
            get {
                return ResourceManager.GetString("SettingDialog_NeedRestartToApplyNewSetting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 设置 的本地化字符串。
        /// </summary>
        public static string SettingDialog_Title {
            get {
                return ResourceManager.GetString("SettingDialog_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 应用名称: 的本地化字符串。
        /// </summary>
        public static string SettingDialog_TitleApplicationName {
            get {
                return ResourceManager.GetString("SettingDialog_TitleApplicationName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 自动备份: 的本地化字符串。
        /// </summary>
        public static string SettingDialog_TitleAutoBackup {
            get {
                return ResourceManager.GetString("SettingDialog_TitleAutoBackup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 备份和还原: 的本地化字符串。
        /// </summary>
        public static string SettingDialog_TitleBackupRestore {
            get {
                return ResourceManager.GetString("SettingDialog_TitleBackupRestore", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 删除应用: 的本地化字符串。
        /// </summary>
        public static string SettingDialog_TitleDeleteApplication {
            get {
                return ResourceManager.GetString("SettingDialog_TitleDeleteApplication", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 域名或IP: 的本地化字符串。
        /// </summary>
        public static string SettingDialog_TitleDomainName {
            get {
                return ResourceManager.GetString("SettingDialog_TitleDomainName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 灵活用法 的本地化字符串。
        /// </summary>
        public static string SettingDialog_Tooltip {
            get {
                return ResourceManager.GetString("SettingDialog_Tooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 设置 的本地化字符串。
        /// </summary>
        public static string Settings {
            get {
                return ResourceManager.GetString("Settings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 添加 的本地化字符串。
        /// </summary>
        public static string ShareCommandParameterEditDialog_Add {
            get {
                return ResourceManager.GetString("ShareCommandParameterEditDialog_Add", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 删除 的本地化字符串。
        /// </summary>
        public static string ShareCommandParameterEditDialog_Delete {
            get {
                return ResourceManager.GetString("ShareCommandParameterEditDialog_Delete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 添加参数 的本地化字符串。
        /// </summary>
        public static string ShareCommandParametersSelector_AddParameter {
            get {
                return ResourceManager.GetString("ShareCommandParametersSelector_AddParameter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 设置参数名 的本地化字符串。
        /// </summary>
        public static string ShareCommandParametersSelector_SetParameterName {
            get {
                return ResourceManager.GetString("ShareCommandParametersSelector_SetParameterName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 找不到对应名称{0}的命令 的本地化字符串。
        /// </summary>
        public static string ShareCommandParams_NotFindName {
            get {
                return ResourceManager.GetString("ShareCommandParams_NotFindName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 添加共享命令 的本地化字符串。
        /// </summary>
        public static string ShareCommandsManagerDialog_Add {
            get {
                return ResourceManager.GetString("ShareCommandsManagerDialog_Add", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 删除选中 的本地化字符串。
        /// </summary>
        public static string ShareCommandsManagerDialog_Delete {
            get {
                return ResourceManager.GetString("ShareCommandsManagerDialog_Delete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 编辑命令 的本地化字符串。
        /// </summary>
        public static string ShareCommandsManagerDialog_EditCommands {
            get {
                return ResourceManager.GetString("ShareCommandsManagerDialog_EditCommands", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 查找引用 的本地化字符串。
        /// </summary>
        public static string ShareCommandsManagerDialog_FindReferences {
            get {
                return ResourceManager.GetString("ShareCommandsManagerDialog_FindReferences", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 名称 的本地化字符串。
        /// </summary>
        public static string ShareCommandsManagerDialog_Name {
            get {
                return ResourceManager.GetString("ShareCommandsManagerDialog_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 参数 的本地化字符串。
        /// </summary>
        public static string ShareCommandsManagerDialog_Parameters {
            get {
                return ResourceManager.GetString("ShareCommandsManagerDialog_Parameters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 值 的本地化字符串。
        /// </summary>
        public static string ShareCommandsManagerDialog_Value {
            get {
                return ResourceManager.GetString("ShareCommandsManagerDialog_Value", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 模态弹出窗口默认只返回用户点击的按钮是哪个，点击OK还是Cancel，如果有更多的信息需要传回，可以指定弹出窗口返回的消息，系统会把消息内容放在变量 $maskResult 的 Message属性中。 的本地化字符串。
        /// </summary>
        public static string ShowPopupCommand_PassvalueToTargetPage_Description {
            get {
                return ResourceManager.GetString("ShowPopupCommand_PassvalueToTargetPage_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 启动时显示欢迎界面 的本地化字符串。
        /// </summary>
        public static string ShowWelcomeScreenWhenStartup {
            get {
                return ResourceManager.GetString("ShowWelcomeScreenWhenStartup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 存储标记过的OAuth令牌失败。
        ///
        ///{0} 的本地化字符串。
        /// </summary>
        public static string SimpleMembership_FailToStoreOAuthToken {
            get {
                return ResourceManager.GetString("SimpleMembership_FailToStoreOAuthToken", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 提供的口令过长。它包含一个非哈希化的 {1} 字节长的口令。提供哈希字符串而不是口令，或者使用更短口令。 的本地化字符串。
        /// </summary>
        public static string SimpleMembership_PasswordTooLong {
            get {
                return ResourceManager.GetString("SimpleMembership_PasswordTooLong", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 在属性 {1} 中提供给该提供程序的属性 {0} 无法识别。该属性已被忽略。 的本地化字符串。
        /// </summary>
        public static string SimpleMembership_ProviderUnrecognizedAttribute {
            get {
                return ResourceManager.GetString("SimpleMembership_ProviderUnrecognizedAttribute", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 角色 {0} 已经含有用户 {1}，但是用户传入的 Populated 值为：{2}。 的本地化字符串。
        /// </summary>
        public static string SimpleRoleProvder_RolePopulated {
            get {
                return ResourceManager.GetString("SimpleRoleProvder_RolePopulated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 用户 {1} 在角色 {0} 中，但是您输入的 ThrowOnError 值为 {2}。 的本地化字符串。
        /// </summary>
        public static string SimpleRoleProvder_UserAlreadyInRole {
            get {
                return ResourceManager.GetString("SimpleRoleProvder_UserAlreadyInRole", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 用户 {1} 不在角色 {0} 中，但是输入的 ThrowOnError 值为 {2}。 的本地化字符串。
        /// </summary>
        public static string SimpleRoleProvder_UserNotInRole {
            get {
                return ResourceManager.GetString("SimpleRoleProvder_UserNotInRole", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 没有找到角色 {0}，但是ThrowOnError值是 {1}。 的本地化字符串。
        /// </summary>
        public static string SimpleRoleProvider_NoRoleFound {
            get {
                return ResourceManager.GetString("SimpleRoleProvider_NoRoleFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 角色 {0} 已经存在。 的本地化字符串。
        /// </summary>
        public static string SimpleRoleProvider_RoleExists {
            get {
                return ResourceManager.GetString("SimpleRoleProvider_RoleExists", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 子目录（可选，仅在不是独占时生效） 的本地化字符串。
        /// </summary>
        public static string SiteNameTextBox_Tag {
            get {
                return ResourceManager.GetString("SiteNameTextBox.Tag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 网站物理路径（必填） 的本地化字符串。
        /// </summary>
        public static string SitePathTextBox_Tag {
            get {
                return ResourceManager.GetString("SitePathTextBox.Tag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 监听端口（必填） 的本地化字符串。
        /// </summary>
        public static string SitePortTextBox_Tag {
            get {
                return ResourceManager.GetString("SitePortTextBox.Tag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 列名不能为空。 的本地化字符串。
        /// </summary>
        public static string SortCommandEditor_EmptyColumnName {
            get {
                return ResourceManager.GetString("SortCommandEditor_EmptyColumnName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 未选择列表。 的本地化字符串。
        /// </summary>
        public static string SortCommandEditor_EmptyListview {
            get {
                return ResourceManager.GetString("SortCommandEditor_EmptyListview", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请选择列表。 的本地化字符串。
        /// </summary>
        public static string SortCommandEditor_SelectListview {
            get {
                return ResourceManager.GetString("SortCommandEditor_SelectListview", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 列表名称格式错误。 的本地化字符串。
        /// </summary>
        public static string SortCommandEditor_WrongListviewName {
            get {
                return ResourceManager.GetString("SortCommandEditor_WrongListviewName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 设置排序条件: 的本地化字符串。
        /// </summary>
        public static string SortConditionWindow_Title {
            get {
                return ResourceManager.GetString("SortConditionWindow_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数据类型 的本地化字符串。
        /// </summary>
        public static string SpecialColumnDataTypeSettingWindow_DataType {
            get {
                return ResourceManager.GetString("SpecialColumnDataTypeSettingWindow_DataType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 只能同时开启&lt;b&gt;上下键增减数值&lt;/b&gt;和&lt;b&gt;鼠标滚轮增减数值&lt;/b&gt;中的一种。 的本地化字符串。
        /// </summary>
        public static string SpinTypeSetting_ItemDescription {
            get {
                return ResourceManager.GetString("SpinTypeSetting_ItemDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 单元格Spin功能即微调按钮， 的本地化字符串。
        /// </summary>
        public static string SpinTypeSettings_Description {
            get {
                return ResourceManager.GetString("SpinTypeSettings_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 单元格类型 的本地化字符串。
        /// </summary>
        public static string SpinTypeSettings_Header_CellTypeName {
            get {
                return ResourceManager.GetString("SpinTypeSettings_Header_CellTypeName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 鼠标滚轮增减数值 的本地化字符串。
        /// </summary>
        public static string SpinTypeSettings_Header_MouseWheel {
            get {
                return ResourceManager.GetString("SpinTypeSettings_Header_MouseWheel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 上下键增减数值 的本地化字符串。
        /// </summary>
        public static string SpinTypeSettings_Header_UpDownKey {
            get {
                return ResourceManager.GetString("SpinTypeSettings_Header_UpDownKey", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Excel 的本地化字符串。
        /// </summary>
        public static string SpreadDesignerTitle {
            get {
                return ResourceManager.GetString("SpreadDesignerTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 打开 Excel 文档时发生异常
        ///
        ///{0} 的本地化字符串。
        /// </summary>
        public static string SpreadUtility_OpenExcelHelper_An_exception_occurred_while_opening_the_file {
            get {
                return ResourceManager.GetString("SpreadUtility_OpenExcelHelper_An_exception_occurred_while_opening_the_file", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 文件受保护，输入密码 的本地化字符串。
        /// </summary>
        public static string SpreadUtility_OpenExcelHelper_FIle_is_protected {
            get {
                return ResourceManager.GetString("SpreadUtility_OpenExcelHelper_FIle_is_protected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 在Excel文件中发现不能被读取的内容。是否需要尝试恢复工作薄中可读取的内容？
        ///
        ///如果您信任工作薄的来源，请点击“是”。
        ///{0} 的本地化字符串。
        /// </summary>
        public static string SpreadUtility_OpenExcelHelper_Found_unreadable_content_in_the_Excel_file {
            get {
                return ResourceManager.GetString("SpreadUtility_OpenExcelHelper_Found_unreadable_content_in_the_Excel_file", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 输入密码 的本地化字符串。
        /// </summary>
        public static string SpreadUtility_OpenExcelHelper_Password {
            get {
                return ResourceManager.GetString("SpreadUtility_OpenExcelHelper_Password", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 文件不存在 的本地化字符串。
        /// </summary>
        public static string SpreadUtility_OpenExcelHelper_The_file_does_not_exit {
            get {
                return ResourceManager.GetString("SpreadUtility_OpenExcelHelper_The_file_does_not_exit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找密码不正确提示的本地化字符串。
        /// </summary>
        public static string SpreadUtility_OpenExcelHelper_The_password_you_supplied_is_not_correct {
            get {
                return ResourceManager.GetString("SpreadUtility_OpenExcelHelper_The_password_you_supplied_is_not_correct", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 隐藏 的本地化字符串。
        /// </summary>
        public static string SpreadView_GetHeaderContextMenu__Hide {
            get {
                return ResourceManager.GetString("SpreadView_GetHeaderContextMenu__Hide", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 取消隐藏 的本地化字符串。
        /// </summary>
        public static string SpreadView_GetHeaderContextMenu__Unhide {
            get {
                return ResourceManager.GetString("SpreadView_GetHeaderContextMenu__Unhide", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 表头 的本地化字符串。
        /// </summary>
        public static string SpreadView_RepeatRangeSetting_Header {
            get {
                return ResourceManager.GetString("SpreadView_RepeatRangeSetting_Header", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 页脚 的本地化字符串。
        /// </summary>
        public static string SpreadView_RepeatRangeSetting_RemoveFooterArea {
            get {
                return ResourceManager.GetString("SpreadView_RepeatRangeSetting_RemoveFooterArea", resourceCulture);
            }
        }
    }
}
