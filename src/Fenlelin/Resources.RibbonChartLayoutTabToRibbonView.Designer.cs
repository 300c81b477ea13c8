namespace Fenlelin.Properties {
    using Fenlelin;
    
    
    /// <summary>
    ///   一个强类型的资源类，用于查找本地化的字符串等。
    /// </summary>
    // 此类是由 StronglyTypedResourceBuilder
    // 类通过类似于 ResGen 或 Visual Studio 的工具自动生成的。
    // 若要添加或移除成员，请编辑 .ResX 文件，然后重新运行 ResGen
    // (以 /str 作为命令选项)，或重新生成 VS 项目。
    public partial class Resources {

        /// <summary>
        ///   查找类似 数据标签{x}-距数据点的距离{y} 的本地化字符串。
        /// </summary>
        public static string RibbonChartLayoutTab_DataLabels_ShowLabel_Detail {
            get {
                return ResourceManager.GetString("RibbonChartLayoutTab_DataLabels_ShowLabel_Detail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数据标签 的本地化字符串。
        /// </summary>
        public static string RibbonChartLayoutTab_DataLabels_TipTitle {
            get {
                return ResourceManager.GetString("RibbonChartLayoutTab_DataLabels_TipTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 选择样式为您的数据添加数据标签，例如显示数据值或显示类别名称。 的本地化字符串。
        /// </summary>
        public static string RibbonChartLayoutTab_DataLabels_Tooltip {
            get {
                return ResourceManager.GetString("RibbonChartLayoutTab_DataLabels_Tooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数据系列 的本地化字符串。
        /// </summary>
        public static string RibbonChartLayoutTab_DataSeries {
            get {
                return ResourceManager.GetString("RibbonChartLayoutTab_DataSeries", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数据系列 的本地化字符串。
        /// </summary>
        public static string RibbonChartLayoutTab_DataSeries_TipTitle {
            get {
                return ResourceManager.GetString("RibbonChartLayoutTab_DataSeries_TipTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 选择数据系列的绘制投影。默认情况下，会绘制表示数据系列的均匀阴影图形。 的本地化字符串。
        /// </summary>
        public static string RibbonChartLayoutTab_DataSeries_Tooltip {
            get {
                return ResourceManager.GetString("RibbonChartLayoutTab_DataSeries_Tooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 网格线 的本地化字符串。
        /// </summary>
        public static string RibbonChartLayoutTab_Gridlines {
            get {
                return ResourceManager.GetString("RibbonChartLayoutTab_Gridlines", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 &lt;主要垂直网格线&gt;将垂直网格线添加到图表中。 的本地化字符串。
        /// </summary>
        public static string RibbonChartLayoutTab_Gridlines_Hor {
            get {
                return ResourceManager.GetString("RibbonChartLayoutTab_Gridlines_Hor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 主要垂直网格线 的本地化字符串。
        /// </summary>
        public static string RibbonChartLayoutTab_Gridlines_Hor_Major {
            get {
                return ResourceManager.GetString("RibbonChartLayoutTab_Gridlines_Hor_Major", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 仅显示主网格线 的本地化字符串。
        /// </summary>
        public static string RibbonChartLayoutTab_Gridlines_Hor_Major_Detail {
            get {
                return ResourceManager.GetString("RibbonChartLayoutTab_Gridlines_Hor_Major_Detail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 主网格线和次要网格线 的本地化字符串。
        /// </summary>
        public static string RibbonChartLayoutTab_Gridlines_Hor_MajorMinor {
            get {
                return ResourceManager.GetString("RibbonChartLayoutTab_Gridlines_Hor_MajorMinor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 同时显示主网格线和次要网格线 的本地化字符串。
        /// </summary>
        public static string RibbonChartLayoutTab_Gridlines_Hor_MajorMinor_Detail {
            get {
                return ResourceManager.GetString("RibbonChartLayoutTab_Gridlines_Hor_MajorMinor_Detail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 次要网格线 的本地化字符串。
        /// </summary>
        public static string RibbonChartLayoutTab_Gridlines_Hor_Minor {
            get {
                return ResourceManager.GetString("RibbonChartLayoutTab_Gridlines_Hor_Minor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 仅显示次网格线 的本地化字符串。
        /// </summary>
        public static string RibbonChartLayoutTab_Gridlines_Hor_Minor_Detail {
            get {
                return ResourceManager.GetString("RibbonChartLayoutTab_Gridlines_Hor_Minor_Detail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 更多垂直网格线选项 的本地化字符串。
        /// </summary>
        public static string RibbonChartLayoutTab_Gridlines_Hor_More {
            get {
                return ResourceManager.GetString("RibbonChartLayoutTab_Gridlines_Hor_More", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 无 的本地化字符串。
        /// </summary>
        public static string RibbonChartLayoutTab_Gridlines_Hor_None {
            get {
                return ResourceManager.GetString("RibbonChartLayoutTab_Gridlines_Hor_None", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 不显示垂直网格线 的本地化字符串。
        /// </summary>
        public static string RibbonChartLayoutTab_Gridlines_Hor_None_Detail {
            get {
                return ResourceManager.GetString("RibbonChartLayoutTab_Gridlines_Hor_None_Detail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 添加或删除图表网格线， 的本地化字符串。
        /// </summary>
        public static string RibbonChartLayoutTab_Gridlines_Tooltip {
            get {
                return ResourceManager.GetString("RibbonChartLayoutTab_Gridlines_Tooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 &lt;水平网格线&gt;将水平网格线添加到图表中。 的本地化字符串。
        /// </summary>
        public static string RibbonChartLayoutTab_Gridlines_Ver {
            get {
                return ResourceManager.GetString("RibbonChartLayoutTab_Gridlines_Ver", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 主要水平网格线 的本地化字符串。
        /// </summary>
        public static string RibbonChartLayoutTab_Gridlines_Ver_Major {
            get {
                return ResourceManager.GetString("RibbonChartLayoutTab_Gridlines_Ver_Major", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 仅显示主网格线 的本地化字符串。
        /// </summary>
        public static string RibbonChartLayoutTab_Gridlines_Ver_Major_Detail {
            get {
                return ResourceManager.GetString("RibbonChartLayoutTab_Gridlines_Ver_Major_Detail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 主网格线和次要网格线 的本地化字符串。
        /// </summary>
        public static string RibbonChartLayoutTab_Gridlines_Ver_MajorMinor {
            get {
                return ResourceManager.GetString("RibbonChartLayoutTab_Gridlines_Ver_MajorMinor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 同时显示主网格线和次要网格线 的本地化字符串。
        /// </summary>
        public static string RibbonChartLayoutTab_Gridlines_Ver_MajorMinor_Detail {
            get {
                return ResourceManager.GetString("RibbonChartLayoutTab_Gridlines_Ver_MajorMinor_Detail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 次要网格线 的本地化字符串。
        /// </summary>
        public static string RibbonChartLayoutTab_Gridlines_Ver_Minor {
            get {
                return ResourceManager.GetString("RibbonChartLayoutTab_Gridlines_Ver_Minor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 仅显示次网格线 的本地化字符串。
        /// </summary>
        public static string RibbonChartLayoutTab_Gridlines_Ver_Minor_Detail {
            get {
                return ResourceManager.GetString("RibbonChartLayoutTab_Gridlines_Ver_Minor_Detail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 更多垂直网格线选项 的本地化字符串。
        /// </summary>
        public static string RibbonChartLayoutTab_Gridlines_Ver_More {
            get {
                return ResourceManager.GetString("RibbonChartLayoutTab_Gridlines_Ver_More", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 无 的本地化字符串。
        /// </summary>
        public static string RibbonChartLayoutTab_Gridlines_Ver_None {
            get {
                return ResourceManager.GetString("RibbonChartLayoutTab_Gridlines_Ver_None", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 不显示水平网格线 的本地化字符串。
        /// </summary>
        public static string RibbonChartLayoutTab_Gridlines_Ver_None_Detail {
            get {
                return ResourceManager.GetString("RibbonChartLayoutTab_Gridlines_Ver_None_Detail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 &lt;水平网格线&gt;将水平网格线添加到图表中。 的本地化字符串。
        /// </summary>
        public static string RibbonChartLayoutTab_Gridlines2_Hor {
            get {
                return ResourceManager.GetString("RibbonChartLayoutTab_Gridlines2_Hor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 更多水平网格线选项 的本地化字符串。
        /// </summary>
        public static string RibbonChartLayoutTab_Gridlines2_Hor_More {
            get {
                return ResourceManager.GetString("RibbonChartLayoutTab_Gridlines2_Hor_More", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 坐标轴 的本地化字符串。
        /// </summary>
        public static string RibbonChartLayoutTab_Group_Axes {
            get {
                return ResourceManager.GetString("RibbonChartLayoutTab_Group_Axes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 背景 的本地化字符串。
        /// </summary>
        public static string RibbonChartLayoutTab_Group_Background {
            get {
                return ResourceManager.GetString("RibbonChartLayoutTab_Group_Background", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数据系列 的本地化字符串。
        /// </summary>
        public static string RibbonChartLayoutTab_Group_DataSeries {
            get {
                return ResourceManager.GetString("RibbonChartLayoutTab_Group_DataSeries", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 标签 的本地化字符串。
        /// </summary>
        public static string RibbonChartLayoutTab_Group_Labels {
            get {
                return ResourceManager.GetString("RibbonChartLayoutTab_Group_Labels", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 地图设置 的本地化字符串。
        /// </summary>
        public static string RibbonChartLayoutTab_Group_MapChartSettings {
            get {
                return ResourceManager.GetString("RibbonChartLayoutTab_Group_MapChartSettings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 属性 的本地化字符串。
        /// </summary>
        public static string RibbonChartLayoutTab_Group_Properties {
            get {
                return ResourceManager.GetString("RibbonChartLayoutTab_Group_Properties", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数据重映射视觉效果 的本地化字符串。
        /// </summary>
        public static string RibbonChartLayoutTab_Group_VisualMapElement {
            get {
                return ResourceManager.GetString("RibbonChartLayoutTab_Group_VisualMapElement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 图例 的本地化字符串。
        /// </summary>
        public static string RibbonChartLayoutTab_Legend {
            get {
                return ResourceManager.GetString("RibbonChartLayoutTab_Legend", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 在下方显示图例 的本地化字符串。
        /// </summary>
        public static string RibbonChartLayoutTab_Legend_Bottom {
            get {
                return ResourceManager.GetString("RibbonChartLayoutTab_Legend_Bottom", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 在底部显示图例,并且不与图表重叠 的本地化字符串。
        /// </summary>
        public static string RibbonChartLayoutTab_Legend_Bottom_Detail {
            get {
                return ResourceManager.GetString("RibbonChartLayoutTab_Legend_Bottom_Detail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 在左侧显示图例 的本地化字符串。
        /// </summary>
        public static string RibbonChartLayoutTab_Legend_Left {
            get {
                return ResourceManager.GetString("RibbonChartLayoutTab_Legend_Left", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 在对左的位置显示图例,并且不与图表重叠 的本地化字符串。
        /// </summary>
        public static string RibbonChartLayoutTab_Legend_Left_Detail {
            get {
                return ResourceManager.GetString("RibbonChartLayoutTab_Legend_Left_Detail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 更多图例选项 的本地化字符串。
        /// </summary>
        public static string RibbonChartLayoutTab_Legend_More {
            get {
                return ResourceManager.GetString("RibbonChartLayoutTab_Legend_More", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 无 的本地化字符串。
        /// </summary>
        public static string RibbonChartLayoutTab_Legend_None {
            get {
                return ResourceManager.GetString("RibbonChartLayoutTab_Legend_None", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 不显示图例 的本地化字符串。
        /// </summary>
        public static string RibbonChartLayoutTab_Legend_None_Detail {
            get {
                return ResourceManager.GetString("RibbonChartLayoutTab_Legend_None_Detail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 在右侧显示图例 的本地化字符串。
        /// </summary>
        public static string RibbonChartLayoutTab_Legend_Right {
            get {
                return ResourceManager.GetString("RibbonChartLayoutTab_Legend_Right", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 在右侧显示图例,并且不与图表重叠 的本地化字符串。
        /// </summary>
        public static string RibbonChartLayoutTab_Legend_Right_Detail {
            get {
                return ResourceManager.GetString("RibbonChartLayoutTab_Legend_Right_Detail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 设置图例显示或其在图表中的位置。 的本地化字符串。
        /// </summary>
        public static string RibbonChartLayoutTab_Legend_Tooltip {
            get {
                return ResourceManager.GetString("RibbonChartLayoutTab_Legend_Tooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 在上方显示图例 的本地化字符串。
        /// </summary>
        public static string RibbonChartLayoutTab_Legend_Top {
            get {
                return ResourceManager.GetString("RibbonChartLayoutTab_Legend_Top", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 在顶部显示图例,并且不与图表重叠 的本地化字符串。
        /// </summary>
        public static string RibbonChartLayoutTab_Legend_Top_Detail {
            get {
                return ResourceManager.GetString("RibbonChartLayoutTab_Legend_Top_Detail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 绘图区 的本地化字符串。
        /// </summary>
        public static string RibbonChartLayoutTab_PlotArea {
            get {
                return ResourceManager.GetString("RibbonChartLayoutTab_PlotArea", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 更多绘图区选项 的本地化字符串。
        /// </summary>
        public static string RibbonChartLayoutTab_PlotArea_More {
            get {
                return ResourceManager.GetString("RibbonChartLayoutTab_PlotArea_More", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 无 的本地化字符串。
        /// </summary>
        public static string RibbonChartLayoutTab_PlotArea_None {
            get {
                return ResourceManager.GetString("RibbonChartLayoutTab_PlotArea_None", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 不会对绘图区进行着色或设置边框格式。 的本地化字符串。
        /// </summary>
        public static string RibbonChartLayoutTab_PlotArea_None_Detail {
            get {
                return ResourceManager.GetString("RibbonChartLayoutTab_PlotArea_None_Detail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 显示 的本地化字符串。
        /// </summary>
        public static string RibbonChartLayoutTab_PlotArea_Show {
            get {
                return ResourceManager.GetString("RibbonChartLayoutTab_PlotArea_Show", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 突出显示并强调图表的绘图区域。 的本地化字符串。
        /// </summary>
        public static string RibbonChartLayoutTab_PlotArea_Show_Detail {
            get {
                return ResourceManager.GetString("RibbonChartLayoutTab_PlotArea_Show_Detail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 绘图区 的本地化字符串。
        /// </summary>
        public static string RibbonChartLayoutTab_PlotArea_TipTitle {
            get {
                return ResourceManager.GetString("RibbonChartLayoutTab_PlotArea_TipTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 选择用于控制突出显示和格式化绘图区域的选项。 的本地化字符串。
        /// </summary>
        public static string RibbonChartLayoutTab_PlotArea_Tooltip {
            get {
                return ResourceManager.GetString("RibbonChartLayoutTab_PlotArea_Tooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 不显示视觉效果 的本地化字符串。
        /// </summary>
        public static string RibbonChartLayoutTab_VisualMapElement_None {
            get {
                return ResourceManager.GetString("RibbonChartLayoutTab_VisualMapElement_None", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数据重映射视觉效果 的本地化字符串。
        /// </summary>
        public static string RibbonChartLayoutTab_VisualMapElement_None_Detail {
            get {
                return ResourceManager.GetString("RibbonChartLayoutTab_VisualMapElement_None_Detail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 显示数据重映射视觉效果， 的本地化字符串。
        /// </summary>
        public static string RibbonChartLayoutTab_VisualMapElement_Show {
            get {
                return ResourceManager.GetString("RibbonChartLayoutTab_VisualMapElement_Show", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数据重映射视觉效果 的本地化字符串。
        /// </summary>
        public static string RibbonChartLayoutTab_VisualMapElement_Show_Detail {
            get {
                return ResourceManager.GetString("RibbonChartLayoutTab_VisualMapElement_Show_Detail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数据重映射视觉效果 的本地化字符串。
        /// </summary>
        public static string RibbonChartLayoutTab_VisualMapElement_TipTitle {
            get {
                return ResourceManager.GetString("RibbonChartLayoutTab_VisualMapElement_TipTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 用于显示数据重寻址视觉效果图例或将其隐藏。 的本地化字符串。
        /// </summary>
        public static string RibbonChartLayoutTab_VisualMapElement_Tooltip {
            get {
                return ResourceManager.GetString("RibbonChartLayoutTab_VisualMapElement_Tooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 更多数据重映射视觉效果选项 的本地化字符串。
        /// </summary>
        public static string RibbonChartLayoutTab_VisualMapSettings_More {
            get {
                return ResourceManager.GetString("RibbonChartLayoutTab_VisualMapSettings_More", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 明细列表 的本地化字符串。
        /// </summary>
        public static string RibbonDetailListView {
            get {
                return ResourceManager.GetString("RibbonDetailListView", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 协作 的本地化字符串。
        /// </summary>
        public static string RibbonGroupHeader_Collaboration {
            get {
                return ResourceManager.GetString("RibbonGroupHeader_Collaboration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 条件格式化 的本地化字符串。
        /// </summary>
        public static string RibbonHomeTab_ConditionalFormatting {
            get {
                return ResourceManager.GetString("RibbonHomeTab_ConditionalFormatting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 导入Access 的本地化字符串。
        /// </summary>
        public static string RibbonImportAccess_Button {
            get {
                return ResourceManager.GetString("RibbonImportAccess_Button", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 导入Access数据库 的本地化字符串。
        /// </summary>
        public static string RibbonImportAccess_Tooltip {
            get {
                return ResourceManager.GetString("RibbonImportAccess_Tooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 仅保留值 的本地化字符串。
        /// </summary>
        public static string RibbonImportBackStage_DataOnly {
            get {
                return ResourceManager.GetString("RibbonImportBackStage_DataOnly", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 仅保留值和公式 的本地化字符串。
        /// </summary>
        public static string RibbonImportBackStage_DataOnlyAndFormulas {
            get {
                return ResourceManager.GetString("RibbonImportBackStage_DataOnlyAndFormulas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 所有图表类型 的本地化字符串。
        /// </summary>
        public static string RibbonInsertTab_AllChartTypes {
            get {
                return ResourceManager.GetString("RibbonInsertTab_AllChartTypes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 面积 的本地化字符串。
        /// </summary>
        public static string RibbonInsertTab_CharType_Area {
            get {
                return ResourceManager.GetString("RibbonInsertTab_CharType_Area", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 条形图 的本地化字符串。
        /// </summary>
        public static string RibbonInsertTab_CharType_Bar {
            get {
                return ResourceManager.GetString("RibbonInsertTab_CharType_Bar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 气泡 的本地化字符串。
        /// </summary>
        public static string RibbonInsertTab_CharType_Bubble {
            get {
                return ResourceManager.GetString("RibbonInsertTab_CharType_Bubble", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 柱形图 的本地化字符串。
        /// </summary>
        public static string RibbonInsertTab_CharType_Column {
            get {
                return ResourceManager.GetString("RibbonInsertTab_CharType_Column", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 折线图 的本地化字符串。
        /// </summary>
        public static string RibbonInsertTab_CharType_Line {
            get {
                return ResourceManager.GetString("RibbonInsertTab_CharType_Line", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 地图 的本地化字符串。
        /// </summary>
        public static string RibbonInsertTab_CharType_Map {
            get {
                return ResourceManager.GetString("RibbonInsertTab_CharType_Map", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 饼图 的本地化字符串。
        /// </summary>
        public static string RibbonInsertTab_CharType_Pie {
            get {
                return ResourceManager.GetString("RibbonInsertTab_CharType_Pie", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 雷达图 的本地化字符串。
        /// </summary>
        public static string RibbonInsertTab_CharType_Radar {
            get {
                return ResourceManager.GetString("RibbonInsertTab_CharType_Radar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 散点图 的本地化字符串。
        /// </summary>
        public static string RibbonInsertTab_CharType_Scatter {
            get {
                return ResourceManager.GetString("RibbonInsertTab_CharType_Scatter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 图表 的本地化字符串。
        /// </summary>
        public static string RibbonInsertTab_Group_Charts {
            get {
                return ResourceManager.GetString("RibbonInsertTab_Group_Charts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 更改图片 的本地化字符串。
        /// </summary>
        public static string RibbonPictureTools_ChangePictureCommand {
            get {
                return ResourceManager.GetString("RibbonPictureTools_ChangePictureCommand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 更改图片 的本地化字符串。
        /// </summary>
        public static string RibbonPictureTools_ChangePictureCommand_ToolTip {
            get {
                return ResourceManager.GetString("RibbonPictureTools_ChangePictureCommand_ToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 替换当前图片 的本地化字符串。
        /// </summary>
        public static string RibbonPictureTools_ChangePictureCommand_ToolTipTitle {
            get {
                return ResourceManager.GetString("RibbonPictureTools_ChangePictureCommand_ToolTipTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 清除打印区域 的本地化字符串。
        /// </summary>
        public static string RibbonReport_ClearPrintArea {
            get {
                return ResourceManager.GetString("RibbonReport_ClearPrintArea", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 页面设置 的本地化字符串。
        /// </summary>
        public static string RibbonReport_GroupBox_PageSetting {
            get {
                return ResourceManager.GetString("RibbonReport_GroupBox_PageSetting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 调整为合适大小 的本地化字符串。
        /// </summary>
        public static string RibbonReport_GroupBox_ScaleToFit {
            get {
                return ResourceManager.GetString("RibbonReport_GroupBox_ScaleToFit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 页边距 的本地化字符串。
        /// </summary>
        public static string RibbonReport_Margin {
            get {
                return ResourceManager.GetString("RibbonReport_Margin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 指定表格打印时候的页边距大小。 的本地化字符串。
        /// </summary>
        public static string RibbonReport_Margin_ToolTipContent {
            get {
                return ResourceManager.GetString("RibbonReport_Margin_ToolTipContent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 页边距 的本地化字符串。
        /// </summary>
        public static string RibbonReport_Margin_ToolTipHeader {
            get {
                return ResourceManager.GetString("RibbonReport_Margin_ToolTipHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 底端 的本地化字符串。
        /// </summary>
        public static string RibbonReport_MarginItem_Bottom {
            get {
                return ResourceManager.GetString("RibbonReport_MarginItem_Bottom", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 页脚 的本地化字符串。
        /// </summary>
        public static string RibbonReport_MarginItem_Footer {
            get {
                return ResourceManager.GetString("RibbonReport_MarginItem_Footer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 页眉 的本地化字符串。
        /// </summary>
        public static string RibbonReport_MarginItem_Header {
            get {
                return ResourceManager.GetString("RibbonReport_MarginItem_Header", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 左 的本地化字符串。
        /// </summary>
        public static string RibbonReport_MarginItem_Left {
            get {
                return ResourceManager.GetString("RibbonReport_MarginItem_Left", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 右 的本地化字符串。
        /// </summary>
        public static string RibbonReport_MarginItem_Right {
            get {
                return ResourceManager.GetString("RibbonReport_MarginItem_Right", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 顶端 的本地化字符串。
        /// </summary>
        public static string RibbonReport_MarginItem_Top {
            get {
                return ResourceManager.GetString("RibbonReport_MarginItem_Top", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 窄 的本地化字符串。
        /// </summary>
        public static string RibbonReport_MarginItemName_Narrow {
            get {
                return ResourceManager.GetString("RibbonReport_MarginItemName_Narrow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 常规 的本地化字符串。
        /// </summary>
        public static string RibbonReport_MarginItemName_Normal {
            get {
                return ResourceManager.GetString("RibbonReport_MarginItemName_Normal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 宽 的本地化字符串。
        /// </summary>
        public static string RibbonReport_MarginItemName_Wide {
            get {
                return ResourceManager.GetString("RibbonReport_MarginItemName_Wide", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 自定义页边距... 的本地化字符串。
        /// </summary>
        public static string RibbonReport_MarginMenu_CustomMargin {
            get {
                return ResourceManager.GetString("RibbonReport_MarginMenu_CustomMargin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 左 {0:F2} 右 {1:F2} 上 {2:F2} 下 {3:F2} 页眉 {4:F2} 页脚 {5:F2} 的本地化字符串。
        /// </summary>
        public static string RibbonReport_MarginSetting_Format {
            get {
                return ResourceManager.GetString("RibbonReport_MarginSetting_Format", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 纸张方向 的本地化字符串。
        /// </summary>
        public static string RibbonReport_Orientation {
            get {
                return ResourceManager.GetString("RibbonReport_Orientation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 横向打印 的本地化字符串。
        /// </summary>
        public static string RibbonReport_Orientation_Landscape {
            get {
                return ResourceManager.GetString("RibbonReport_Orientation_Landscape", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 纵向打印 的本地化字符串。
        /// </summary>
        public static string RibbonReport_Orientation_Protrait {
            get {
                return ResourceManager.GetString("RibbonReport_Orientation_Protrait", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 指定纸张的打印方向，横向打印或纵向打印。 的本地化字符串。
        /// </summary>
        public static string RibbonReport_Orientation_ToolTip_Content {
            get {
                return ResourceManager.GetString("RibbonReport_Orientation_ToolTip_Content", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 方向 的本地化字符串。
        /// </summary>
        public static string RibbonReport_Orientation_ToolTip_Header {
            get {
                return ResourceManager.GetString("RibbonReport_Orientation_ToolTip_Header", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 纸张大小 的本地化字符串。
        /// </summary>
        public static string RibbonReport_PaperSize {
            get {
                return ResourceManager.GetString("RibbonReport_PaperSize", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Letter（21.6厘米 x 27.9厘米） 的本地化字符串。
        /// </summary>
        public static string RibbonReport_PaperSize_Letter {
            get {
                return ResourceManager.GetString("RibbonReport_PaperSize_Letter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 更多纸张大小... 的本地化字符串。
        /// </summary>
        public static string RibbonReport_PaperSize_MorePaperSizes {
            get {
                return ResourceManager.GetString("RibbonReport_PaperSize_MorePaperSizes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 选择您希望在其上打印这些工作表的纸张规格。 的本地化字符串。
        /// </summary>
        public static string RibbonReport_PaperSize_ToolTip_Content {
            get {
                return ResourceManager.GetString("RibbonReport_PaperSize_ToolTip_Content", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 纸张大小 的本地化字符串。
        /// </summary>
        public static string RibbonReport_PaperSize_ToolTip_Header {
            get {
                return ResourceManager.GetString("RibbonReport_PaperSize_ToolTip_Header", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 打印区域 的本地化字符串。
        /// </summary>
        public static string RibbonReport_PrintArea {
            get {
                return ResourceManager.GetString("RibbonReport_PrintArea", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 设置或取消交易打印时表格的打印区域。 的本地化字符串。
        /// </summary>
        public static string RibbonReport_PrintArea_ToolTip_Content {
            get {
                return ResourceManager.GetString("RibbonReport_PrintArea_ToolTip_Content", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 打印区域 的本地化字符串。
        /// </summary>
        public static string RibbonReport_PrintArea_ToolTip_Header {
            get {
                return ResourceManager.GetString("RibbonReport_PrintArea_ToolTip_Header", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 打印标题 的本地化字符串。
        /// </summary>
        public static string RibbonReport_PrintTitles {
            get {
                return ResourceManager.GetString("RibbonReport_PrintTitles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 设置打印标题。 的本地化字符串。
        /// </summary>
        public static string RibbonReport_PrintTitles_ToolTip_Content {
            get {
                return ResourceManager.GetString("RibbonReport_PrintTitles_ToolTip_Content", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 打印标题 的本地化字符串。
        /// </summary>
        public static string RibbonReport_PrintTitles_ToolTip_Header {
            get {
                return ResourceManager.GetString("RibbonReport_PrintTitles_ToolTip_Header", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 缩放比例将根据要打印的页面数自动调整 的本地化字符串。
        /// </summary>
        public static string RibbonReport_ScaleToFit_Automatic {
            get {
                return ResourceManager.GetString("RibbonReport_ScaleToFit_Automatic", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 打印高度 的本地化字符串。
        /// </summary>
        public static string RibbonReport_ScaleToFit_Height {
            get {
                return ResourceManager.GetString("RibbonReport_ScaleToFit_Height", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 以页为单位打印工作表的高度。 的本地化字符串。
        /// </summary>
        public static string RibbonReport_ScaleToFit_Height_ToolTip_Content {
            get {
                return ResourceManager.GetString("RibbonReport_ScaleToFit_Height_ToolTip_Content", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 高度 的本地化字符串。
        /// </summary>
        public static string RibbonReport_ScaleToFit_Height_ToolTip_Header {
            get {
                return ResourceManager.GetString("RibbonReport_ScaleToFit_Height_ToolTip_Header", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 自定义页数... 的本地化字符串。
        /// </summary>
        public static string RibbonReport_ScaleToFit_MorePages {
            get {
                return ResourceManager.GetString("RibbonReport_ScaleToFit_MorePages", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 页 的本地化字符串。
        /// </summary>
        public static string RibbonReport_ScaleToFit_Page {
            get {
                return ResourceManager.GetString("RibbonReport_ScaleToFit_Page", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 打印比例 的本地化字符串。
        /// </summary>
        public static string RibbonReport_ScaleToFit_Scale {
            get {
                return ResourceManager.GetString("RibbonReport_ScaleToFit_Scale", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 设置打印工作表的缩放比例。 的本地化字符串。
        /// </summary>
        public static string RibbonReport_ScaleToFit_Scale_ToolTip_Content {
            get {
                return ResourceManager.GetString("RibbonReport_ScaleToFit_Scale_ToolTip_Content", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 打印比例 的本地化字符串。
        /// </summary>
        public static string RibbonReport_ScaleToFit_Scale_ToolTip_Header {
            get {
                return ResourceManager.GetString("RibbonReport_ScaleToFit_Scale_ToolTip_Header", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 打印宽度 的本地化字符串。
        /// </summary>
        public static string RibbonReport_ScaleToFit_Width {
            get {
                return ResourceManager.GetString("RibbonReport_ScaleToFit_Width", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 打印工作表的宽度。 的本地化字符串。
        /// </summary>
        public static string RibbonReport_ScaleToFit_Width_ToolTip_Content {
            get {
                return ResourceManager.GetString("RibbonReport_ScaleToFit_Width_ToolTip_Content", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 打印宽度 的本地化字符串。
        /// </summary>
        public static string RibbonReport_ScaleToFit_Width_ToolTip_Header {
            get {
                return ResourceManager.GetString("RibbonReport_ScaleToFit_Width_ToolTip_Header", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 设置打印区域 的本地化字符串。
        /// </summary>
        public static string RibbonReport_SetPrintArea {
            get {
                return ResourceManager.GetString("RibbonReport_SetPrintArea", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请选择单元格区域。 的本地化字符串。
        /// </summary>
        public static string RibbonReport_SetPrintArea_Warning {
            get {
                return ResourceManager.GetString("RibbonReport_SetPrintArea_Warning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 页面布局 的本地化字符串。
        /// </summary>
        public static string RibbonReport_TabHeader {
            get {
                return ResourceManager.GetString("RibbonReport_TabHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 开发帮手 的本地化字符串。
        /// </summary>
        public static string RibbonView_BackServerOffline_Title {
            get {
                return ResourceManager.GetString("RibbonView_BackServerOffline_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 开发帮手 的本地化字符串。
        /// </summary>
        public static string RibbonView_BackServerOnline_Title {
            get {
                return ResourceManager.GetString("RibbonView_BackServerOnline_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 多色 的本地化字符串。
        /// </summary>
        public static string RibbonView_ChartDesign_MultiColor {
            get {
                return ResourceManager.GetString("RibbonView_ChartDesign_MultiColor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 快速配色 的本地化字符串。
        /// </summary>
        public static string RibbonView_ChartDesign_QuickColor {
            get {
                return ResourceManager.GetString("RibbonView_ChartDesign_QuickColor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 可以为图表快速更改配色方案。 的本地化字符串。
        /// </summary>
        public static string RibbonView_ChartDesign_QuickColor_Tooltip_Content {
            get {
                return ResourceManager.GetString("RibbonView_ChartDesign_QuickColor_Tooltip_Content", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 快速配色 的本地化字符串。
        /// </summary>
        public static string RibbonView_ChartDesign_QuickColor_Tooltip_Title {
            get {
                return ResourceManager.GetString("RibbonView_ChartDesign_QuickColor_Tooltip_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 快速图表 的本地化字符串。
        /// </summary>
        public static string RibbonView_ChartDesign_QuickDesign {
            get {
                return ResourceManager.GetString("RibbonView_ChartDesign_QuickDesign", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 快速布局 的本地化字符串。
        /// </summary>
        public static string RibbonView_ChartDesign_QuickLayout {
            get {
                return ResourceManager.GetString("RibbonView_ChartDesign_QuickLayout", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 可以为图表快速配置更新的布局。 的本地化字符串。
        /// </summary>
        public static string RibbonView_ChartDesign_QuickLayout_Tooltip_Content {
            get {
                return ResourceManager.GetString("RibbonView_ChartDesign_QuickLayout_Tooltip_Content", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 快速布局 的本地化字符串。
        /// </summary>
        public static string RibbonView_ChartDesign_QuickLayout_Tooltip_Title {
            get {
                return ResourceManager.GetString("RibbonView_ChartDesign_QuickLayout_Tooltip_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 快速样式 的本地化字符串。
        /// </summary>
        public static string RibbonView_ChartDesign_QuickStyle {
            get {
                return ResourceManager.GetString("RibbonView_ChartDesign_QuickStyle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 可以快速为图表设置不同的图表样式。 的本地化字符串。
        /// </summary>
        public static string RibbonView_ChartDesign_QuickStyle_Tooltip_Content {
            get {
                return ResourceManager.GetString("RibbonView_ChartDesign_QuickStyle_Tooltip_Content", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 快速样式 的本地化字符串。
        /// </summary>
        public static string RibbonView_ChartDesign_QuickStyle_Tooltip_Title {
            get {
                return ResourceManager.GetString("RibbonView_ChartDesign_QuickStyle_Tooltip_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 单色 的本地化字符串。
        /// </summary>
        public static string RibbonView_ChartDesign_SingleColor {
            get {
                return ResourceManager.GetString("RibbonView_ChartDesign_SingleColor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 清除 的本地化字符串。
        /// </summary>
        public static string RibbonView_Clear_Tooltip_Title {
            get {
                return ResourceManager.GetString("RibbonView_Clear_Tooltip_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 全部清除 的本地化字符串。
        /// </summary>
        public static string RibbonView_ClearAll_Header {
            get {
                return ResourceManager.GetString("RibbonView_ClearAll_Header", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 清除按钮 的本地化字符串。
        /// </summary>
        public static string RibbonView_ClearButton_Header {
            get {
                return ResourceManager.GetString("RibbonView_ClearButton_Header", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 清除内容 的本地化字符串。
        /// </summary>
        public static string RibbonView_ClearContent_Header {
            get {
                return ResourceManager.GetString("RibbonView_ClearContent_Header", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 清除格式 的本地化字符串。
        /// </summary>
        public static string RibbonView_ClearFormats_Header {
            get {
                return ResourceManager.GetString("RibbonView_ClearFormats_Header", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 清除批注 的本地化字符串。
        /// </summary>
        public static string RibbonView_ClearNote_Header {
            get {
                return ResourceManager.GetString("RibbonView_ClearNote_Header", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 复制(Ctrl+C) 的本地化字符串。
        /// </summary>
        public static string RibbonView_CopyCtrlC {
            get {
                return ResourceManager.GetString("RibbonView_CopyCtrlC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 将数据复制到剪切版中。 的本地化字符串。
        /// </summary>
        public static string RibbonView_CopyToolTip {
            get {
                return ResourceManager.GetString("RibbonView_CopyToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 剪切(Ctrl+X) 的本地化字符串。
        /// </summary>
        public static string RibbonView_CutCtrlX {
            get {
                return ResourceManager.GetString("RibbonView_CutCtrlX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 将数据剪切到剪切版中。 的本地化字符串。
        /// </summary>
        public static string RibbonView_CutToolTip {
            get {
                return ResourceManager.GetString("RibbonView_CutToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 调试 的本地化字符串。
        /// </summary>
        public static string RibbonView_DebugGroupBox_Header {
            get {
                return ResourceManager.GetString("RibbonView_DebugGroupBox_Header", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 设计 的本地化字符串。
        /// </summary>
        public static string RibbonView_DesignControl_Design {
            get {
                return ResourceManager.GetString("RibbonView_DesignControl_Design", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 主题 的本地化字符串。
        /// </summary>
        public static string RibbonView_DesignControl_Theme {
            get {
                return ResourceManager.GetString("RibbonView_DesignControl_Theme", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 主题颜色 的本地化字符串。
        /// </summary>
        public static string RibbonView_DesignControl_ThemeColors {
            get {
                return ResourceManager.GetString("RibbonView_DesignControl_ThemeColors", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 更改颜色和样式以匹配您设计的主题。 的本地化字符串。
        /// </summary>
        public static string RibbonView_DesignControl_ThemeColors_Tooltip {
            get {
                return ResourceManager.GetString("RibbonView_DesignControl_ThemeColors_Tooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 主题颜色 的本地化字符串。
        /// </summary>
        public static string RibbonView_DesignControl_ThemeColors_Tooltip_Title {
            get {
                return ResourceManager.GetString("RibbonView_DesignControl_ThemeColors_Tooltip_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 主题字体 的本地化字符串。
        /// </summary>
        public static string RibbonView_DesignControl_ThemeFont {
            get {
                return ResourceManager.GetString("RibbonView_DesignControl_ThemeFont", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 更改字体以匹配您设计的主题。 的本地化字符串。
        /// </summary>
        public static string RibbonView_DesignControl_ThemeFont_Tooltip {
            get {
                return ResourceManager.GetString("RibbonView_DesignControl_ThemeFont_Tooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 主题字体 的本地化字符串。
        /// </summary>
        public static string RibbonView_DesignControl_ThemeFont_Tooltip_Title {
            get {
                return ResourceManager.GetString("RibbonView_DesignControl_ThemeFont_Tooltip_Title", resourceCulture);
            }
        }
    }
}
