/*
 * Defines contracts a cell type can opt into: value formatting, UI permissions, default property
 * and style setup, style-template drawing and preview, and read-only access to style values. Flag
 * enums describe features, styles, page kinds, list-view hosts and languages, with composite
 * members formed by OR-ing single bits. StylePropertyName supplies the keys of the dictionary
 * returned by GetDefaultStyleInfos.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Newtonsoft.Json;


namespace GrapeCity.Fenlelin.CellTypes
{
    public interface IFenlelinFormatter
    {
        string FormatString { get; }

        string Format(object value);
    }

    public interface IGeneralFenlelinFormatter : IFenlelinFormatter
    {
        /// <summary>
        /// Lets a formatter hand back another formatter chosen from the value being edited; the
        /// overload below also reports a nullable foreground color through its out parameter.
        /// </summary>
        IFenlelinFormatter GetPreferredEditingFormatter(object value);
        string Format(object obj, out System.Windows.Media.Color? conditionalForeColor);
    }

    public interface ISupportUIPermission
    {
        List<UIPermission> UIPermissions { get; set; }
    }

    public interface ISupportPropertyInitialize
    {
        void InitDefaultPropertyValues(IBuilderContext context);
    }

    public interface ISupportStyleInitialize
    {
        /// <summary>
        /// Keys are style property names, but the values are typed only as object, so a caller must
        /// cast each value according to its key.
        /// </summary>
        Dictionary<StylePropertyName, object> GetDefaultStyleInfos(ICellInfo cellInfo);
    }

    public interface IStyleTemplateCustomDrawingSupport
    {
        /// <summary>
        /// 获取支持自定义绘制的控件，返回null表示不支持自定义绘制
        /// </summary>
        /// <returns></returns>
        System.Windows.FrameworkElement GetStyleTemplateCustomDrawingControl(ICellInfo cellInfo, IDrawingHelper drawingHelper, string displayText);
        /// <summary>
        /// 获取内置样式预览大小
        /// </summary>
        /// <returns></returns>
        System.Windows.Size GetPreviewSize();
    }
    public interface IStyleTemplateInfo
    {
        Dictionary<string, TemplatePartStyle> StyleTemplateInfo { get; }
    }

    public interface IStyleTemplateSupport
    {
        string TemplateKey { get; set; }
    }


    public interface IStyleInfo
    {
        System.Windows.Media.Brush Background { get; }
        string BackgroundStr { get; }
        IBorderLine BorderLeft { get; }
        IBorderLine BorderTop { get; }
        IBorderLine BorderRight { get; }
        IBorderLine BorderBottom { get; }

        System.Windows.Media.FontFamily FontFamily { get; }

        double FontSize { get; }

        System.Windows.FontStyle FontStyle { get; }

        System.Windows.FontWeight FontWeight { get; }

        System.Windows.Media.Brush Foreground { get; }

        string ForegroundStr { get; }

        IFenlelinFormatter Formatter { get; }

        /// <summary>
        /// Nullable, like Underline, so a third state can be expressed besides true and false.
        /// </summary>
        bool? Strikethrough { get; }

        int TextIndent { get; }

        bool? Underline { get; }

        bool WordWrap { get; }

        FenlelinCellHorizontalAlignment HorizontalAlignment { get; }

        FenlelinCellVerticalAlignment VerticalAlignment { get; }
    }



    public interface IStylePreviewControl
    {
        System.Windows.UIElement Child { get; set; }
    }

    /// <summary>
    /// Single bits 1, 2 and 4; AllowSetFormat is 2|4 = 6 and All is 1|2|4 = 7, so
    /// HasFlag(AllowSetFormat) is true only when both format bits are set.
    /// </summary>
    [Flags]
    public enum SupportFeatures
    {
        None = 0,
        AllowSetTabOrder = 1 << 0,
        AllowSetFormatInNormalCell = 1 << 1,
        AllowSetFormatInListview = 1 << 2,
        AllowSetFormat = AllowSetFormatInNormalCell | AllowSetFormatInListview,
        All = AllowSetTabOrder | AllowSetFormatInNormalCell | AllowSetFormatInListview,
    }

    /// <summary>
    /// Thirteen single bits from 1 &lt;&lt; 0 to 1 &lt;&lt; 12; there is no None or combined
    /// member, so an empty set is only the unnamed value 0.
    /// </summary>
    [Flags]
    public enum SupportStyles
    {
        //背景颜色
        BackgroundColor = 1 << 0,
        //背景渐变色
        BackgroundGradient = 1 << 1,
        //前景（文字）颜色
        ForegroundColor = 1 << 2,
        //边框
        Border = 1 << 3,
        //内边框
        InnerBorder = 1 << 4,
        //圆角
        RoundedCorner = 1 << 5,
        //阴影
        Shadow = 1 << 6,
        //边距
        Padding = 1 << 7,
        //横向对齐方式
        HorizontalAlignment = 1 << 8,
        //纵向对齐方式
        VerticalAlignment = 1 << 9,
        //透明度
        Opacity = 1 << 10,
        //加粗
        Bold = 1 << 11,
        //斜体
        Italic = 1 << 12,
    }

    /// <summary>
    /// Six page bits; for example AllPCPage is 1|4|16 = 21 and AllMobilePage is 2|8|32 = 42, so
    /// AllPage is 63, every defined bit, while AllNormalPage is 1|2 = 3.
    /// </summary>
    [Flags]
    public enum PageScope
    {
        None = 0,
        NormalPCPage = 1 << 0,
        NormalMobilePage = 1 << 1,
        MasterPCPage = 1 << 2,
        MasterMobilePage = 1 << 3,
        TemplatePCPage = 1 << 4,
        TemplateMobilePage = 1 << 5,
        AllPCPage = NormalPCPage | MasterPCPage | TemplatePCPage,
        AllMobilePage = NormalMobilePage | MasterMobilePage | TemplateMobilePage,
        AllNormalPage = NormalPCPage | NormalMobilePage,
        AllMasterPage = MasterPCPage | MasterMobilePage,
        AllTemplatePage = TemplatePCPage | TemplateMobilePage,
        AllPage = AllPCPage | AllMobilePage
    }

    /// <summary>
    /// AllListView is 1|2 = 3, covering both hosts.
    /// </summary>
    [Flags]
    public enum ListViewScope
    {
        None = 0,
        //虚拟表格中PC页面中的
        ListViewInPCPage = 1 << 0,
        //虚拟表格中移动页面中的
        ListViewInMobilePage = 1 << 1,
        AllListView = ListViewInPCPage | ListViewInMobilePage
    }

    /// <summary>
    /// All is 1|2|4 = 7, covering every language bit.
    /// </summary>
    [Flags]
    public enum LanguageScope
    {
        None = 0,
        Chinese = 1 << 0,
        Japanese = 1 << 1,
        Korean = 1 << 2,
        All = Chinese | Japanese | Korean
    }

    /// <summary>
    /// Sequential values 0 to 16, not flags; each name matches an IStyleInfo property, while the
    /// string forms BackgroundStr and ForegroundStr have no member here.
    /// </summary>
    public enum StylePropertyName
    {
        Background,
        BorderLeft,
        BorderTop,
        BorderRight,
        BorderBottom,
        FontFamily,
        FontSize,
        FontStyle,
        FontWeight,
        Foreground,
        Formatter,
        Strikethrough,
        TextIndent,
        Underline,
        WordWrap,
        HorizontalAlignment,
        VerticalAlignment
    }
}
