/*
 * Exposes localized strings for cell formatting, chart formatting, the formula bar, form styles,
 * compare types and table generation as read-only static properties. Each getter passes its key
 * and the class's resourceCulture value to ResourceManager.GetString and returns the result
 * directly. Every property follows the same shape, so no property depends on another and the order
 * of reads does not matter. The lookup sits in an expression-bodied getter, so it runs again on
 * every read. A change to resourceCulture therefore shows up in the next read without any property
 * being reset.
 */
namespace Fenlelin.Properties
{
    public partial class Resources
    {
        /// <summary>
        /// The key literal repeats the property name character for character. Renaming the property
        /// with a refactoring tool leaves the quoted key as it was, so the two must be edited
        /// together or the getter will query a key that no entry carries. This holds for every
        /// property here.
        /// </summary>
        public static string FormatCellsDialog_Border_LineHeader_Border => ResourceManager.GetString("FormatCellsDialog_Border_LineHeader_Border", resourceCulture);

        /// <summary>
        /// The Presets key has its own lookup, separate from the Border key above. Each UI label
        /// therefore gets its own translatable entry, even where two labels sit under the same
        /// header prefix.
        /// </summary>
        public static string FormatCellsDialog_Border_LineHeader_Presets => ResourceManager.GetString("FormatCellsDialog_Border_LineHeader_Presets", resourceCulture);

        /// <summary>
        /// Only one line type key appears in the Border group. Any other line type labels are not
        /// fetched through this class.
        /// </summary>
        public static string FormatCellsDialog_Border_LineType_None => ResourceManager.GetString("FormatCellsDialog_Border_LineType_None", resourceCulture);

        /// <summary>
        /// Border and Font each have a PreviewText key, and the Font group also has a Preview key.
        /// These are distinct entries, so text shown in one tab's preview is never shared with the
        /// other tab.
        /// </summary>
        public static string FormatCellsDialog_Border_PreviewText => ResourceManager.GetString("FormatCellsDialog_Border_PreviewText", resourceCulture);

        public static string FormatCellsDialog_Border_Style => ResourceManager.GetString("FormatCellsDialog_Border_Style", resourceCulture);

        public static string FormatCellsDialog_Border_TabHeader => ResourceManager.GetString("FormatCellsDialog_Border_TabHeader", resourceCulture);

        /// <summary>
        /// DecimalPlaces, Delete, Indent, NegativeNumbers, Symbol, Type and Use1000Separator sit
        /// directly under the FormatCellsDialog prefix with no tab segment. Code that groups keys
        /// by the segment after the first underscore will not place them under any tab.
        /// </summary>
        public static string FormatCellsDialog_DecimalPlaces => ResourceManager.GetString("FormatCellsDialog_DecimalPlaces", resourceCulture);

        public static string FormatCellsDialog_Delete => ResourceManager.GetString("FormatCellsDialog_Delete", resourceCulture);

        /// <summary>
        /// The EqualTo, GreaterThan and LessThan description keys are separate from the
        /// GeneralCompareType keys further down. Translating one set has no effect on the other.
        /// </summary>
        public static string FormatCellsDialog_EqualTo_Description => ResourceManager.GetString("FormatCellsDialog_EqualTo_Description", resourceCulture);

        /// <summary>
        /// Seven keys make up the Fill tab group, including its TabHeader. GradentColors is fetched
        /// by that exact spelling, so any entry renamed to a different spelling would no longer be
        /// found by this getter.
        /// </summary>
        public static string FormatCellsDialog_Fill_BackgroundColor => ResourceManager.GetString("FormatCellsDialog_Fill_BackgroundColor", resourceCulture);

        public static string FormatCellsDialog_Fill_GradentColors => ResourceManager.GetString("FormatCellsDialog_Fill_GradentColors", resourceCulture);

        public static string FormatCellsDialog_Fill_MoreColors => ResourceManager.GetString("FormatCellsDialog_Fill_MoreColors", resourceCulture);

        public static string FormatCellsDialog_Fill_NoColor => ResourceManager.GetString("FormatCellsDialog_Fill_NoColor", resourceCulture);

        public static string FormatCellsDialog_Fill_RecentColors => ResourceManager.GetString("FormatCellsDialog_Fill_RecentColors", resourceCulture);

        public static string FormatCellsDialog_Fill_Sample => ResourceManager.GetString("FormatCellsDialog_Fill_Sample", resourceCulture);

        public static string FormatCellsDialog_Fill_TabHeader => ResourceManager.GetString("FormatCellsDialog_Fill_TabHeader", resourceCulture);

        /// <summary>
        /// FillEffects is a single key on the cells dialog itself. The labels inside the effects
        /// view use the separate FormatCellsDialogFillEffectsView prefix, which has no underscore
        /// after Dialog.
        /// </summary>
        public static string FormatCellsDialog_FillEffects => ResourceManager.GetString("FormatCellsDialog_FillEffects", resourceCulture);

        /// <summary>
        /// The Font group holds Color, Font, FontSize, FontStyle, FontWeight, the two preview keys
        /// and TabHeader. The TextDecoration keys that follow share the Font prefix but add a
        /// further segment.
        /// </summary>
        public static string FormatCellsDialog_Font_Color => ResourceManager.GetString("FormatCellsDialog_Font_Color", resourceCulture);

        public static string FormatCellsDialog_Font_Font => ResourceManager.GetString("FormatCellsDialog_Font_Font", resourceCulture);

        public static string FormatCellsDialog_Font_FontSize => ResourceManager.GetString("FormatCellsDialog_Font_FontSize", resourceCulture);

        public static string FormatCellsDialog_Font_FontStyle => ResourceManager.GetString("FormatCellsDialog_Font_FontStyle", resourceCulture);

        public static string FormatCellsDialog_Font_FontWeight => ResourceManager.GetString("FormatCellsDialog_Font_FontWeight", resourceCulture);

        public static string FormatCellsDialog_Font_Preview => ResourceManager.GetString("FormatCellsDialog_Font_Preview", resourceCulture);

        public static string FormatCellsDialog_Font_PreviewText => ResourceManager.GetString("FormatCellsDialog_Font_PreviewText", resourceCulture);

        public static string FormatCellsDialog_Font_TabHeader => ResourceManager.GetString("FormatCellsDialog_Font_TabHeader", resourceCulture);

        /// <summary>
        /// Four TextDecoration keys: Baseline, Effects, Strikethrough and Underline. Each is
        /// fetched on its own, so a missing entry affects only its own label.
        /// </summary>
        public static string FormatCellsDialog_Font_TextDecoration_Baseline => ResourceManager.GetString("FormatCellsDialog_Font_TextDecoration_Baseline", resourceCulture);

        public static string FormatCellsDialog_Font_TextDecoration_Effects => ResourceManager.GetString("FormatCellsDialog_Font_TextDecoration_Effects", resourceCulture);

        public static string FormatCellsDialog_Font_TextDecoration_Strikethrough => ResourceManager.GetString("FormatCellsDialog_Font_TextDecoration_Strikethrough", resourceCulture);

        public static string FormatCellsDialog_Font_TextDecoration_Underline => ResourceManager.GetString("FormatCellsDialog_Font_TextDecoration_Underline", resourceCulture);

        public static string FormatCellsDialog_GreaterThan_Description => ResourceManager.GetString("FormatCellsDialog_GreaterThan_Description", resourceCulture);

        public static string FormatCellsDialog_Indent => ResourceManager.GetString("FormatCellsDialog_Indent", resourceCulture);

        public static string FormatCellsDialog_LessThan_Description => ResourceManager.GetString("FormatCellsDialog_LessThan_Description", resourceCulture);

        public static string FormatCellsDialog_NegativeNumbers => ResourceManager.GetString("FormatCellsDialog_NegativeNumbers", resourceCulture);

        /// <summary>
        /// Eight Number keys end in Description: Accounting, Currency, Custom, Date, Number,
        /// Percentage, Special and Time. CalendarType and Local belong to the same prefix but are
        /// not descriptions.
        /// </summary>
        public static string FormatCellsDialog_Number_AccountingDescription => ResourceManager.GetString("FormatCellsDialog_Number_AccountingDescription", resourceCulture);

        public static string FormatCellsDialog_Number_CalendarType => ResourceManager.GetString("FormatCellsDialog_Number_CalendarType", resourceCulture);

        public static string FormatCellsDialog_Number_CurrencyDescription => ResourceManager.GetString("FormatCellsDialog_Number_CurrencyDescription", resourceCulture);

        public static string FormatCellsDialog_Number_CustomDescription => ResourceManager.GetString("FormatCellsDialog_Number_CustomDescription", resourceCulture);

        public static string FormatCellsDialog_Number_DateDescription => ResourceManager.GetString("FormatCellsDialog_Number_DateDescription", resourceCulture);

        /// <summary>
        /// Nine Fraction keys follow. Six name a fixed denominator, from halves to hundredths, and
        /// three name a digit limit from one to three. Because each key is spelled out whole,
        /// reordering them here does not change which text a caller receives.
        /// </summary>
        public static string FormatCellsDialog_Number_Fraction_AsEighths => ResourceManager.GetString("FormatCellsDialog_Number_Fraction_AsEighths", resourceCulture);

        public static string FormatCellsDialog_Number_Fraction_AsHalves => ResourceManager.GetString("FormatCellsDialog_Number_Fraction_AsHalves", resourceCulture);

        public static string FormatCellsDialog_Number_Fraction_AsHundredths => ResourceManager.GetString("FormatCellsDialog_Number_Fraction_AsHundredths", resourceCulture);

        public static string FormatCellsDialog_Number_Fraction_AsQuarters => ResourceManager.GetString("FormatCellsDialog_Number_Fraction_AsQuarters", resourceCulture);

        public static string FormatCellsDialog_Number_Fraction_AsSixteenths => ResourceManager.GetString("FormatCellsDialog_Number_Fraction_AsSixteenths", resourceCulture);

        public static string FormatCellsDialog_Number_Fraction_AsTenths => ResourceManager.GetString("FormatCellsDialog_Number_Fraction_AsTenths", resourceCulture);

        public static string FormatCellsDialog_Number_Fraction_UpToOneDigit => ResourceManager.GetString("FormatCellsDialog_Number_Fraction_UpToOneDigit", resourceCulture);

        public static string FormatCellsDialog_Number_Fraction_UpToThreeDigits => ResourceManager.GetString("FormatCellsDialog_Number_Fraction_UpToThreeDigits", resourceCulture);

        public static string FormatCellsDialog_Number_Fraction_UpToTwoDigits => ResourceManager.GetString("FormatCellsDialog_Number_Fraction_UpToTwoDigits", resourceCulture);

        /// <summary>
        /// Local stands alone in the Number group with no Description suffix. It is a separate
        /// entry from anything in the Fraction or Description keys.
        /// </summary>
        public static string FormatCellsDialog_Number_Local => ResourceManager.GetString("FormatCellsDialog_Number_Local", resourceCulture);

        public static string FormatCellsDialog_Number_NumberDescription => ResourceManager.GetString("FormatCellsDialog_Number_NumberDescription", resourceCulture);

        public static string FormatCellsDialog_Number_PercentageDescription => ResourceManager.GetString("FormatCellsDialog_Number_PercentageDescription", resourceCulture);

        public static string FormatCellsDialog_Number_SpecialDescription => ResourceManager.GetString("FormatCellsDialog_Number_SpecialDescription", resourceCulture);

        public static string FormatCellsDialog_Number_TimeDescription => ResourceManager.GetString("FormatCellsDialog_Number_TimeDescription", resourceCulture);

        /// <summary>
        /// Padding is followed by four side-specific keys, Bottom, Left, Right and Top. Each has
        /// its own entry, so one side can be translated without touching the others.
        /// </summary>
        public static string FormatCellsDialog_Padding => ResourceManager.GetString("FormatCellsDialog_Padding", resourceCulture);

        public static string FormatCellsDialog_PaddingBottom => ResourceManager.GetString("FormatCellsDialog_PaddingBottom", resourceCulture);

        public static string FormatCellsDialog_PaddingLeft => ResourceManager.GetString("FormatCellsDialog_PaddingLeft", resourceCulture);

        public static string FormatCellsDialog_PaddingRight => ResourceManager.GetString("FormatCellsDialog_PaddingRight", resourceCulture);

        public static string FormatCellsDialog_PaddingTop => ResourceManager.GetString("FormatCellsDialog_PaddingTop", resourceCulture);

        /// <summary>
        /// The Protection group has three keys, with a Description and a Text for the Locked
        /// option. A caller that needs both must read two properties, which means two lookups.
        /// </summary>
        public static string FormatCellsDialog_Protection_Locked_Description => ResourceManager.GetString("FormatCellsDialog_Protection_Locked_Description", resourceCulture);

        public static string FormatCellsDialog_Protection_Locked_Text => ResourceManager.GetString("FormatCellsDialog_Protection_Locked_Text", resourceCulture);

        public static string FormatCellsDialog_Protection_TabHeader => ResourceManager.GetString("FormatCellsDialog_Protection_TabHeader", resourceCulture);

        public static string FormatCellsDialog_Symbol => ResourceManager.GetString("FormatCellsDialog_Symbol", resourceCulture);

        /// <summary>
        /// Title and Type are top-level dialog keys with no tab segment. They are looked up the
        /// same way as the tab labels.
        /// </summary>
        public static string FormatCellsDialog_Title => ResourceManager.GetString("FormatCellsDialog_Title", resourceCulture);

        public static string FormatCellsDialog_Type => ResourceManager.GetString("FormatCellsDialog_Type", resourceCulture);

        public static string FormatCellsDialog_Use1000Separator => ResourceManager.GetString("FormatCellsDialog_Use1000Separator", resourceCulture);

        /// <summary>
        /// Color1 appears twice among the effects-view keys: once as
        /// FormatCellsDialogFillEffectsView_Color1 and again further down with no underscore. They
        /// are two unrelated entries, and editing one leaves the other unchanged.
        /// </summary>
        public static string FormatCellsDialogFillEffectsView_Color1 => ResourceManager.GetString("FormatCellsDialogFillEffectsView_Color1", resourceCulture);

        public static string FormatCellsDialogFillEffectsView_Color2 => ResourceManager.GetString("FormatCellsDialogFillEffectsView_Color2", resourceCulture);

        public static string FormatCellsDialogFillEffectsView_Colors => ResourceManager.GetString("FormatCellsDialogFillEffectsView_Colors", resourceCulture);

        /// <summary>
        /// DiagonalDown, DiagonalUp, FromCenter, FromCorner, Horizontal and Vertical are the
        /// effects-view keys that follow Colors. Gradient, Sample, ShadingStyles and Variants also
        /// share this prefix.
        /// </summary>
        public static string FormatCellsDialogFillEffectsView_DiagonalDown => ResourceManager.GetString("FormatCellsDialogFillEffectsView_DiagonalDown", resourceCulture);

        public static string FormatCellsDialogFillEffectsView_DiagonalUp => ResourceManager.GetString("FormatCellsDialogFillEffectsView_DiagonalUp", resourceCulture);

        public static string FormatCellsDialogFillEffectsView_FromCenter => ResourceManager.GetString("FormatCellsDialogFillEffectsView_FromCenter", resourceCulture);

        public static string FormatCellsDialogFillEffectsView_FromCorner => ResourceManager.GetString("FormatCellsDialogFillEffectsView_FromCorner", resourceCulture);

        public static string FormatCellsDialogFillEffectsView_Gradient => ResourceManager.GetString("FormatCellsDialogFillEffectsView_Gradient", resourceCulture);

        public static string FormatCellsDialogFillEffectsView_Horizontal => ResourceManager.GetString("FormatCellsDialogFillEffectsView_Horizontal", resourceCulture);

        public static string FormatCellsDialogFillEffectsView_Sample => ResourceManager.GetString("FormatCellsDialogFillEffectsView_Sample", resourceCulture);

        public static string FormatCellsDialogFillEffectsView_ShadingStyles => ResourceManager.GetString("FormatCellsDialogFillEffectsView_ShadingStyles", resourceCulture);

        public static string FormatCellsDialogFillEffectsView_Variants => ResourceManager.GetString("FormatCellsDialogFillEffectsView_Variants", resourceCulture);

        public static string FormatCellsDialogFillEffectsView_Vertical => ResourceManager.GetString("FormatCellsDialogFillEffectsView_Vertical", resourceCulture);

        /// <summary>
        /// This key has no underscore between View and Color1. Its resource entry must match that
        /// spelling for the lookup to find it.
        /// </summary>
        public static string FormatCellsDialogFillEffectsViewColor1 => ResourceManager.GetString("FormatCellsDialogFillEffectsViewColor1", resourceCulture);

        /// <summary>
        /// Eleven Axis keys run from Auto to Minimum. They are separate from the top-level chart
        /// keys such as Scale, Number and Percent, which carry no Axis segment.
        /// </summary>
        public static string FormatChart_Axis_Auto => ResourceManager.GetString("FormatChart_Axis_Auto", resourceCulture);

        public static string FormatChart_Axis_AxisOptions => ResourceManager.GetString("FormatChart_Axis_AxisOptions", resourceCulture);

        public static string FormatChart_Axis_Base => ResourceManager.GetString("FormatChart_Axis_Base", resourceCulture);

        public static string FormatChart_Axis_CustomAngle => ResourceManager.GetString("FormatChart_Axis_CustomAngle", resourceCulture);

        public static string FormatChart_Axis_DisplayUnits => ResourceManager.GetString("FormatChart_Axis_DisplayUnits", resourceCulture);

        public static string FormatChart_Axis_Fixed => ResourceManager.GetString("FormatChart_Axis_Fixed", resourceCulture);

        public static string FormatChart_Axis_LogScale => ResourceManager.GetString("FormatChart_Axis_LogScale", resourceCulture);

        public static string FormatChart_Axis_MajorTickType => ResourceManager.GetString("FormatChart_Axis_MajorTickType", resourceCulture);

        public static string FormatChart_Axis_MajorUnit => ResourceManager.GetString("FormatChart_Axis_MajorUnit", resourceCulture);

        public static string FormatChart_Axis_Maximum => ResourceManager.GetString("FormatChart_Axis_Maximum", resourceCulture);

        public static string FormatChart_Axis_Minimum => ResourceManager.GetString("FormatChart_Axis_Minimum", resourceCulture);

        /// <summary>
        /// FormatChart keys without a further group segment cover border styles, positions, label
        /// and legend options, sizing and data point names. Each one is an independent lookup.
        /// </summary>
        public static string FormatChart_BorderStyles => ResourceManager.GetString("FormatChart_BorderStyles", resourceCulture);

        public static string FormatChart_Bottom => ResourceManager.GetString("FormatChart_Bottom", resourceCulture);

        public static string FormatChart_BubbleSize => ResourceManager.GetString("FormatChart_BubbleSize", resourceCulture);

        public static string FormatChart_CategoryName => ResourceManager.GetString("FormatChart_CategoryName", resourceCulture);

        /// <summary>
        /// Five ContextMenu keys follow. FormatChartArea here is a different key from
        /// FormatChart_Title_FormatChartArea below, so the menu entry and the panel title are
        /// translated separately.
        /// </summary>
        public static string FormatChart_ContextMenu_ChangeChartType => ResourceManager.GetString("FormatChart_ContextMenu_ChangeChartType", resourceCulture);

        public static string FormatChart_ContextMenu_Font => ResourceManager.GetString("FormatChart_ContextMenu_Font", resourceCulture);

        public static string FormatChart_ContextMenu_FormatChartArea => ResourceManager.GetString("FormatChart_ContextMenu_FormatChartArea", resourceCulture);

        public static string FormatChart_ContextMenu_SelectData => ResourceManager.GetString("FormatChart_ContextMenu_SelectData", resourceCulture);

        public static string FormatChart_ContextMenu_SizeAndProperties => ResourceManager.GetString("FormatChart_ContextMenu_SizeAndProperties", resourceCulture);

        public static string FormatChart_DashType => ResourceManager.GetString("FormatChart_DashType", resourceCulture);

        public static string FormatChart_DataSeries => ResourceManager.GetString("FormatChart_DataSeries", resourceCulture);

        public static string FormatChart_Fill => ResourceManager.GetString("FormatChart_Fill", resourceCulture);

        public static string FormatChart_Font => ResourceManager.GetString("FormatChart_Font", resourceCulture);

        /// <summary>
        /// Height and Width are not next to each other in the listing, but they form a pair of size
        /// labels under the same prefix. Where they appear in the file has no effect at runtime.
        /// </summary>
        public static string FormatChart_Height => ResourceManager.GetString("FormatChart_Height", resourceCulture);

        public static string FormatChart_Horizontal => ResourceManager.GetString("FormatChart_Horizontal", resourceCulture);

        public static string FormatChart_LabelContains => ResourceManager.GetString("FormatChart_LabelContains", resourceCulture);

        public static string FormatChart_LabelOptions => ResourceManager.GetString("FormatChart_LabelOptions", resourceCulture);

        public static string FormatChart_Left => ResourceManager.GetString("FormatChart_Left", resourceCulture);

        public static string FormatChart_LegendOptions => ResourceManager.GetString("FormatChart_LegendOptions", resourceCulture);

        /// <summary>
        /// Orientation and Position are separate legend keys under the LegendOptions group.
        /// </summary>
        public static string FormatChart_LegendOrientation => ResourceManager.GetString("FormatChart_LegendOrientation", resourceCulture);

        public static string FormatChart_LegendPosition => ResourceManager.GetString("FormatChart_LegendPosition", resourceCulture);

        public static string FormatChart_LineStyle => ResourceManager.GetString("FormatChart_LineStyle", resourceCulture);

        public static string FormatChart_LockAspectRatio => ResourceManager.GetString("FormatChart_LockAspectRatio", resourceCulture);

        /// <summary>
        /// Three positioning keys, MoveAndSize, MoveNotSize and NotMoveOrSize, are fetched
        /// independently. Choosing among them is left to callers.
        /// </summary>
        public static string FormatChart_MoveAndSize => ResourceManager.GetString("FormatChart_MoveAndSize", resourceCulture);

        public static string FormatChart_MoveNotSize => ResourceManager.GetString("FormatChart_MoveNotSize", resourceCulture);

        public static string FormatChart_NotMoveOrSize => ResourceManager.GetString("FormatChart_NotMoveOrSize", resourceCulture);

        public static string FormatChart_Number => ResourceManager.GetString("FormatChart_Number", resourceCulture);

        public static string FormatChart_ObjectPositioning => ResourceManager.GetString("FormatChart_ObjectPositioning", resourceCulture);

        public static string FormatChart_Percent => ResourceManager.GetString("FormatChart_Percent", resourceCulture);

        public static string FormatChart_Properties => ResourceManager.GetString("FormatChart_Properties", resourceCulture);

        public static string FormatChart_Right => ResourceManager.GetString("FormatChart_Right", resourceCulture);

        public static string FormatChart_Scale => ResourceManager.GetString("FormatChart_Scale", resourceCulture);

        public static string FormatChart_SeriesName => ResourceManager.GetString("FormatChart_SeriesName", resourceCulture);

        public static string FormatChart_Size => ResourceManager.GetString("FormatChart_Size", resourceCulture);

        public static string FormatChart_Text => ResourceManager.GetString("FormatChart_Text", resourceCulture);

        /// <summary>
        /// FormatChart_Title is a single key with no further segment. The nine FormatChart_Title_
        /// keys that follow are separate entries, one per chart element, so reading this property
        /// never returns any of their text.
        /// </summary>
        public static string FormatChart_Title => ResourceManager.GetString("FormatChart_Title", resourceCulture);

        public static string FormatChart_Title_FormatAxis => ResourceManager.GetString("FormatChart_Title_FormatAxis", resourceCulture);

        public static string FormatChart_Title_FormatAxisTitle => ResourceManager.GetString("FormatChart_Title_FormatAxisTitle", resourceCulture);

        public static string FormatChart_Title_FormatChartArea => ResourceManager.GetString("FormatChart_Title_FormatChartArea", resourceCulture);

        public static string FormatChart_Title_FormatChartTitle => ResourceManager.GetString("FormatChart_Title_FormatChartTitle", resourceCulture);

        public static string FormatChart_Title_FormatDataLabels => ResourceManager.GetString("FormatChart_Title_FormatDataLabels", resourceCulture);

        public static string FormatChart_Title_FormatDataSeries => ResourceManager.GetString("FormatChart_Title_FormatDataSeries", resourceCulture);

        public static string FormatChart_Title_FormatLegend => ResourceManager.GetString("FormatChart_Title_FormatLegend", resourceCulture);

        public static string FormatChart_Title_FormatMajorGridlines => ResourceManager.GetString("FormatChart_Title_FormatMajorGridlines", resourceCulture);

        public static string FormatChart_Title_FormatPlotArea => ResourceManager.GetString("FormatChart_Title_FormatPlotArea", resourceCulture);

        /// <summary>
        /// Top, Bottom, Left and Right are spread across the listing but share the FormatChart
        /// prefix. Each is read on its own.
        /// </summary>
        public static string FormatChart_Top => ResourceManager.GetString("FormatChart_Top", resourceCulture);

        public static string FormatChart_Value => ResourceManager.GetString("FormatChart_Value", resourceCulture);

        public static string FormatChart_Vertical => ResourceManager.GetString("FormatChart_Vertical", resourceCulture);

        public static string FormatChart_Width => ResourceManager.GetString("FormatChart_Width", resourceCulture);

        /// <summary>
        /// XValue and YValue are separate entries from Value and from BubbleSize, CategoryName and
        /// SeriesName.
        /// </summary>
        public static string FormatChart_XValue => ResourceManager.GetString("FormatChart_XValue", resourceCulture);

        public static string FormatChart_YValue => ResourceManager.GetString("FormatChart_YValue", resourceCulture);

        /// <summary>
        /// The long identifier doubles as the resource key, including its underscores and the
        /// Invlid segment. Any edit to one must be copied exactly into the other.
        /// </summary>
        public static string FormatPainterInvlidOperation_Can_not_paste_because_the_copy_area_and_paste_area_aren_t_the_same_type => ResourceManager.GetString("FormatPainterInvlidOperation_Can_not_paste_because_the_copy_area_and_paste_area_aren_t_the_same_type", resourceCulture);

        public static string FormatPainterInvlidOperation_Can_not_paste_because_the_paste_area_contains_merge => ResourceManager.GetString("FormatPainterInvlidOperation_Can_not_paste_because_the_paste_area_contains_merge", resourceCulture);

        /// <summary>
        /// The key is fetched by this exact spelling. A resource entry spelled any other way would
        /// not be found by this getter.
        /// </summary>
        public static string FormAuthentiationSettingWindow_Title => ResourceManager.GetString("FormAuthentiationSettingWindow_Title", resourceCulture);

        /// <summary>
        /// FormStyleDescription has four keys: Button, Modern, Switch and System.
        /// </summary>
        public static string FormStyleDescription_Button => ResourceManager.GetString("FormStyleDescription_Button", resourceCulture);

        public static string FormStyleDescription_Modern => ResourceManager.GetString("FormStyleDescription_Modern", resourceCulture);

        public static string FormStyleDescription_Switch => ResourceManager.GetString("FormStyleDescription_Switch", resourceCulture);

        public static string FormStyleDescription_System => ResourceManager.GetString("FormStyleDescription_System", resourceCulture);

        /// <summary>
        /// Cancel and Enter each come with a separate ToolTip key. A button's caption and its
        /// tooltip are two lookups and can differ per culture.
        /// </summary>
        public static string FormulaBar_Cancel => ResourceManager.GetString("FormulaBar_Cancel", resourceCulture);

        public static string FormulaBar_Cancel_ToolTip => ResourceManager.GetString("FormulaBar_Cancel_ToolTip", resourceCulture);

        public static string FormulaBar_Collapse => ResourceManager.GetString("FormulaBar_Collapse", resourceCulture);

        public static string FormulaBar_Enter => ResourceManager.GetString("FormulaBar_Enter", resourceCulture);

        public static string FormulaBar_Enter_ToolTip => ResourceManager.GetString("FormulaBar_Enter_ToolTip", resourceCulture);

        /// <summary>
        /// Two FormulaBar error keys follow. They are only strings here, so the conditions under
        /// which they are shown are decided by callers.
        /// </summary>
        public static string FormulaBar_Error_CannotDefineNameInTable => ResourceManager.GetString("FormulaBar_Error_CannotDefineNameInTable", resourceCulture);

        public static string FormulaBar_Error_InvalidName => ResourceManager.GetString("FormulaBar_Error_InvalidName", resourceCulture);

        public static string FormulaBar_Expand => ResourceManager.GetString("FormulaBar_Expand", resourceCulture);

        public static string FormulaBar_FunctionInformation => ResourceManager.GetString("FormulaBar_FunctionInformation", resourceCulture);

        /// <summary>
        /// InserFunctionToolTip is spelled without the t, unlike the InsertFunction keys that
        /// follow. A text search for InsertFunction will not turn up this property.
        /// </summary>
        public static string FormulaBar_InserFunctionToolTip => ResourceManager.GetString("FormulaBar_InserFunctionToolTip", resourceCulture);

        public static string FormulaBar_InsertFunction => ResourceManager.GetString("FormulaBar_InsertFunction", resourceCulture);

        /// <summary>
        /// The InsertFunction_ keys cover the function dialog's labels and its Title. The bare
        /// InsertFunction key above is a separate entry from all of them.
        /// </summary>
        public static string FormulaBar_InsertFunction_Formula => ResourceManager.GetString("FormulaBar_InsertFunction_Formula", resourceCulture);

        public static string FormulaBar_InsertFunction_FunctionCategory => ResourceManager.GetString("FormulaBar_InsertFunction_FunctionCategory", resourceCulture);

        public static string FormulaBar_InsertFunction_FunctionList => ResourceManager.GetString("FormulaBar_InsertFunction_FunctionList", resourceCulture);

        /// <summary>
        /// KeyNotFind is fetched by this exact spelling, and the resource entry must carry the same
        /// name.
        /// </summary>
        public static string FormulaBar_InsertFunction_KeyNotFind => ResourceManager.GetString("FormulaBar_InsertFunction_KeyNotFind", resourceCulture);

        public static string FormulaBar_InsertFunction_SearchFunction => ResourceManager.GetString("FormulaBar_InsertFunction_SearchFunction", resourceCulture);

        public static string FormulaBar_InsertFunction_Title => ResourceManager.GetString("FormulaBar_InsertFunction_Title", resourceCulture);

        public static string FormulaColumnDefaultName => ResourceManager.GetString("FormulaColumnDefaultName", resourceCulture);

        /// <summary>
        /// FormulaSelectorEditor_OnlySelectCell is singular, while FormulaValidate_OnlySelectCells
        /// is plural. They are different keys under different prefixes, and neither falls back to
        /// the other.
        /// </summary>
        public static string FormulaSelectorEditor_OnlySelectCell => ResourceManager.GetString("FormulaSelectorEditor_OnlySelectCell", resourceCulture);

        public static string FormulaValidate_OnlySelectCells => ResourceManager.GetString("FormulaValidate_OnlySelectCells", resourceCulture);

        public static string FormulaValidate_OnlySelectRange => ResourceManager.GetString("FormulaValidate_OnlySelectRange", resourceCulture);

        /// <summary>
        /// Fourth has no prefix, so it does not belong to any dialog group by name.
        /// </summary>
        public static string Fourth => ResourceManager.GetString("Fourth", resourceCulture);

        /// <summary>
        /// Six GeneralCompareType keys cover equal, not equal, and the four ordered comparisons.
        /// They are independent of the FormatCellsDialog comparison descriptions.
        /// </summary>
        public static string GeneralCompareType_EqualsTo => ResourceManager.GetString("GeneralCompareType_EqualsTo", resourceCulture);

        public static string GeneralCompareType_GreaterThan => ResourceManager.GetString("GeneralCompareType_GreaterThan", resourceCulture);

        public static string GeneralCompareType_GreaterThanOrEqualsTo => ResourceManager.GetString("GeneralCompareType_GreaterThanOrEqualsTo", resourceCulture);

        public static string GeneralCompareType_LessThan => ResourceManager.GetString("GeneralCompareType_LessThan", resourceCulture);

        public static string GeneralCompareType_LessThanOrEqualsTo => ResourceManager.GetString("GeneralCompareType_LessThanOrEqualsTo", resourceCulture);

        public static string GeneralCompareType_NotEqualsTo => ResourceManager.GetString("GeneralCompareType_NotEqualsTo", resourceCulture);

        /// <summary>
        /// GenerateFileName stands on its own and shares no prefix segment with the
        /// table-generation keys that follow.
        /// </summary>
        public static string GenerateFileName => ResourceManager.GetString("GenerateFileName", resourceCulture);

        /// <summary>
        /// Two prefixes are in use, GenerateTableByPage and GenerateTableFromPage. Searching for
        /// one will not find keys under the other.
        /// </summary>
        public static string GenerateTableByPage_ColumnBindingFieldInDetailTableIsNotCorrect => ResourceManager.GetString("GenerateTableByPage_ColumnBindingFieldInDetailTableIsNotCorrect", resourceCulture);

        public static string GenerateTableByPage_OnlyOneTableIsAllowInThePage => ResourceManager.GetString("GenerateTableByPage_OnlyOneTableIsAllowInThePage", resourceCulture);

        /// <summary>
        /// The GenerateTableFromPage step titles, AdjustBindings, AdjustCellTypes, ClearDemoData
        /// and LoadData, are separate keys. The order in which they appear here carries no meaning.
        /// </summary>
        public static string GenerateTableFromPage_AdjustBindings_Title => ResourceManager.GetString("GenerateTableFromPage_AdjustBindings_Title", resourceCulture);

        public static string GenerateTableFromPage_AdjustCellTypes_Title => ResourceManager.GetString("GenerateTableFromPage_AdjustCellTypes_Title", resourceCulture);

        /// <summary>
        /// BindingFields_Detected and Dialog_ThereIsNoBindingField are fetched independently. Which
        /// one to show is decided by callers.
        /// </summary>
        public static string GenerateTableFromPage_BindingFields_Detected => ResourceManager.GetString("GenerateTableFromPage_BindingFields_Detected", resourceCulture);

        public static string GenerateTableFromPage_ClearDemoData_Title => ResourceManager.GetString("GenerateTableFromPage_ClearDemoData_Title", resourceCulture);

        public static string GenerateTableFromPage_Dialog_ThereIsNoBindingField => ResourceManager.GetString("GenerateTableFromPage_Dialog_ThereIsNoBindingField", resourceCulture);

        /// <summary>
        /// The last property follows the same lookup as every other one.
        /// </summary>
        public static string GenerateTableFromPage_LoadData_Title => ResourceManager.GetString("GenerateTableFromPage_LoadData_Title", resourceCulture);
    }
}
