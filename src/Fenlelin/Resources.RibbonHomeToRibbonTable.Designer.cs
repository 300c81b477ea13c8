namespace Fenlelin.Properties {
    public partial class Resources {
        
        /// <summary>
        ///   查找类似 标题 的本地化字符串。
        /// </summary>
        public static string Ribbon_Home_Font_FillColor_Tooltip_Title {
            get {
                return ResourceManager.GetString("Ribbon_Home_Font_FillColor_Tooltip_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 选择文字的颜色。 的本地化字符串。
        /// </summary>
        public static string Ribbon_Home_Font_FontColor_Tooltip_Text {
            get {
                return ResourceManager.GetString("Ribbon_Home_Font_FontColor_Tooltip_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 标题 的本地化字符串。
        /// </summary>
        public static string Ribbon_Home_Font_FontColor_Tooltip_Title {
            get {
                return ResourceManager.GetString("Ribbon_Home_Font_FontColor_Tooltip_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 选择文本的大小（磅）。 的本地化字符串。
        /// </summary>
        public static string Ribbon_Home_Font_FontSize_Tooltip_Text {
            get {
                return ResourceManager.GetString("Ribbon_Home_Font_FontSize_Tooltip_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 标题 的本地化字符串。
        /// </summary>
        public static string Ribbon_Home_Font_FontSize_Tooltip_Title {
            get {
                return ResourceManager.GetString("Ribbon_Home_Font_FontSize_Tooltip_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 逐渐返回字号的加号。 的本地化字符串。
        /// </summary>
        public static string Ribbon_Home_Font_IncreaseFontSize_Tooltip_Text {
            get {
                return ResourceManager.GetString("Ribbon_Home_Font_IncreaseFontSize_Tooltip_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 标题 的本地化字符串。
        /// </summary>
        public static string Ribbon_Home_Font_IncreaseFontSize_Tooltip_Title {
            get {
                return ResourceManager.GetString("Ribbon_Home_Font_IncreaseFontSize_Tooltip_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 单击可使文字倾斜（边框上除外）。 的本地化字符串。
        /// </summary>
        public static string Ribbon_Home_Font_Italic_Tooltip_Text {
            get {
                return ResourceManager.GetString("Ribbon_Home_Font_Italic_Tooltip_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 倾斜 的本地化字符串。
        /// </summary>
        public static string Ribbon_Home_Font_Italic_Tooltip_Title {
            get {
                return ResourceManager.GetString("Ribbon_Home_Font_Italic_Tooltip_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 字体信息 的本地化字符串。
        /// </summary>
        public static string Ribbon_Home_Font_LauncherTooltip {
            get {
                return ResourceManager.GetString("Ribbon_Home_Font_LauncherTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 选择文本的字体。可为边框、框线两端和虚拟线条设置字体。 的本地化字符串。
        /// </summary>
        public static string Ribbon_Home_Font_Name_Tooltip_Text {
            get {
                return ResourceManager.GetString("Ribbon_Home_Font_Name_Tooltip_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 标题 的本地化字符串。
        /// </summary>
        public static string Ribbon_Home_Font_Name_Tooltip_Title {
            get {
                return ResourceManager.GetString("Ribbon_Home_Font_Name_Tooltip_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 单击可为文字添加下划线（边框上除外）。 的本地化字符串。
        /// </summary>
        public static string Ribbon_Home_Font_Underline_Tooltip_Text {
            get {
                return ResourceManager.GetString("Ribbon_Home_Font_Underline_Tooltip_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 下划线 的本地化字符串。
        /// </summary>
        public static string Ribbon_Home_Font_Underline_Tooltip_Title {
            get {
                return ResourceManager.GetString("Ribbon_Home_Font_Underline_Tooltip_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 羿格函数 的本地化字符串。
        /// </summary>
        public static string Ribbon_Home_FenlelinFunction {
            get {
                return ResourceManager.GetString("Ribbon_Home_FenlelinFunction", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数据绑定 的本地化字符串。
        /// </summary>
        public static string Ribbon_Home_FenlelinFunction_DataBinding {
            get {
                return ResourceManager.GetString("Ribbon_Home_FenlelinFunction_DataBinding", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 该工具可以为选中的控件进行数据集绑定。 的本地化字符串。
        /// </summary>
        public static string Ribbon_Home_FenlelinFunction_DataBinding_Tooltip_Text {
            get {
                return ResourceManager.GetString("Ribbon_Home_FenlelinFunction_DataBinding_Tooltip_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数据绑定 的本地化字符串。
        /// </summary>
        public static string Ribbon_Home_FenlelinFunction_DataBinding_Tooltip_Title {
            get {
                return ResourceManager.GetString("Ribbon_Home_FenlelinFunction_DataBinding_Tooltip_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 快速列表 的本地化字符串。
        /// </summary>
        public static string Ribbon_Home_FenlelinFunction_SetAsListview {
            get {
                return ResourceManager.GetString("Ribbon_Home_FenlelinFunction_SetAsListview", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 该工具可以为选中的快速列表进行设置。 的本地化字符串。
        /// </summary>
        public static string Ribbon_Home_FenlelinFunction_SetAsListview_Tooltip_Text {
            get {
                return ResourceManager.GetString("Ribbon_Home_FenlelinFunction_SetAsListview_Tooltip_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 快速列表设计 的本地化字符串。
        /// </summary>
        public static string Ribbon_Home_FenlelinFunction_SetAsListview_Tooltip_Title {
            get {
                return ResourceManager.GetString("Ribbon_Home_FenlelinFunction_SetAsListview_Tooltip_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 启动功能 的本地化字符串。
        /// </summary>
        public static string Ribbon_Home_FenlelinFunction_Start {
            get {
                return ResourceManager.GetString("Ribbon_Home_FenlelinFunction_Start", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 该工具可以为按钮设置事件。 的本地化字符串。
        /// </summary>
        public static string Ribbon_Home_FenlelinFunction_Start_Tooltip_Text {
            get {
                return ResourceManager.GetString("Ribbon_Home_FenlelinFunction_Start_Tooltip_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 启动功能 的本地化字符串。
        /// </summary>
        public static string Ribbon_Home_FenlelinFunction_Start_Tooltip_Title {
            get {
                return ResourceManager.GetString("Ribbon_Home_FenlelinFunction_Start_Tooltip_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 格式化贴图 的本地化字符串。
        /// </summary>
        public static string Ribbon_Home_Formatter_Header {
            get {
                return ResourceManager.GetString("Ribbon_Home_Formatter_Header", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 该工具可以为采集模板提供格式化操作功能(只有采集端工程可用)。 的本地化字符串。
        /// </summary>
        public static string Ribbon_Home_Formatter_ToolTip_Text {
            get {
                return ResourceManager.GetString("Ribbon_Home_Formatter_ToolTip_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 快速列表高级设计 的本地化字符串。
        /// </summary>
        public static string Ribbon_Home_StartResizeListview {
            get {
                return ResourceManager.GetString("Ribbon_Home_StartResizeListview", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 可拖拉画面调整大小及切割 的本地化字符串。
        /// </summary>
        public static string Ribbon_Home_StartResizePlaceHolder {
            get {
                return ResourceManager.GetString("Ribbon_Home_StartResizePlaceHolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 开始 的本地化字符串。
        /// </summary>
        public static string Ribbon_Home_Text {
            get {
                return ResourceManager.GetString("Ribbon_Home_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 开始 的本地化字符串。
        /// </summary>
        public static string Ribbon_HomeTitle {
            get {
                return ResourceManager.GetString("Ribbon_HomeTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 等比例缩放 的本地化字符串。
        /// </summary>
        public static string Ribbon_ImageCell_Contain {
            get {
                return ResourceManager.GetString("Ribbon_ImageCell_Contain", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 适合图片大小 的本地化字符串。
        /// </summary>
        public static string Ribbon_ImageCell_Contain_Tooltip_Title {
            get {
                return ResourceManager.GetString("Ribbon_ImageCell_Contain_Tooltip_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 填充图片 的本地化字符串。
        /// </summary>
        public static string Ribbon_ImageCell_Fill {
            get {
                return ResourceManager.GetString("Ribbon_ImageCell_Fill", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 填满单元格 的本地化字符串。
        /// </summary>
        public static string Ribbon_ImageCell_Fill_Tooltip_Title {
            get {
                return ResourceManager.GetString("Ribbon_ImageCell_Fill_Tooltip_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 原始大小 的本地化字符串。
        /// </summary>
        public static string Ribbon_ImageCell_Keep {
            get {
                return ResourceManager.GetString("Ribbon_ImageCell_Keep", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 原图原始大小居中展示。 的本地化字符串。
        /// </summary>
        public static string Ribbon_ImageCell_Keep_Tooltip_Text {
            get {
                return ResourceManager.GetString("Ribbon_ImageCell_Keep_Tooltip_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 保持原始尺寸 的本地化字符串。
        /// </summary>
        public static string Ribbon_ImageCell_Keep_Tooltip_Title {
            get {
                return ResourceManager.GetString("Ribbon_ImageCell_Keep_Tooltip_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 函数 的本地化字符串。
        /// </summary>
        public static string Ribbon_Insert_Functions {
            get {
                return ResourceManager.GetString("Ribbon_Insert_Functions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 对象 的本地化字符串。
        /// </summary>
        public static string Ribbon_Insert_Object {
            get {
                return ResourceManager.GetString("Ribbon_Insert_Object", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 分页符工具 的本地化字符串。
        /// </summary>
        public static string Ribbon_Insert_PageBreaks_DropdownButton {
            get {
                return ResourceManager.GetString("Ribbon_Insert_PageBreaks_DropdownButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 插入分页符 的本地化字符串。
        /// </summary>
        public static string Ribbon_Insert_PageBreaks_Insert {
            get {
                return ResourceManager.GetString("Ribbon_Insert_PageBreaks_Insert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 从选择处移除分页符 的本地化字符串。
        /// </summary>
        public static string Ribbon_Insert_PageBreaks_Remove {
            get {
                return ResourceManager.GetString("Ribbon_Insert_PageBreaks_Remove", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 重设所有分页符 的本地化字符串。
        /// </summary>
        public static string Ribbon_Insert_PageBreaks_Reset {
            get {
                return ResourceManager.GetString("Ribbon_Insert_PageBreaks_Reset", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 分页符:表格或集合列表展开后添加此工具可以控制打印时行的换页。 的本地化字符串。
        /// </summary>
        public static string Ribbon_Insert_PageBreaks_Tooltip_Description {
            get {
                return ResourceManager.GetString("Ribbon_Insert_PageBreaks_Tooltip_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 分页符 的本地化字符串。
        /// </summary>
        public static string Ribbon_Insert_PageBreaks_Tooltip_Title {
            get {
                return ResourceManager.GetString("Ribbon_Insert_PageBreaks_Tooltip_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 该工具可以插入函数。 的本地化字符串。
        /// </summary>
        public static string Ribbon_InsertFunction_Tooltip_Content {
            get {
                return ResourceManager.GetString("Ribbon_InsertFunction_Tooltip_Content", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 当前用户自定义属性 的本地化字符串。
        /// </summary>
        public static string Ribbon_KeyWords_CurrentUserCustomProperty {
            get {
                return ResourceManager.GetString("Ribbon_KeyWords_CurrentUserCustomProperty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 获取当前用户的自定义属性值。 的本地化字符串。
        /// </summary>
        public static string Ribbon_KeyWords_CurrentUserCustomProperty_Description {
            get {
                return ResourceManager.GetString("Ribbon_KeyWords_CurrentUserCustomProperty_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 当前用户的电子邮箱 的本地化字符串。
        /// </summary>
        public static string Ribbon_KeyWords_CurrentUserEmail {
            get {
                return ResourceManager.GetString("Ribbon_KeyWords_CurrentUserEmail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 获取当前用户的电子邮箱。 的本地化字符串。
        /// </summary>
        public static string Ribbon_KeyWords_CurrentUserEmail_Description {
            get {
                return ResourceManager.GetString("Ribbon_KeyWords_CurrentUserEmail_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 当前用户的姓名 的本地化字符串。
        /// </summary>
        public static string Ribbon_KeyWords_CurrentUserFullName {
            get {
                return ResourceManager.GetString("Ribbon_KeyWords_CurrentUserFullName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 获取当前用户的姓名。 的本地化字符串。
        /// </summary>
        public static string Ribbon_KeyWords_CurrentUserFullName_Description {
            get {
                return ResourceManager.GetString("Ribbon_KeyWords_CurrentUserFullName_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 当前用户所属组织的等级 的本地化字符串。
        /// </summary>
        public static string Ribbon_KeyWords_CurrentUserOrganizationLevel {
            get {
                return ResourceManager.GetString("Ribbon_KeyWords_CurrentUserOrganizationLevel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 获取当前用户所属组织的等级。 的本地化字符串。
        /// </summary>
        public static string Ribbon_KeyWords_CurrentUserOrganizationLevel_Description {
            get {
                return ResourceManager.GetString("Ribbon_KeyWords_CurrentUserOrganizationLevel_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 当前用户的角色 的本地化字符串。
        /// </summary>
        public static string Ribbon_KeyWords_CurrentUserRole {
            get {
                return ResourceManager.GetString("Ribbon_KeyWords_CurrentUserRole", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 获取当前用户所拥有的角色列表。 的本地化字符串。
        /// </summary>
        public static string Ribbon_KeyWords_CurrentUserRole_Description {
            get {
                return ResourceManager.GetString("Ribbon_KeyWords_CurrentUserRole_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 当前用户的登录名 的本地化字符串。
        /// </summary>
        public static string Ribbon_KeyWords_CurrentUserUserName {
            get {
                return ResourceManager.GetString("Ribbon_KeyWords_CurrentUserUserName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 获取当前用户的登录名。 的本地化字符串。
        /// </summary>
        public static string Ribbon_KeyWords_CurrentUserUserName_Description {
            get {
                return ResourceManager.GetString("Ribbon_KeyWords_CurrentUserUserName_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 当前页面的名称 的本地化字符串。
        /// </summary>
        public static string Ribbon_KeyWords_PageName {
            get {
                return ResourceManager.GetString("Ribbon_KeyWords_PageName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 返回当前页面的名称。 的本地化字符串。
        /// </summary>
        public static string Ribbon_KeyWords_PageName_Description {
            get {
                return ResourceManager.GetString("Ribbon_KeyWords_PageName_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 关键字 的本地化字符串。
        /// </summary>
        public static string Ribbon_KeyWordsDropDownButton_Header {
            get {
                return ResourceManager.GetString("Ribbon_KeyWordsDropDownButton_Header", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 该工具可以插入关键字。 的本地化字符串。
        /// </summary>
        public static string Ribbon_KeyWordsDropDownButton_ToolTip_Text {
            get {
                return ResourceManager.GetString("Ribbon_KeyWordsDropDownButton_ToolTip_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 关键字 的本地化字符串。
        /// </summary>
        public static string Ribbon_KeyWordsDropDownButton_ToolTip_Title {
            get {
                return ResourceManager.GetString("Ribbon_KeyWordsDropDownButton_ToolTip_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 关键字 的本地化字符串。
        /// </summary>
        public static string Ribbon_KeyWordsGroupBox_Header {
            get {
                return ResourceManager.GetString("Ribbon_KeyWordsGroupBox_Header", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 该工具可以设定快速列表显示的数据量是否根据有需求时载入。 的本地化字符串。
        /// </summary>
        public static string Ribbon_ListViewDegisn_LoadOnDemandToolTipText {
            get {
                return ResourceManager.GetString("Ribbon_ListViewDegisn_LoadOnDemandToolTipText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 LoadOnDemand[载入/隐藏] 的本地化字符串。
        /// </summary>
        public static string Ribbon_ListViewDegisn_LoadOnDemandToolTipTitle {
            get {
                return ResourceManager.GetString("Ribbon_ListViewDegisn_LoadOnDemandToolTipTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 该工具可以设定快速列表的查询笔数 的本地化字符串。
        /// </summary>
        public static string Ribbon_ListViewDegisn_QueryTop_TooltipText {
            get {
                return ResourceManager.GetString("Ribbon_ListViewDegisn_QueryTop_TooltipText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 查询笔数 的本地化字符串。
        /// </summary>
        public static string Ribbon_ListViewDegisn_QueryTop_TooltipTitle {
            get {
                return ResourceManager.GetString("Ribbon_ListViewDegisn_QueryTop_TooltipTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 该工具可以将选取的资料表设为快速列表的细步数据表。 的本地化字符串。
        /// </summary>
        public static string Ribbon_ListViewDegisn_SetDetailTableToolTipText {
            get {
                return ResourceManager.GetString("Ribbon_ListViewDegisn_SetDetailTableToolTipText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 设定快速列表的细部资料表 的本地化字符串。
        /// </summary>
        public static string Ribbon_ListViewDegisn_SetDetailTableToolTipTitle {
            get {
                return ResourceManager.GetString("Ribbon_ListViewDegisn_SetDetailTableToolTipTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 该工具可以设定快速列表的排序条件笔数。 的本地化字符串。
        /// </summary>
        public static string Ribbon_ListViewDegisn_SetOrderByConditionToolTipText {
            get {
                return ResourceManager.GetString("Ribbon_ListViewDegisn_SetOrderByConditionToolTipText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 设定排序条件 的本地化字符串。
        /// </summary>
        public static string Ribbon_ListViewDegisn_SetOrderByConditionToolTipTitle {
            get {
                return ResourceManager.GetString("Ribbon_ListViewDegisn_SetOrderByConditionToolTipTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 该工具可以设定快速列表的查询条件。 的本地化字符串。
        /// </summary>
        public static string Ribbon_ListViewDegisn_SetQueryConditionToolTipText {
            get {
                return ResourceManager.GetString("Ribbon_ListViewDegisn_SetQueryConditionToolTipText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 设定查询条件 的本地化字符串。
        /// </summary>
        public static string Ribbon_ListViewDegisn_SetQueryConditionToolTipTitle {
            get {
                return ResourceManager.GetString("Ribbon_ListViewDegisn_SetQueryConditionToolTipTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 该工具可以进一步调整选取快速列表视图的详细显示方式。 的本地化字符串。
        /// </summary>
        public static string Ribbon_ListViewDegisn_StaratResizeToolTipText {
            get {
                return ResourceManager.GetString("Ribbon_ListViewDegisn_StaratResizeToolTipText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 快速列表进阶设计 的本地化字符串。
        /// </summary>
        public static string Ribbon_ListViewDegisn_StartResizeToolTipTitle {
            get {
                return ResourceManager.GetString("Ribbon_ListViewDegisn_StartResizeToolTipTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 显示(新增行) 的本地化字符串。
        /// </summary>
        public static string Ribbon_ListviewDesign_AllowAddNewRow {
            get {
                return ResourceManager.GetString("Ribbon_ListviewDesign_AllowAddNewRow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 该工具可以设定是否快速列表显示(新增行)。
        ///该选项选取后当执行表单时可于快速列表开头看到(新增行)。
        ///点选(新增行)可以快速新增列表资料。
        ///该选项与细节列表无关。 的本地化字符串。
        /// </summary>
        public static string Ribbon_ListviewDesign_AllowAddNewRowToolTipText {
            get {
                return ResourceManager.GetString("Ribbon_ListviewDesign_AllowAddNewRowToolTipText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 AllowAddNewRow[快速新增资料] 的本地化字符串。
        /// </summary>
        public static string Ribbon_ListviewDesign_AllowAddNewRowToolTipTitle {
            get {
                return ResourceManager.GetString("Ribbon_ListviewDesign_AllowAddNewRowToolTipTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 允许删除 的本地化字符串。
        /// </summary>
        public static string Ribbon_ListviewDesign_AllowDelete {
            get {
                return ResourceManager.GetString("Ribbon_ListviewDesign_AllowDelete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 该工具可以设定快速列表是否可以于予以删除。 的本地化字符串。
        /// </summary>
        public static string Ribbon_ListviewDesign_AllowDeleteToolTipText {
            get {
                return ResourceManager.GetString("Ribbon_ListviewDesign_AllowDeleteToolTipText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 AllowDelete[允许删除] 的本地化字符串。
        /// </summary>
        public static string Ribbon_ListviewDesign_AllowDeleteToolTipTitle {
            get {
                return ResourceManager.GetString("Ribbon_ListviewDesign_AllowDeleteToolTipTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 允许编辑 的本地化字符串。
        /// </summary>
        public static string Ribbon_ListviewDesign_AllowEdit {
            get {
                return ResourceManager.GetString("Ribbon_ListviewDesign_AllowEdit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 该工具可以设定快速列表是否可以予以修改 。 的本地化字符串。
        /// </summary>
        public static string Ribbon_ListviewDesign_AllowEditToolTipText {
            get {
                return ResourceManager.GetString("Ribbon_ListviewDesign_AllowEditToolTipText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 AllowEdit[允许编辑] 的本地化字符串。
        /// </summary>
        public static string Ribbon_ListviewDesign_AllowEditToolTipTitle {
            get {
                return ResourceManager.GetString("Ribbon_ListviewDesign_AllowEditToolTipTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 右边行 的本地化字符串。
        /// </summary>
        public static string Ribbon_ListviewDesign_AlternativeRow {
            get {
                return ResourceManager.GetString("Ribbon_ListviewDesign_AlternativeRow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 自动合并 的本地化字符串。
        /// </summary>
        public static string Ribbon_ListviewDesign_AutoMerge {
            get {
                return ResourceManager.GetString("Ribbon_ListviewDesign_AutoMerge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 该工具可以设定快速列表是否有相同的资料列将进行合并。 的本地化字符串。
        /// </summary>
        public static string Ribbon_ListviewDesign_AutoMerge_ToolTip_Content {
            get {
                return ResourceManager.GetString("Ribbon_ListviewDesign_AutoMerge_ToolTip_Content", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 自动合并 的本地化字符串。
        /// </summary>
        public static string Ribbon_ListviewDesign_AutoMerge_ToolTip_Title {
            get {
                return ResourceManager.GetString("Ribbon_ListviewDesign_AutoMerge_ToolTip_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 标题列 的本地化字符串。
        /// </summary>
        public static string Ribbon_ListviewDesign_ColumnHeader {
            get {
                return ResourceManager.GetString("Ribbon_ListviewDesign_ColumnHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 资料列采集能力 的本地化字符串。
        /// </summary>
        public static string Ribbon_ListviewDesign_ColumnSettings_Group {
            get {
                return ResourceManager.GetString("Ribbon_ListviewDesign_ColumnSettings_Group", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 编辑 的本地化字符串。
        /// </summary>
        public static string Ribbon_ListviewDesign_Editing {
            get {
                return ResourceManager.GetString("Ribbon_ListviewDesign_Editing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 左边行 的本地化字符串。
        /// </summary>
        public static string Ribbon_ListviewDesign_EvenRow {
            get {
                return ResourceManager.GetString("Ribbon_ListviewDesign_EvenRow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 忽略隐藏 的本地化字符串。
        /// </summary>
        public static string Ribbon_ListviewDesign_IgnoreHide {
            get {
                return ResourceManager.GetString("Ribbon_ListviewDesign_IgnoreHide", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 该工具可以设定快速列表是否可以予以修改不忽略隐藏 。 的本地化字符串。
        /// </summary>
        public static string Ribbon_ListviewDesign_IgnoreHideToolTipText {
            get {
                return ResourceManager.GetString("Ribbon_ListviewDesign_IgnoreHideToolTipText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 IgnoreHide[忽略隐藏] 的本地化字符串。
        /// </summary>
        public static string Ribbon_ListviewDesign_IgnoreHideToolTipTitle {
            get {
                return ResourceManager.GetString("Ribbon_ListviewDesign_IgnoreHideToolTipTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 一次加载资料数量 的本地化字符串。
        /// </summary>
        public static string Ribbon_ListviewDesign_LoadedRowCount {
            get {
                return ResourceManager.GetString("Ribbon_ListviewDesign_LoadedRowCount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 快速列表 的本地化字符串。
        /// </summary>
        public static string Ribbon_ListviewDesign_LoadOnDemand {
            get {
                return ResourceManager.GetString("Ribbon_ListviewDesign_LoadOnDemand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 左边行 的本地化字符串。
        /// </summary>
        public static string Ribbon_ListviewDesign_OddRow {
            get {
                return ResourceManager.GetString("Ribbon_ListviewDesign_OddRow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 资料列 的本地化字符串。
        /// </summary>
        public static string Ribbon_ListviewDesign_RowHeader {
            get {
                return ResourceManager.GetString("Ribbon_ListviewDesign_RowHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 显示 的本地化字符串。
        /// </summary>
        public static string Ribbon_ListviewDesign_Show {
            get {
                return ResourceManager.GetString("Ribbon_ListviewDesign_Show", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 设定 的本地化字符串。
        /// </summary>
        public static string Ribbon_ListViewgroupBox_Header {
            get {
                return ResourceManager.GetString("Ribbon_ListViewgroupBox_Header", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 打开 的本地化字符串。
        /// </summary>
        public static string Ribbon_OpenFileToolTip {
            get {
                return ResourceManager.GetString("Ribbon_OpenFileToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 开启文件 的本地化字符串。
        /// </summary>
        public static string Ribbon_OpenFileToolTipTitle {
            get {
                return ResourceManager.GetString("Ribbon_OpenFileToolTipTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 图片 的本地化字符串。
        /// </summary>
        public static string Ribbon_PictureFormat {
            get {
                return ResourceManager.GetString("Ribbon_PictureFormat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 画面分割罝设定 的本地化字符串。
        /// </summary>
        public static string Ribbon_PlaceHolder_StartResizeToolTipTitle {
            get {
                return ResourceManager.GetString("Ribbon_PlaceHolder_StartResizeToolTipTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 该工具可以进一步设定画面分割功能。 的本地化字符串。
        /// </summary>
        public static string Ribbon_PlaceHolder_StartResizeValueToolTipText {
            get {
                return ResourceManager.GetString("Ribbon_PlaceHolder_StartResizeValueToolTipText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 发布 的本地化字符串。
        /// </summary>
        public static string Ribbon_Publish_Publish {
            get {
                return ResourceManager.GetString("Ribbon_Publish_Publish", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Web 选项 的本地化字符串。
        /// </summary>
        public static string Ribbon_PublishOptions_Header {
            get {
                return ResourceManager.GetString("Ribbon_PublishOptions_Header", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 此工具可以新增文件。 的本地化字符串。
        /// </summary>
        public static string Ribbon_QAT_New_ToolTip {
            get {
                return ResourceManager.GetString("Ribbon_QAT_New_ToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 另存 的本地化字符串。
        /// </summary>
        public static string Ribbon_SaveAsToolTip {
            get {
                return ResourceManager.GetString("Ribbon_SaveAsToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 另存文件 的本地化字符串。
        /// </summary>
        public static string Ribbon_SaveAsToolTipTitle {
            get {
                return ResourceManager.GetString("Ribbon_SaveAsToolTipTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 保存 的本地化字符串。
        /// </summary>
        public static string Ribbon_SaveToolTip {
            get {
                return ResourceManager.GetString("Ribbon_SaveToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 保存文件 的本地化字符串。
        /// </summary>
        public static string Ribbon_SaveToolTipTitle {
            get {
                return ResourceManager.GetString("Ribbon_SaveToolTipTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 计划任务 的本地化字符串。
        /// </summary>
        public static string Ribbon_ScheduleTasks {
            get {
                return ResourceManager.GetString("Ribbon_ScheduleTasks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 该工具可以添加计划任务。 的本地化字符串。
        /// </summary>
        public static string Ribbon_ScheduleTasks_Tooltip_Text {
            get {
                return ResourceManager.GetString("Ribbon_ScheduleTasks_Tooltip_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 计划任务 的本地化字符串。
        /// </summary>
        public static string Ribbon_ScheduleTasks_Tooltip_Title {
            get {
                return ResourceManager.GetString("Ribbon_ScheduleTasks_Tooltip_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 服务器命令 的本地化字符串。
        /// </summary>
        public static string Ribbon_ServerCommands {
            get {
                return ResourceManager.GetString("Ribbon_ServerCommands", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 该工具可以添加服务器命令。 的本地化字符串。
        /// </summary>
        public static string Ribbon_ServerCommands_Tooltip_Text {
            get {
                return ResourceManager.GetString("Ribbon_ServerCommands_Tooltip_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 服务器命令 的本地化字符串。
        /// </summary>
        public static string Ribbon_ServerCommands_Tooltip_Title {
            get {
                return ResourceManager.GetString("Ribbon_ServerCommands_Tooltip_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 伺服器数据库 的本地化字符串。
        /// </summary>
        public static string Ribbon_ServerDataBase_Header {
            get {
                return ResourceManager.GetString("Ribbon.ServerDataBase.Header", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 管理服务器数据库 的本地化字符串。
        /// </summary>
        public static string Ribbon_ServerDataBase_ToolTip_Title {
            get {
                return ResourceManager.GetString("Ribbon_ServerDataBase_ToolTip_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 服务器对象 的本地化字符串。
        /// </summary>
        public static string Ribbon_ServerObject {
            get {
                return ResourceManager.GetString("Ribbon_ServerObject", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 壹键显示 的本地化字符串。
        /// </summary>
        public static string Ribbon_Show_Group {
            get {
                return ResourceManager.GetString("Ribbon_Show_Group", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 显示网底框线 的本地化字符串。
        /// </summary>
        public static string Ribbon_ShowGridLine {
            get {
                return ResourceManager.GetString("Ribbon_ShowGridLine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 显示网底框线 的本地化字符串。
        /// </summary>
        public static string Ribbon_ShowGridLine_ToolTip_Header {
            get {
                return ResourceManager.GetString("Ribbon_ShowGridLine_ToolTip_Header", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 该工具可以显示网底框线。 的本地化字符串。
        /// </summary>
        public static string Ribbon_ShowGridLine_ToolTip_Text {
            get {
                return ResourceManager.GetString("Ribbon_ShowGridLine_ToolTip_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 显示页面配置 的本地化字符串。
        /// </summary>
        public static string Ribbon_ShowPrintLine {
            get {
                return ResourceManager.GetString("Ribbon_ShowPrintLine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 显示页面配置 的本地化字符串。
        /// </summary>
        public static string Ribbon_ShowPrintLine_ToolTip_Header {
            get {
                return ResourceManager.GetString("Ribbon_ShowPrintLine_ToolTip_Header", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 该工具可以让使用者设定标题页首列、凡列队表头列会呈现浅灰色。 的本地化字符串。
        /// </summary>
        public static string Ribbon_ShowPrintLine_ToolTip_Text {
            get {
                return ResourceManager.GetString("Ribbon_ShowPrintLine_ToolTip_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 样式 的本地化字符串。
        /// </summary>
        public static string Ribbon_StyleGroupBox_Header {
            get {
                return ResourceManager.GetString("Ribbon_StyleGroupBox_Header", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 自动生成 ID 功能 的本地化字符串。
        /// </summary>
        public static string Ribbon_Table_AutoGeneratedIDSetting {
            get {
                return ResourceManager.GetString("Ribbon_Table_AutoGeneratedIDSetting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 &#10;        自动生成 ID 功能生成规则，可配置创建行的一个组件或组合多个组件。
        /// 多个组件组成一个 ID，组件之间可以随意排列。
        /// 如果生成的 ID 冲突，不会生成与现在存在的 ID 相同的 ID。&#10;        的本地化字符串。
        /// </summary>
        public static string Ribbon_Table_AutoGeneratedIDSetting_ComponentContent {
            get {
                return ResourceManager.GetString("Ribbon_Table_AutoGeneratedIDSetting_ComponentContent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 类型 的本地化字符串。
        /// </summary>
        public static string Ribbon_Table_AutoGeneratedIDSetting_ComponentType {
            get {
                return ResourceManager.GetString("Ribbon_Table_AutoGeneratedIDSetting_ComponentType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 日期 的本地化字符串。
        /// </summary>
        public static string Ribbon_Table_AutoGeneratedIDSetting_ComponentType_Date {
            get {
                return ResourceManager.GetString("Ribbon_Table_AutoGeneratedIDSetting_ComponentType_Date", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数字 的本地化字符串。
        /// </summary>
        public static string Ribbon_Table_AutoGeneratedIDSetting_ComponentType_Number {
            get {
                return ResourceManager.GetString("Ribbon_Table_AutoGeneratedIDSetting_ComponentType_Number", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 静态文本 的本地化字符串。
        /// </summary>
        public static string Ribbon_Table_AutoGeneratedIDSetting_ComponentType_StaticText {
            get {
                return ResourceManager.GetString("Ribbon_Table_AutoGeneratedIDSetting_ComponentType_StaticText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 用户信息 的本地化字符串。
        /// </summary>
        public static string Ribbon_Table_AutoGeneratedIDSetting_ComponentType_UserInfo {
            get {
                return ResourceManager.GetString("Ribbon_Table_AutoGeneratedIDSetting_ComponentType_UserInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 解决冲突 的本地化字符串。
        /// </summary>
        public static string Ribbon_Table_AutoGeneratedIDSetting_ConflictProcess {
            get {
                return ResourceManager.GetString("Ribbon_Table_AutoGeneratedIDSetting_ConflictProcess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 删除 的本地化字符串。
        /// </summary>
        public static string Ribbon_Table_AutoGeneratedIDSetting_DeleteComponent {
            get {
                return ResourceManager.GetString("Ribbon_Table_AutoGeneratedIDSetting_DeleteComponent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 启用自动生成 ID 功能 的本地化字符串。
        /// </summary>
        public static string Ribbon_Table_AutoGeneratedIDSetting_Enable {
            get {
                return ResourceManager.GetString("Ribbon_Table_AutoGeneratedIDSetting_Enable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 静态文本的内容不能为空 的本地化字符串。
        /// </summary>
        public static string Ribbon_Table_AutoGeneratedIDSetting_Error_EmptyStaticText {
            get {
                return ResourceManager.GetString("Ribbon_Table_AutoGeneratedIDSetting_Error_EmptyStaticText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请设置 ID 的组成结构 的本地化字符串。
        /// </summary>
        public static string Ribbon_Table_AutoGeneratedIDSetting_Error_NoComponent {
            get {
                return ResourceManager.GetString("Ribbon_Table_AutoGeneratedIDSetting_Error_NoComponent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数字长度要大于1 的本地化字符串。
        /// </summary>
        public static string Ribbon_Table_AutoGeneratedIDSetting_Error_NumberCountBiggerThan1 {
            get {
                return ResourceManager.GetString("Ribbon_Table_AutoGeneratedIDSetting_Error_NumberCountBiggerThan1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数字长度要大于0 的本地化字符串。
        /// </summary>
        public static string Ribbon_Table_AutoGeneratedIDSetting_Error_NumberCountLessThan1 {
            get {
                return ResourceManager.GetString("Ribbon_Table_AutoGeneratedIDSetting_Error_NumberCountLessThan1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 &lt;ID组合示例&gt; 的本地化字符串。
        /// </summary>
        public static string Ribbon_Table_AutoGeneratedIDSetting_Example {
            get {
                return ResourceManager.GetString("Ribbon_Table_AutoGeneratedIDSetting_Example", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 该模型的某些属性影响了自动生成ID功能，具体如下：
        ///{0}。
        ///请修改后再启用该功能！ 的本地化字符串。
        /// </summary>
        public static string Ribbon_Table_AutoGeneratedIDSetting_FailToEnable_Required_ErrorInfo {
            get {
                return ResourceManager.GetString("Ribbon_Table_AutoGeneratedIDSetting_FailToEnable_Required_ErrorInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 该模型的某些组件属性是唯一的，保存后不会产生 ID 冲突，具体如下：
        ///{0}。
        ///请修改后再启用该功能！ 的本地化字符串。
        /// </summary>
        public static string Ribbon_Table_AutoGeneratedIDSetting_FailToEnable_Unique_ErrorInfo {
            get {
                return ResourceManager.GetString("Ribbon_Table_AutoGeneratedIDSetting_FailToEnable_Unique_ErrorInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 单元格生成时机 的本地化字符串。
        /// </summary>
        public static string Ribbon_Table_AutoGeneratedIDSetting_GenerateTime {
            get {
                return ResourceManager.GetString("Ribbon_Table_AutoGeneratedIDSetting_GenerateTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 页面创建行时 的本地化字符串。
        /// </summary>
        public static string Ribbon_Table_AutoGeneratedIDSetting_GenerateTime_OpenPage {
            get {
                return ResourceManager.GetString("Ribbon_Table_AutoGeneratedIDSetting_GenerateTime_OpenPage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数据行提交前 的本地化字符串。
        /// </summary>
        public static string Ribbon_Table_AutoGeneratedIDSetting_GenerateTime_Save {
            get {
                return ResourceManager.GetString("Ribbon_Table_AutoGeneratedIDSetting_GenerateTime_Save", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 ID 的组成组件 的本地化字符串。
        /// </summary>
        public static string Ribbon_Table_AutoGeneratedIDSetting_IDComponents {
            get {
                return ResourceManager.GetString("Ribbon_Table_AutoGeneratedIDSetting_IDComponents", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 保存时不检查生成的 ID 是否冲突。
        ///警告：存在 ID 冲突可能导致意想不到的后果！ 的本地化字符串。
        /// </summary>
        public static string Ribbon_Table_AutoGeneratedIDSetting_IgnoreConflictWhenSave {
            get {
                return ResourceManager.GetString("Ribbon_Table_AutoGeneratedIDSetting_IgnoreConflictWhenSave", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 新建组件 的本地化字符串。
        /// </summary>
        public static string Ribbon_Table_AutoGeneratedIDSetting_NewComponent {
            get {
                return ResourceManager.GetString("Ribbon_Table_AutoGeneratedIDSetting_NewComponent", resourceCulture);
            }
        }
    }
}
