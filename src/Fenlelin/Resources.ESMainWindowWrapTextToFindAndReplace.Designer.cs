namespace Fenlelin.Properties {
    
    
    public partial class Resources {

        /// <summary>
        ///   查找类似 自动换行 的本地化字符串。
        /// </summary>
        public static string ESMainWindow_WrapText {
            get {
                return ResourceManager.GetString("ESMainWindow_WrapText", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 调整 的本地化字符串。
        /// </summary>
        public static string ExcelPrintinfoSettingControl_Adjust {
            get {
                return ResourceManager.GetString("ExcelPrintinfoSettingControl_Adjust", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 自动 的本地化字符串。
        /// </summary>
        public static string ExcelPrintinfoSettingControl_Auto {
            get {
                return ResourceManager.GetString("ExcelPrintinfoSettingControl_Auto", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 单色打印 的本地化字符串。
        /// </summary>
        public static string ExcelPrintinfoSettingControl_BlackAndWhite {
            get {
                return ResourceManager.GetString("ExcelPrintinfoSettingControl_BlackAndWhite", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 底端 的本地化字符串。
        /// </summary>
        public static string ExcelPrintinfoSettingControl_Bottom {
            get {
                return ResourceManager.GetString("ExcelPrintinfoSettingControl_Bottom", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 居中方式 的本地化字符串。
        /// </summary>
        public static string ExcelPrintinfoSettingControl_CenterOnPage {
            get {
                return ResourceManager.GetString("ExcelPrintinfoSettingControl_CenterOnPage", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 全部清除 的本地化字符串。
        /// </summary>
        public static string ExcelPrintinfoSettingControl_ClearAll {
            get {
                return ResourceManager.GetString("ExcelPrintinfoSettingControl_ClearAll", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 工作表 左端列标题 的本地化字符串。
        /// </summary>
        public static string ExcelPrintinfoSettingControl_ColumnsToRepeatAtLeft {
            get {
                return ResourceManager.GetString("ExcelPrintinfoSettingControl_ColumnsToRepeatAtLeft", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 自定义页脚 的本地化字符串。
        /// </summary>
        public static string ExcelPrintinfoSettingControl_CustomFooter {
            get {
                return ResourceManager.GetString("ExcelPrintinfoSettingControl_CustomFooter", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 自定义页眉 的本地化字符串。
        /// </summary>
        public static string ExcelPrintinfoSettingControl_CustomHeader {
            get {
                return ResourceManager.GetString("ExcelPrintinfoSettingControl_CustomHeader", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 先行后列 的本地化字符串。
        /// </summary>
        public static string ExcelPrintinfoSettingControl_DownThenOver {
            get {
                return ResourceManager.GetString("ExcelPrintinfoSettingControl_DownThenOver", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 起始页码 的本地化字符串。
        /// </summary>
        public static string ExcelPrintinfoSettingControl_FirstPageNumber {
            get {
                return ResourceManager.GetString("ExcelPrintinfoSettingControl_FirstPageNumber", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 调整内容 的本地化字符串。
        /// </summary>
        public static string ExcelPrintinfoSettingControl_Fit {
            get {
                return ResourceManager.GetString("ExcelPrintinfoSettingControl_Fit", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 页脚 的本地化字符串。
        /// </summary>
        public static string ExcelPrintinfoSettingControl_Footer {
            get {
                return ResourceManager.GetString("ExcelPrintinfoSettingControl_Footer", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 页脚： 的本地化字符串。
        /// </summary>
        public static string ExcelPrintinfoSettingControl_FooterLabel {
            get {
                return ResourceManager.GetString("ExcelPrintinfoSettingControl_FooterLabel", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 网格线 的本地化字符串。
        /// </summary>
        public static string ExcelPrintinfoSettingControl_Gridlines {
            get {
                return ResourceManager.GetString("ExcelPrintinfoSettingControl_Gridlines", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 页眉 的本地化字符串。
        /// </summary>
        public static string ExcelPrintinfoSettingControl_Header {
            get {
                return ResourceManager.GetString("ExcelPrintinfoSettingControl_Header", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 页眉/页脚 的本地化字符串。
        /// </summary>
        public static string ExcelPrintinfoSettingControl_HeaderFooter {
            get {
                return ResourceManager.GetString("ExcelPrintinfoSettingControl_HeaderFooter", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 自定义页眉/页脚 的本地化字符串。
        /// </summary>
        public static string ExcelPrintinfoSettingControl_HeaderFooter_Combo_Custom {
            get {
                return ResourceManager.GetString("ExcelPrintinfoSettingControl_HeaderFooter_Combo_Custom", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 (无) 的本地化字符串。
        /// </summary>
        public static string ExcelPrintinfoSettingControl_HeaderFooter_Combo_Empty {
            get {
                return ResourceManager.GetString("ExcelPrintinfoSettingControl_HeaderFooter_Combo_Empty", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 页码 的本地化字符串。
        /// </summary>
        public static string ExcelPrintinfoSettingControl_HeaderFooter_Combo_Page {
            get {
                return ResourceManager.GetString("ExcelPrintinfoSettingControl_HeaderFooter_Combo_Page", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 第 &amp;[页码] 页，共 &amp;[总页数] 页。 的本地化字符串。
        /// </summary>
        public static string ExcelPrintinfoSettingControl_HeaderFooter_Combo_PageTotal {
            get {
                return ResourceManager.GetString("ExcelPrintinfoSettingControl_HeaderFooter_Combo_PageTotal", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 第 &amp;[页码] 页，共 &amp;[总页数] 页，总密级： 机密 的本地化字符串。
        /// </summary>
        public static string ExcelPrintinfoSettingControl_HeaderFooter_Combo_Secret {
            get {
                return ResourceManager.GetString("ExcelPrintinfoSettingControl_HeaderFooter_Combo_Secret", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 页眉： 的本地化字符串。
        /// </summary>
        public static string ExcelPrintinfoSettingControl_HeaderLabel {
            get {
                return ResourceManager.GetString("ExcelPrintinfoSettingControl_HeaderLabel", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 水平 的本地化字符串。
        /// </summary>
        public static string ExcelPrintinfoSettingControl_Horizontally {
            get {
                return ResourceManager.GetString("ExcelPrintinfoSettingControl_Horizontally", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 输入的不是一个有效整数。 的本地化字符串。
        /// </summary>
        public static string ExcelPrintinfoSettingControl_IntegerIsNotValid {
            get {
                return ResourceManager.GetString("ExcelPrintinfoSettingControl_IntegerIsNotValid", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 横向 的本地化字符串。
        /// </summary>
        public static string ExcelPrintinfoSettingControl_Landscape {
            get {
                return ResourceManager.GetString("ExcelPrintinfoSettingControl_Landscape", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 左端 的本地化字符串。
        /// </summary>
        public static string ExcelPrintinfoSettingControl_Left {
            get {
                return ResourceManager.GetString("ExcelPrintinfoSettingControl_Left", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 页边距 的本地化字符串。
        /// </summary>
        public static string ExcelPrintinfoSettingControl_Margins {
            get {
                return ResourceManager.GetString("ExcelPrintinfoSettingControl_Margins", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 正常打印 的本地化字符串。
        /// </summary>
        public static string ExcelPrintinfoSettingControl_NormalSize {
            get {
                return ResourceManager.GetString("ExcelPrintinfoSettingControl_NormalSize", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 打印方向 的本地化字符串。
        /// </summary>
        public static string ExcelPrintinfoSettingControl_Orientation {
            get {
                return ResourceManager.GetString("ExcelPrintinfoSettingControl_Orientation", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 先列后行 的本地化字符串。
        /// </summary>
        public static string ExcelPrintinfoSettingControl_OverThenDown {
            get {
                return ResourceManager.GetString("ExcelPrintinfoSettingControl_OverThenDown", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 页 的本地化字符串。
        /// </summary>
        public static string ExcelPrintinfoSettingControl_Page {
            get {
                return ResourceManager.GetString("ExcelPrintinfoSettingControl_Page", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 打印顺序 的本地化字符串。
        /// </summary>
        public static string ExcelPrintinfoSettingControl_PageOrder {
            get {
                return ResourceManager.GetString("ExcelPrintinfoSettingControl_PageOrder", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 页高 的本地化字符串。
        /// </summary>
        public static string ExcelPrintinfoSettingControl_PageTall {
            get {
                return ResourceManager.GetString("ExcelPrintinfoSettingControl_PageTall", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 页宽 的本地化字符串。
        /// </summary>
        public static string ExcelPrintinfoSettingControl_PageWide {
            get {
                return ResourceManager.GetString("ExcelPrintinfoSettingControl_PageWide", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 纸张大小 的本地化字符串。
        /// </summary>
        public static string ExcelPrintinfoSettingControl_PaperSize {
            get {
                return ResourceManager.GetString("ExcelPrintinfoSettingControl_PaperSize", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 纵向 的本地化字符串。
        /// </summary>
        public static string ExcelPrintinfoSettingControl_Portrait {
            get {
                return ResourceManager.GetString("ExcelPrintinfoSettingControl_Portrait", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 打印 的本地化字符串。
        /// </summary>
        public static string ExcelPrintinfoSettingControl_Print {
            get {
                return ResourceManager.GetString("ExcelPrintinfoSettingControl_Print", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 打印区域 的本地化字符串。
        /// </summary>
        public static string ExcelPrintinfoSettingControl_PrintArea {
            get {
                return ResourceManager.GetString("ExcelPrintinfoSettingControl_PrintArea", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 打印标题 的本地化字符串。
        /// </summary>
        public static string ExcelPrintinfoSettingControl_PrintTitles {
            get {
                return ResourceManager.GetString("ExcelPrintinfoSettingControl_PrintTitles", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 右端 的本地化字符串。
        /// </summary>
        public static string ExcelPrintinfoSettingControl_Right {
            get {
                return ResourceManager.GetString("ExcelPrintinfoSettingControl_Right", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 行号列标 的本地化字符串。
        /// </summary>
        public static string ExcelPrintinfoSettingControl_RowAndColumnHeadings {
            get {
                return ResourceManager.GetString("ExcelPrintinfoSettingControl_RowAndColumnHeadings", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 工作表 顶端标题行 的本地化字符串。
        /// </summary>
        public static string ExcelPrintinfoSettingControl_RowsToRepeatAtTop {
            get {
                return ResourceManager.GetString("ExcelPrintinfoSettingControl_RowsToRepeatAtTop", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 缩放比例 的本地化字符串。
        /// </summary>
        public static string ExcelPrintinfoSettingControl_Scaling {
            get {
                return ResourceManager.GetString("ExcelPrintinfoSettingControl_Scaling", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 工作表 的本地化字符串。
        /// </summary>
        public static string ExcelPrintinfoSettingControl_Sheet {
            get {
                return ResourceManager.GetString("ExcelPrintinfoSettingControl_Sheet", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 顶端 的本地化字符串。
        /// </summary>
        public static string ExcelPrintinfoSettingControl_Top {
            get {
                return ResourceManager.GetString("ExcelPrintinfoSettingControl_Top", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 垂直 的本地化字符串。
        /// </summary>
        public static string ExcelPrintinfoSettingControl_Vertically {
            get {
                return ResourceManager.GetString("ExcelPrintinfoSettingControl_Vertically", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 页面打印设置 的本地化字符串。
        /// </summary>
        public static string ExcelPrintinfoSettingControl_WindowTitle {
            get {
                return ResourceManager.GetString("ExcelPrintinfoSettingControl_WindowTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 打开所有节点 的本地化字符串。
        /// </summary>
        public static string ExpandAll {
            get {
                return ResourceManager.GetString("ExpandAll", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 {0} (仅剩 {1} 天) 的本地化字符串。
        /// </summary>
        public static string ExpireDateDIsplayFormatString {
            get {
                return ResourceManager.GetString("ExpireDateDIsplayFormatString", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 其它名称： 的本地化字符串。
        /// </summary>
        public static string ExportListviewToExcelCommandEditor_OtherName {
            get {
                return ResourceManager.GetString("ExportListviewToExcelCommandEditor_OtherName", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 与列表视图名称相同 的本地化字符串。
        /// </summary>
        public static string ExportListviewToExcelCommandEditor_SameWithListviewName {
            get {
                return ResourceManager.GetString("ExportListviewToExcelCommandEditor_SameWithListviewName", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 在服务器本地的文件名： 的本地化字符串。
        /// </summary>
        public static string ExportListviewToExcelCommandEditor_ServerExportFileName {
            get {
                return ResourceManager.GetString("ExportListviewToExcelCommandEditor_ServerExportFileName", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 添加 的本地化字符串。
        /// </summary>
        public static string ExportPageAdvancedSettings_Add {
            get {
                return ResourceManager.GetString("ExportPageAdvancedSettings_Add", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 列表视图条件设置 的本地化字符串。
        /// </summary>
        public static string ExportPageAdvancedSettings_CurrentRowConditionSettings_DialogTitle {
            get {
                return ResourceManager.GetString("ExportPageAdvancedSettings_CurrentRowConditionSettings_DialogTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 删除 的本地化字符串。
        /// </summary>
        public static string ExportPageAdvancedSettings_Delete {
            get {
                return ResourceManager.GetString("ExportPageAdvancedSettings_Delete", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 页面导出设置 的本地化字符串。
        /// </summary>
        public static string ExportPageAdvancedSettings_DialogTitle {
            get {
                return ResourceManager.GetString("ExportPageAdvancedSettings_DialogTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 对应的绑定表为空。 的本地化字符串。
        /// </summary>
        public static string ExportPageAdvancedSettings_Error_BindingTableEmpty {
            get {
                return ResourceManager.GetString("ExportPageAdvancedSettings_Error_BindingTableEmpty", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 对应绑定表不存在的单元格。 的本地化字符串。
        /// </summary>
        public static string ExportPageAdvancedSettings_Error_CellNameInvalid {
            get {
                return ResourceManager.GetString("ExportPageAdvancedSettings_Error_CellNameInvalid", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 列表视图当前行设置 的本地化字符串。
        /// </summary>
        public static string ExportPageAdvancedSettings_ListViewCurrentRowSettings {
            get {
                return ResourceManager.GetString("ExportPageAdvancedSettings_ListViewCurrentRowSettings", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 绑定表 的本地化字符串。
        /// </summary>
        public static string ExportPageAdvancedSettings_ListViewHeader_BindingTable {
            get {
                return ResourceManager.GetString("ExportPageAdvancedSettings_ListViewHeader_BindingTable", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 单元格名称 的本地化字符串。
        /// </summary>
        public static string ExportPageAdvancedSettings_ListViewHeader_CellName {
            get {
                return ResourceManager.GetString("ExportPageAdvancedSettings_ListViewHeader_CellName", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 单元格的值 的本地化字符串。
        /// </summary>
        public static string ExportPageAdvancedSettings_ListViewHeader_CellValue {
            get {
                return ResourceManager.GetString("ExportPageAdvancedSettings_ListViewHeader_CellValue", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 当前行条件 的本地化字符串。
        /// </summary>
        public static string ExportPageAdvancedSettings_ListViewHeader_CurrentRowCondition {
            get {
                return ResourceManager.GetString("ExportPageAdvancedSettings_ListViewHeader_CurrentRowCondition", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 单元格导出值设置 的本地化字符串。
        /// </summary>
        public static string ExportPageAdvancedSettings_PageCellValueSettings {
            get {
                return ResourceManager.GetString("ExportPageAdvancedSettings_PageCellValueSettings", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 导出更多单元格 的本地化字符串。
        /// </summary>
        public static string ExportPageAdvancedSettings_TabHeader_Cell {
            get {
                return ResourceManager.GetString("ExportPageAdvancedSettings_TabHeader_Cell", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 从列表视图导出 的本地化字符串。
        /// </summary>
        public static string ExportPageAdvancedSettings_TabHeader_ListView {
            get {
                return ResourceManager.GetString("ExportPageAdvancedSettings_TabHeader_ListView", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 导出页面命令被删除了 的本地化字符串。
        /// </summary>
        public static string ExportPageCommandError_ExportPageHasRemoved {
            get {
                return ResourceManager.GetString("ExportPageCommandError_ExportPageHasRemoved", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 作为数据源的表： 的本地化字符串。
        /// </summary>
        public static string ExportPageCommandFind_BindingTable {
            get {
                return ResourceManager.GetString("ExportPageCommandFind_BindingTable", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 单元格名称为： 的本地化字符串。
        /// </summary>
        public static string ExportPageCommandFind_CellName {
            get {
                return ResourceManager.GetString("ExportPageCommandFind_CellName", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 单元格的值的： 的本地化字符串。
        /// </summary>
        public static string ExportPageCommandFind_CellValue {
            get {
                return ResourceManager.GetString("ExportPageCommandFind_CellValue", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 当前行条件： 的本地化字符串。
        /// </summary>
        public static string ExportPageCommandFind_CurrentRowCondition {
            get {
                return ResourceManager.GetString("ExportPageCommandFind_CurrentRowCondition", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 导出单元格的值信息： 的本地化字符串。
        /// </summary>
        public static string ExportPageCommandFind_ExportCellValueInfos {
            get {
                return ResourceManager.GetString("ExportPageCommandFind_ExportCellValueInfos", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 导出列表视图当前行信息： 的本地化字符串。
        /// </summary>
        public static string ExportPageCommandFind_ExportListViewCurrentRowInfos {
            get {
                return ResourceManager.GetString("ExportPageCommandFind_ExportListViewCurrentRowInfos", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 Excel 文件名： 的本地化字符串。
        /// </summary>
        public static string ExportPageToExcelCommandEditor_ExcelFileName {
            get {
                return ResourceManager.GetString("ExportPageToExcelCommandEditor_ExcelFileName", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 导出数据的模式 的本地化字符串。
        /// </summary>
        public static string ExportPageToExcelCommandEditor_ExportDataMode {
            get {
                return ResourceManager.GetString("ExportPageToExcelCommandEditor_ExportDataMode", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 文件名输入有错误。文件名的组成部分请参考资源 {0}。 的本地化字符串。
        /// </summary>
        public static string ExportPageToExcelCommandEditor_FileNameErrorInfo {
            get {
                return ResourceManager.GetString("ExportPageToExcelCommandEditor_FileNameErrorInfo", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 执行完这个命令后跳转到： 的本地化字符串。
        /// </summary>
        public static string ExportPageToExcelCommandEditor_NavigatePageAfterEdit {
            get {
                return ResourceManager.GetString("ExportPageToExcelCommandEditor_NavigatePageAfterEdit", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 只导出单元格的值 的本地化字符串。
        /// </summary>
        public static string ExportPageToExcelCommandEditor_OnlyExportValue {
            get {
                return ResourceManager.GetString("ExportPageToExcelCommandEditor_OnlyExportValue", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 其它名称： 的本地化字符串。
        /// </summary>
        public static string ExportPageToExcelCommandEditor_OtherName {
            get {
                return ResourceManager.GetString("ExportPageToExcelCommandEditor_OtherName", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 其它名称不能为空。 的本地化字符串。
        /// </summary>
        public static string ExportPageToExcelCommandEditor_OtherNameIsNull {
            get {
                return ResourceManager.GetString("ExportPageToExcelCommandEditor_OtherNameIsNull", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 与页面名称相同 的本地化字符串。
        /// </summary>
        public static string ExportPageToExcelCommandEditor_SameWithPageName {
            get {
                return ResourceManager.GetString("ExportPageToExcelCommandEditor_SameWithPageName", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 与页面标题相同 的本地化字符串。
        /// </summary>
        public static string ExportPageToExcelCommandEditor_SameWithPageTitle {
            get {
                return ResourceManager.GetString("ExportPageToExcelCommandEditor_SameWithPageTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 在服务器本地的文件名： 的本地化字符串。
        /// </summary>
        public static string ExportPageToExcelCommandEditor_ServerExportFileNameToolTip {
            get {
                return ResourceManager.GetString("ExportPageToExcelCommandEditor_ServerExportFileNameToolTip", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 导出服务器本地指定目录的文件名不能为空。 的本地化字符串。
        /// </summary>
        public static string ExportPageToExcelCommandEditor_ServerExportFilePathIsNull {
            get {
                return ResourceManager.GetString("ExportPageToExcelCommandEditor_ServerExportFilePathIsNull", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 设置页面打印信息 的本地化字符串。
        /// </summary>
        public static string ExportPageToExcelCommandEditor_SetPagePrintInformation {
            get {
                return ResourceManager.GetString("ExportPageToExcelCommandEditor_SetPagePrintInformation", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 更多设置 的本地化字符串。
        /// </summary>
        public static string ExportPageToExcelPDFCommandEditor_AdvancedSettings {
            get {
                return ResourceManager.GetString("ExportPageToExcelPDFCommandEditor_AdvancedSettings", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 自动适应行高 的本地化字符串。
        /// </summary>
        public static string ExportPageToPdfCommandEditor_AutoFitRowHeight {
            get {
                return ResourceManager.GetString("ExportPageToPdfCommandEditor_AutoFitRowHeight", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 当自动换行的单元格作为列表视图内单元格文本时，自动适应行高可能导致伸展式列表视图的引导表标题单元格错位。
        ///
        ///其他情况下可以使用自动适应行高，使导出的 pdf 可以显示更多列表内容。
        /// 的本地化字符串。
        /// </summary>
        public static string ExportPageToPdfCommandEditor_AutoFitRowHeight_Description {
            get {
                return ResourceManager.GetString("ExportPageToPdfCommandEditor_AutoFitRowHeight_Description", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 文件名： 的本地化字符串。
        /// </summary>
        public static string ExportPageToPdfCommandEditor_FileName {
            get {
                return ResourceManager.GetString("ExportPageToPdfCommandEditor_FileName", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 导出到服务器目录下的相对路径。
        ///请参考资源 {0}。
        /// 的本地化字符串。
        /// </summary>
        public static string ExportPageToPdfCommandEditor_ServerExportFileNameToolTip {
            get {
                return ResourceManager.GetString("ExportPageToPdfCommandEditor_ServerExportFileNameToolTip", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 选择导出表： 的本地化字符串。
        /// </summary>
        public static string ExportTableToExcelCommandEditor_SelectExportTable {
            get {
                return ResourceManager.GetString("ExportTableToExcelCommandEditor_SelectExportTable", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 自定义表格样式 的本地化字符串。
        /// </summary>
        public static string ExportTableToExcell_CustomTableStyle {
            get {
                return ResourceManager.GetString("ExportTableToExcell_CustomTableStyle", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 添加 的本地化字符串。
        /// </summary>
        public static string ExportTableToExcellCommandEditor_AddRows {
            get {
                return ResourceManager.GetString("ExportTableToExcellCommandEditor_AddRows", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 超出模板行的行 的本地化字符串。
        /// </summary>
        public static string ExportTableToExcellCommandEditor_OverFlow {
            get {
                return ResourceManager.GetString("ExportTableToExcellCommandEditor_OverFlow", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 数据直接导出到 Excel 的模式： 的本地化字符串。
        /// </summary>
        public static string ExportTableToExcellCommandEditor_OverflowModeInFile {
            get {
                return ResourceManager.GetString("ExportTableToExcellCommandEditor_OverflowModeInFile", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 当前页面 的本地化字符串。
        /// </summary>
        public static string ExportToExcel_CurrentPage {
            get {
                return ResourceManager.GetString("ExportToExcel_CurrentPage", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 本地导出 Excel 出错，请检查文件是否存在或处于损坏状态。请参考资源 {0}。 的本地化字符串。
        /// </summary>
        public static string ExportToExcel_ErrorMessage {
            get {
                return ResourceManager.GetString("ExportToExcel_ErrorMessage", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 服务器Excel中指定的Sheet超时无效 的本地化字符串。
        /// </summary>
        public static string ExportToExcel_TimeoutMessage {
            get {
                return ResourceManager.GetString("ExportToExcel_TimeoutMessage", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 当前列表视图的所有行 的本地化字符串。
        /// </summary>
        public static string ExportToPdfCommand_AllRowsInListView {
            get {
                return ResourceManager.GetString("ExportToPdfCommand_AllRowsInListView", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 导出多条数据： 的本地化字符串。
        /// </summary>
        public static string ExportToPdfCommand_ExportMultiRecords {
            get {
                return ResourceManager.GetString("ExportToPdfCommand_ExportMultiRecords", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 导出列表视图数据单元格: 的本地化字符串。
        /// </summary>
        public static string ExportToPdfCommand_ExportRecordsOfListView {
            get {
                return ResourceManager.GetString("ExportToPdfCommand_ExportRecordsOfListView", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 请选择一个列表视图 的本地化字符串。
        /// </summary>
        public static string ExportToPdfCommand_NeedSelectAListView {
            get {
                return ResourceManager.GetString("ExportToPdfCommand_NeedSelectAListView", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 列表视图里选中行范围内的所有行 的本地化字符串。
        /// </summary>
        public static string ExportToPdfCommand_SelectedRowsInListView {
            get {
                return ResourceManager.GetString("ExportToPdfCommand_SelectedRowsInListView", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 操作失败。 的本地化字符串。
        /// </summary>
        public static string Failed {
            get {
                return ResourceManager.GetString("Failed", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 创建文件失败。 的本地化字符串。
        /// </summary>
        public static string FailedToCreateFileMessage {
            get {
                return ResourceManager.GetString("FailedToCreateFileMessage", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 生成股票图时出现错误。
        ///请参考资源 {0}。 的本地化字符串。
        /// </summary>
        public static string FailToCreateStockChartMsg {
            get {
                return ResourceManager.GetString("FailToCreateStockChartMsg", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 反馈给我们 的本地化字符串。
        /// </summary>
        public static string FeedbackGroupBox_Header {
            get {
                return ResourceManager.GetString("FeedbackGroupBox.Header", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 字段已被使用，请重新指定其他字段。 的本地化字符串。
        /// </summary>
        public static string FieldUsage {
            get {
                return ResourceManager.GetString("FieldUsage", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 Access 文件 | *.mdb|*.accdb 的本地化字符串。
        /// </summary>
        public static string FileDialog_Filter_AccessDocuments {
            get {
                return ResourceManager.GetString("FileDialog_Filter_AccessDocuments", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 工作簿(*.fgcj)|*.fgcj|工作簿(*.txt)|*.txt|所有文件(*.*)|*.* 的本地化字符串。
        /// </summary>
        public static string FileDialog_Filter_ChineseVersionFenlelinDocuments {
            get {
                return ResourceManager.GetString("FileDialog_Filter_ChineseVersionFenlelinDocuments", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 工作簿(*.fgc)|*.fgc|工作簿(*.txt)|*.txt|所有文件(*.*)|*.* 的本地化字符串。
        /// </summary>
        public static string FileDialog_Filter_ChineseVersionFenlelinDocumentsWithoutProj {
            get {
                return ResourceManager.GetString("FileDialog_Filter_ChineseVersionFenlelinDocumentsWithoutProj", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 CSS 样式文件 | *.css 的本地化字符串。
        /// </summary>
        public static string FileDialog_Filter_CSS {
            get {
                return ResourceManager.GetString("FileDialog_Filter_CSS", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 Microsoft Excel 文件|*.xls;*.xlsx|所有文件|*.* 的本地化字符串。
        /// </summary>
        public static string FileDialog_Filter_ExcelDocuments {
            get {
                return ResourceManager.GetString("FileDialog_Filter_ExcelDocuments", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 Ico 图标文件 | *.ico 的本地化字符串。
        /// </summary>
        public static string FileDialog_Filter_IconFiles {
            get {
                return ResourceManager.GetString("FileDialog_Filter_IconFiles", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 支持的图片 | *.png; *.jpeg; *.jpg; *.gif; *.bmp; *.wmf; *.emf; *.exif; *.svg 的本地化字符串。
        /// </summary>
        public static string FileDialog_Filter_Image {
            get {
                return ResourceManager.GetString("FileDialog_Filter_Image", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 JavaScript 代码文件 | *.js 的本地化字符串。
        /// </summary>
        public static string FileDialog_Filter_JavaScript {
            get {
                return ResourceManager.GetString("FileDialog_Filter_JavaScript", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 Pro工作簿 | *.fspx|工作簿 (*.txt)|*.txt|所有文件 (*.*)|*.* 的本地化字符串。
        /// </summary>
        public static string FileDialog_Filter_ProFenlelinDocuments {
            get {
                return ResourceManager.GetString("FileDialog_Filter_ProFenlelinDocuments", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 Pro工作簿 | *.fsp|工作簿 (*.txt)|*.txt|所有文件 (*.*)|*.* 的本地化字符串。
        /// </summary>
        public static string FileDialog_Filter_ProFenlelinDocumentsWithoutProj {
            get {
                return ResourceManager.GetString("FileDialog_Filter_ProFenlelinDocumentsWithoutProj", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 工作簿 | *.fgcx|工作簿 (*.txt)|*.txt|所有文件 (*.*)|*.* 的本地化字符串。
        /// </summary>
        public static string FileDialog_Filter_StandardFenlelinDocuments {
            get {
                return ResourceManager.GetString("FileDialog_Filter_StandardFenlelinDocuments", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 文件“{0}”已损坏，无法导入，请联系开发团队以获取帮助。 的本地化字符串。
        /// </summary>
        public static string FileIsDamaged {
            get {
                return ResourceManager.GetString("FileIsDamaged", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 文件 {0} 不存在请检查路径。 的本地化字符串。
        /// </summary>
        public static string FileNotExist {
            get {
                return ResourceManager.GetString("FileNotExist", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 当前文件已经打开，是否重新加载？ 的本地化字符串。
        /// </summary>
        public static string FileOpenInfo_FileHasOpened {
            get {
                return ResourceManager.GetString("FileOpenInfo_FileHasOpened", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 版本不匹配异常。 的本地化字符串。
        /// </summary>
        public static string FileTypeNotMatchException {
            get {
                return ResourceManager.GetString("FileTypeNotMatchException", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 背景颜色 的本地化字符串。
        /// </summary>
        public static string FillWithTransparencyView_BackgroundColor {
            get {
                return ResourceManager.GetString("FillWithTransparencyView_BackgroundColor", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 颜色 的本地化字符串。
        /// </summary>
        public static string FillWithTransparencyView_Color {
            get {
                return ResourceManager.GetString("FillWithTransparencyView_Color", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 透明度 的本地化字符串。
        /// </summary>
        public static string FillWithTransparencyView_Transparency {
            get {
                return ResourceManager.GetString("FillWithTransparencyView_Transparency", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 Microsoft Excel (*.xlsx)|*.xlsx 的本地化字符串。
        /// </summary>
        public static string Filter_MicrosoftExcel {
            get {
                return ResourceManager.GetString("Filter_MicrosoftExcel", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 文本文件 | *.txt 的本地化字符串。
        /// </summary>
        public static string Filter_TextFiles {
            get {
                return ResourceManager.GetString("Filter_TextFiles", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 没有找到 的本地化字符串。
        /// </summary>
        public static string FindAllReference_No_Reference {
            get {
                return ResourceManager.GetString("FindAllReference_No_Reference", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 引用来源 的本地化字符串。
        /// </summary>
        public static string FindAllReference_Window_Title {
            get {
                return ResourceManager.GetString("FindAllReference_Window_Title", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 命令列表 的本地化字符串。
        /// </summary>
        public static string FindAllReferences_ChartCommandList {
            get {
                return ResourceManager.GetString("FindAllReferences_ChartCommandList", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 大小轴数据系列条件 的本地化字符串。
        /// </summary>
        public static string FindAllReferences_ChartConditionalFormat_BubbleSizeCondition {
            get {
                return ResourceManager.GetString("FindAllReferences_ChartConditionalFormat_BubbleSizeCondition", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 分类集数据系列条件 的本地化字符串。
        /// </summary>
        public static string FindAllReferences_ChartConditionalFormat_CategoryCondition {
            get {
                return ResourceManager.GetString("FindAllReferences_ChartConditionalFormat_CategoryCondition", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 条件设置 的本地化字符串。
        /// </summary>
        public static string FindAllReferences_ChartConditionalFormat_Conditions {
            get {
                return ResourceManager.GetString("FindAllReferences_ChartConditionalFormat_Conditions", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 日期轴数据系列条件 的本地化字符串。
        /// </summary>
        public static string FindAllReferences_ChartConditionalFormat_DateAxisValueCondition {
            get {
                return ResourceManager.GetString("FindAllReferences_ChartConditionalFormat_DateAxisValueCondition", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 折线最后一个数据点条件 的本地化字符串。
        /// </summary>
        public static string FindAllReferences_ChartConditionalFormat_LastCondition {
            get {
                return ResourceManager.GetString("FindAllReferences_ChartConditionalFormat_LastCondition", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 百分比数据系列条件 的本地化字符串。
        /// </summary>
        public static string FindAllReferences_ChartConditionalFormat_PercentValueCondition {
            get {
                return ResourceManager.GetString("FindAllReferences_ChartConditionalFormat_PercentValueCondition", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 规则列表 的本地化字符串。
        /// </summary>
        public static string FindAllReferences_ChartConditionalFormat_Rules {
            get {
                return ResourceManager.GetString("FindAllReferences_ChartConditionalFormat_Rules", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 排名数据系列条件 的本地化字符串。
        /// </summary>
        public static string FindAllReferences_ChartConditionalFormat_TopCondition {
            get {
                return ResourceManager.GetString("FindAllReferences_ChartConditionalFormat_TopCondition", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 数值轴数据系列条件 的本地化字符串。
        /// </summary>
        public static string FindAllReferences_ChartConditionalFormat_ValueCondition {
            get {
                return ResourceManager.GetString("FindAllReferences_ChartConditionalFormat_ValueCondition", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 横坐标轴 的本地化字符串。
        /// </summary>
        public static string FindAllReferences_ChartConditionalFormat_XAxisValueCondition {
            get {
                return ResourceManager.GetString("FindAllReferences_ChartConditionalFormat_XAxisValueCondition", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 关闭 的本地化字符串。
        /// </summary>
        public static string FindAndReplace_DialogResource_Close {
            get {
                return ResourceManager.GetString("FindAndReplace_DialogResource_Close", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 查找和替换 的本地化字符串。
        /// </summary>
        public static string FindAndReplace_DialogResource_DialogTitle {
            get {
                return ResourceManager.GetString("FindAndReplace_DialogResource_DialogTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 查找 的本地化字符串。
        /// </summary>
        public static string FindAndReplace_DialogResource_Find {
            get {
                return ResourceManager.GetString("FindAndReplace_DialogResource_Find", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 全部查找 的本地化字符串。
        /// </summary>
        public static string FindAndReplace_DialogResource_FindAll {
            get {
                return ResourceManager.GetString("FindAndReplace_DialogResource_FindAll", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 查找下一个 的本地化字符串。
        /// </summary>
        public static string FindAndReplace_DialogResource_FindNext {
            get {
                return ResourceManager.GetString("FindAndReplace_DialogResource_FindNext", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 查找 的本地化字符串。
        /// </summary>
        public static string FindAndReplace_DialogResource_FindWhat {
            get {
                return ResourceManager.GetString("FindAndReplace_DialogResource_FindWhat", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 使用正则表达式 的本地化字符串。
        /// </summary>
        public static string FindAndReplace_DialogResource_IsUsingRegex {
            get {
                return ResourceManager.GetString("FindAndReplace_DialogResource_IsUsingRegex", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 公式 的本地化字符串。
        /// </summary>
        public static string FindAndReplace_DialogResource_Listview_Formula {
            get {
                return ResourceManager.GetString("FindAndReplace_DialogResource_Listview_Formula", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 定位 的本地化字符串。
        /// </summary>
        public static string FindAndReplace_DialogResource_Listview_Location {
            get {
                return ResourceManager.GetString("FindAndReplace_DialogResource_Listview_Location", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 值 的本地化字符串。
        /// </summary>
        public static string FindAndReplace_DialogResource_Listview_Value {
            get {
                return ResourceManager.GetString("FindAndReplace_DialogResource_Listview_Value", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 在 的本地化字符串。
        /// </summary>
        public static string FindAndReplace_DialogResource_LookIn {
            get {
                return ResourceManager.GetString("FindAndReplace_DialogResource_LookIn", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 区分大小写 的本地化字符串。
        /// </summary>
        public static string FindAndReplace_DialogResource_MatchCase {
            get {
                return ResourceManager.GetString("FindAndReplace_DialogResource_MatchCase", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 完全匹配 的本地化字符串。
        /// </summary>
        public static string FindAndReplace_DialogResource_MatchEntireContent {
            get {
                return ResourceManager.GetString("FindAndReplace_DialogResource_MatchEntireContent", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 选项 [&lt;&lt; 关闭选项 &gt;&gt;] 的本地化字符串。
        /// </summary>
        public static string FindAndReplace_DialogResource_Options_Close {
            get {
                return ResourceManager.GetString("FindAndReplace_DialogResource_Options_Close", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 选项 [&gt;&gt; 选项 &lt;&lt;] 的本地化字符串。
        /// </summary>
        public static string FindAndReplace_DialogResource_Options_Open {
            get {
                return ResourceManager.GetString("FindAndReplace_DialogResource_Options_Open", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 替换 的本地化字符串。
        /// </summary>
        public static string FindAndReplace_DialogResource_Replace {
            get {
                return ResourceManager.GetString("FindAndReplace_DialogResource_Replace", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 全部替换 的本地化字符串。
        /// </summary>
        public static string FindAndReplace_DialogResource_ReplaceAll {
            get {
                return ResourceManager.GetString("FindAndReplace_DialogResource_ReplaceAll", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 当前替换 的本地化字符串。
        /// </summary>
        public static string FindAndReplace_DialogResource_ReplaceCurrent {
            get {
                return ResourceManager.GetString("FindAndReplace_DialogResource_ReplaceCurrent", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 替换为 的本地化字符串。
        /// </summary>
        public static string FindAndReplace_DialogResource_ReplaceWith {
            get {
                return ResourceManager.GetString("FindAndReplace_DialogResource_ReplaceWith", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 结果时共替换了 &lt;num&gt;  处 的本地化字符串。
        /// </summary>
        public static string FindAndReplace_DialogResource_ResultString {
            get {
                return ResourceManager.GetString("FindAndReplace_DialogResource_ResultString", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 撤销全部替换 的本地化字符串。
        /// </summary>
        public static string FindAndReplace_DialogResource_RollBackAllReplacement {
            get {
                return ResourceManager.GetString("FindAndReplace_DialogResource_RollBackAllReplacement", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 搜索： 的本地化字符串。
        /// </summary>
        public static string FindAndReplace_DialogResource_Search {
            get {
                return ResourceManager.GetString("FindAndReplace_DialogResource_Search", resourceCulture);
            }
        }
    }
}
