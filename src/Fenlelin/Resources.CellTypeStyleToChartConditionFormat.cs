/*
 * Exposes localized interface text as static read-only string properties, one per resource entry,
 * each returning the text stored under a key that matches the property's own name. Every getter
 * passes its quoted key and the class's resourceCulture to ResourceManager.GetString, so each read
 * does a fresh lookup and follows whatever culture is set at that moment. The properties share
 * only those two class members, hold no state of their own and can be read in any order. Adding a
 * string means adding a resource entry and a property here whose quoted key matches it exactly.
 */
namespace Fenlelin.Properties {
    public partial class Resources {
        
        /// <summary>
        /// The quoted key inside the getter decides which entry is read, not the property name.
        /// Renaming only the property keeps the lookup working. Editing only the quoted key,
        /// without the same change to the resource entry, makes the lookup miss.
        /// </summary>
        public static string CellTypeStyle_New {
            get {
                // With the standard ResourceManager, a null culture means the current UI culture
                // is used. A culture that lacks the key falls back through its parent cultures to
                // the neutral resources: a lookup under "de-AT" tries "de-AT", then "de", then
                // neutral. If no level holds the key, GetString returns null, so callers that
                // format, measure or concatenate this text must allow for null.
                return ResourceManager.GetString("CellTypeStyle_New", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each getter looks the text up again on every read, with no caching in this class. A
        /// caller in a tight loop may keep the value in a local, but that local will not reflect a
        /// culture change made after it was read.
        /// </summary>
        public static string CellTypeStyle_Pixel {
            get {
                return ResourceManager.GetString("CellTypeStyle_Pixel", resourceCulture);
            }
        }
        
        /// <summary>
        /// The class is static-only in use, so no instance is created. Each getter depends solely
        /// on the shared ResourceManager and resourceCulture, and both must be available before the
        /// first read.
        /// </summary>
        public static string CellTypeStyle_RemoveDefault {
            get {
                return ResourceManager.GetString("CellTypeStyle_RemoveDefault", resourceCulture);
            }
        }
        
        /// <summary>
        /// If the stored text holds composite-format placeholders such as {0}, the caller must pass
        /// matching arguments to string.Format. A placeholder index beyond the supplied arguments
        /// throws FormatException at that call site, not inside this getter.
        /// </summary>
        public static string CellTypeStyle_RemoveMessage {
            get {
                return ResourceManager.GetString("CellTypeStyle_RemoveMessage", resourceCulture);
            }
        }
        
        public static string CellTypeStyle_Reset {
            get {
                return ResourceManager.GetString("CellTypeStyle_Reset", resourceCulture);
            }
        }
        
        public static string CellTypeStyle_SetAsDefault {
            get {
                return ResourceManager.GetString("CellTypeStyle_SetAsDefault", resourceCulture);
            }
        }
        
        /// <summary>
        /// CellTypeStyle_Setting and the CellTypeStyle_Setting_* keys below are separate flat keys.
        /// The shared prefix creates no nesting in the lookup, so this entry's text is never
        /// combined with or inherited by the longer keys.
        /// </summary>
        public static string CellTypeStyle_Setting {
            get {
                return ResourceManager.GetString("CellTypeStyle_Setting", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Setting_ keys from here down to YOffset are fetched independently. If a translation
        /// is missing for one of them, that key alone falls back to a parent culture while its
        /// neighbours still resolve in the requested culture, so one dialog can show mixed
        /// languages.
        /// </summary>
        public static string CellTypeStyle_Setting_Active {
            get {
                return ResourceManager.GetString("CellTypeStyle_Setting_Active", resourceCulture);
            }
        }
        
        public static string CellTypeStyle_Setting_Alignment {
            get {
                return ResourceManager.GetString("CellTypeStyle_Setting_Alignment", resourceCulture);
            }
        }
        
        public static string CellTypeStyle_Setting_Background {
            get {
                return ResourceManager.GetString("CellTypeStyle_Setting_Background", resourceCulture);
            }
        }
        
        public static string CellTypeStyle_Setting_Blur {
            get {
                return ResourceManager.GetString("CellTypeStyle_Setting_Blur", resourceCulture);
            }
        }
        
        public static string CellTypeStyle_Setting_Border {
            get {
                return ResourceManager.GetString("CellTypeStyle_Setting_Border", resourceCulture);
            }
        }
        
        public static string CellTypeStyle_Setting_Color {
            get {
                return ResourceManager.GetString("CellTypeStyle_Setting_Color", resourceCulture);
            }
        }
        
        public static string CellTypeStyle_Setting_CustomizeShadow {
            get {
                return ResourceManager.GetString("CellTypeStyle_Setting_CustomizeShadow", resourceCulture);
            }
        }
        
        /// <summary>
        /// Disable and DisableSetting are distinct keys that differ only by a suffix. A lookup
        /// never falls back from the longer key to the shorter one, so each needs its own entry in
        /// every culture meant to translate it.
        /// </summary>
        public static string CellTypeStyle_Setting_Disable {
            get {
                return ResourceManager.GetString("CellTypeStyle_Setting_Disable", resourceCulture);
            }
        }
        
        public static string CellTypeStyle_Setting_DisableSetting {
            get {
                return ResourceManager.GetString("CellTypeStyle_Setting_DisableSetting", resourceCulture);
            }
        }
        
        public static string CellTypeStyle_Setting_Elements {
            get {
                return ResourceManager.GetString("CellTypeStyle_Setting_Elements", resourceCulture);
            }
        }
        
        public static string CellTypeStyle_Setting_EnableShadow {
            get {
                return ResourceManager.GetString("CellTypeStyle_Setting_EnableShadow", resourceCulture);
            }
        }
        
        public static string CellTypeStyle_Setting_Focus {
            get {
                return ResourceManager.GetString("CellTypeStyle_Setting_Focus", resourceCulture);
            }
        }
        
        public static string CellTypeStyle_Setting_Font {
            get {
                return ResourceManager.GetString("CellTypeStyle_Setting_Font", resourceCulture);
            }
        }
        
        public static string CellTypeStyle_Setting_Foreground {
            get {
                return ResourceManager.GetString("CellTypeStyle_Setting_Foreground", resourceCulture);
            }
        }
        
        public static string CellTypeStyle_Setting_FrozenlineColor {
            get {
                return ResourceManager.GetString("CellTypeStyle_Setting_FrozenlineColor", resourceCulture);
            }
        }
        
        public static string CellTypeStyle_Setting_Hover {
            get {
                return ResourceManager.GetString("CellTypeStyle_Setting_Hover", resourceCulture);
            }
        }
        
        public static string CellTypeStyle_Setting_Immediate {
            get {
                return ResourceManager.GetString("CellTypeStyle_Setting_Immediate", resourceCulture);
            }
        }
        
        /// <summary>
        /// LeftBottom, LeftTop, RightBottom and RightTop are four independent keys. Their
        /// alphabetical order here has no effect on lookup and implies no ordering of the values.
        /// </summary>
        public static string CellTypeStyle_Setting_LeftBottom {
            get {
                return ResourceManager.GetString("CellTypeStyle_Setting_LeftBottom", resourceCulture);
            }
        }
        
        public static string CellTypeStyle_Setting_LeftTop {
            get {
                return ResourceManager.GetString("CellTypeStyle_Setting_LeftTop", resourceCulture);
            }
        }
        
        public static string CellTypeStyle_Setting_Name {
            get {
                return ResourceManager.GetString("CellTypeStyle_Setting_Name", resourceCulture);
            }
        }
        
        public static string CellTypeStyle_Setting_Normal {
            get {
                return ResourceManager.GetString("CellTypeStyle_Setting_Normal", resourceCulture);
            }
        }
        
        /// <summary>
        /// Other_Transparency and the plain Transparency key near the end of this block are
        /// different entries that may hold different text. Neither is used as a fallback for the
        /// other.
        /// </summary>
        public static string CellTypeStyle_Setting_Other_Transparency {
            get {
                return ResourceManager.GetString("CellTypeStyle_Setting_Other_Transparency", resourceCulture);
            }
        }
        
        public static string CellTypeStyle_Setting_Preview {
            get {
                return ResourceManager.GetString("CellTypeStyle_Setting_Preview", resourceCulture);
            }
        }
        
        public static string CellTypeStyle_Setting_Radius {
            get {
                return ResourceManager.GetString("CellTypeStyle_Setting_Radius", resourceCulture);
            }
        }
        
        /// <summary>
        /// Keys are matched character for character, and case-sensitively unless the
        /// ResourceManager's IgnoreCase flag is set. This key therefore has to stay spelled exactly
        /// as the resource entry is spelled, and the property name carries the same spelling so the
        /// two remain easy to match.
        /// </summary>
        public static string CellTypeStyle_Setting_RadiusLinked_Tootip {
            get {
                return ResourceManager.GetString("CellTypeStyle_Setting_RadiusLinked_Tootip", resourceCulture);
            }
        }
        
        public static string CellTypeStyle_Setting_RightBottom {
            get {
                return ResourceManager.GetString("CellTypeStyle_Setting_RightBottom", resourceCulture);
            }
        }
        
        public static string CellTypeStyle_Setting_RightTop {
            get {
                return ResourceManager.GetString("CellTypeStyle_Setting_RightTop", resourceCulture);
            }
        }
        
        public static string CellTypeStyle_Setting_Seconds {
            get {
                return ResourceManager.GetString("CellTypeStyle_Setting_Seconds", resourceCulture);
            }
        }
        
        public static string CellTypeStyle_Setting_Selected {
            get {
                return ResourceManager.GetString("CellTypeStyle_Setting_Selected", resourceCulture);
            }
        }
        
        public static string CellTypeStyle_Setting_Shadow {
            get {
                return ResourceManager.GetString("CellTypeStyle_Setting_Shadow", resourceCulture);
            }
        }
        
        public static string CellTypeStyle_Setting_ShadowColor {
            get {
                return ResourceManager.GetString("CellTypeStyle_Setting_ShadowColor", resourceCulture);
            }
        }
        
        public static string CellTypeStyle_Setting_Spread {
            get {
                return ResourceManager.GetString("CellTypeStyle_Setting_Spread", resourceCulture);
            }
        }
        
        public static string CellTypeStyle_Setting_State {
            get {
                return ResourceManager.GetString("CellTypeStyle_Setting_State", resourceCulture);
            }
        }
        
        public static string CellTypeStyle_Setting_Text {
            get {
                return ResourceManager.GetString("CellTypeStyle_Setting_Text", resourceCulture);
            }
        }
        
        public static string CellTypeStyle_Setting_Transition {
            get {
                return ResourceManager.GetString("CellTypeStyle_Setting_Transition", resourceCulture);
            }
        }
        
        public static string CellTypeStyle_Setting_Transparency {
            get {
                return ResourceManager.GetString("CellTypeStyle_Setting_Transparency", resourceCulture);
            }
        }
        
        public static string CellTypeStyle_Setting_XOffset {
            get {
                return ResourceManager.GetString("CellTypeStyle_Setting_XOffset", resourceCulture);
            }
        }
        
        public static string CellTypeStyle_Setting_YOffset {
            get {
                return ResourceManager.GetString("CellTypeStyle_Setting_YOffset", resourceCulture);
            }
        }
        
        /// <summary>
        /// A key without any underscore prefix works the same way as the grouped keys. Grouping by
        /// prefix is only a naming convention for readers and tools and has no effect on how
        /// GetString resolves the entry.
        /// </summary>
        public static string CellTypeTools {
            get {
                return ResourceManager.GetString("CellTypeTools", resourceCulture);
            }
        }
        
        public static string CellValidatorErrorMessageSettingWindow_Title {
            get {
                return ResourceManager.GetString("CellValidatorErrorMessageSettingWindow_Title", resourceCulture);
            }
        }
        
        /// <summary>
        /// The CellValueRule_ keys follow. Each property returns one localized word or phrase and
        /// carries no logic about the comparison it names.
        /// </summary>
        public static string CellValueRule_Between {
            get {
                return ResourceManager.GetString("CellValueRule_Between", resourceCulture);
            }
        }
        
        public static string CellValueRule_EqualTo {
            get {
                return ResourceManager.GetString("CellValueRule_EqualTo", resourceCulture);
            }
        }
        
        public static string CellValueRule_Formula {
            get {
                return ResourceManager.GetString("CellValueRule_Formula", resourceCulture);
            }
        }
        
        public static string CellValueRule_GreaterThan {
            get {
                return ResourceManager.GetString("CellValueRule_GreaterThan", resourceCulture);
            }
        }
        
        public static string CellValueRule_GreaterThanOrEqualTo {
            get {
                return ResourceManager.GetString("CellValueRule_GreaterThanOrEqualTo", resourceCulture);
            }
        }
        
        public static string CellValueRule_HighestValue {
            get {
                return ResourceManager.GetString("CellValueRule_HighestValue", resourceCulture);
            }
        }
        
        /// <summary>
        /// HighestValue and HighestValueBrackets are separate entries. Choosing the bracketed or
        /// plain text is left to the caller, and a culture may translate one without the other,
        /// falling back separately for each.
        /// </summary>
        public static string CellValueRule_HighestValueBrackets {
            get {
                return ResourceManager.GetString("CellValueRule_HighestValueBrackets", resourceCulture);
            }
        }
        
        public static string CellValueRule_LessThan {
            get {
                return ResourceManager.GetString("CellValueRule_LessThan", resourceCulture);
            }
        }
        
        public static string CellValueRule_LessThanOrEqualTo {
            get {
                return ResourceManager.GetString("CellValueRule_LessThanOrEqualTo", resourceCulture);
            }
        }
        
        public static string CellValueRule_LowestValue {
            get {
                return ResourceManager.GetString("CellValueRule_LowestValue", resourceCulture);
            }
        }
        
        public static string CellValueRule_LowestValueBrackets {
            get {
                return ResourceManager.GetString("CellValueRule_LowestValueBrackets", resourceCulture);
            }
        }
        
        public static string CellValueRule_NotBetween {
            get {
                return ResourceManager.GetString("CellValueRule_NotBetween", resourceCulture);
            }
        }
        
        public static string CellValueRule_NotEqualTo {
            get {
                return ResourceManager.GetString("CellValueRule_NotEqualTo", resourceCulture);
            }
        }
        
        public static string CellValueRule_Number {
            get {
                return ResourceManager.GetString("CellValueRule_Number", resourceCulture);
            }
        }
        
        public static string CellValueRule_Percent {
            get {
                return ResourceManager.GetString("CellValueRule_Percent", resourceCulture);
            }
        }
        
        public static string CellValueRule_Percentile {
            get {
                return ResourceManager.GetString("CellValueRule_Percentile", resourceCulture);
            }
        }
        
        /// <summary>
        /// These connector strings are looked up like any other entry. A caller that places them
        /// between other localized fragments gets word order from its own code, not from the
        /// resources, since each fragment is fetched on its own.
        /// </summary>
        public static string CellValueRuleFormatControl_And {
            get {
                return ResourceManager.GetString("CellValueRuleFormatControl_And", resourceCulture);
            }
        }
        
        public static string CellValueRuleFormatControl_With {
            get {
                return ResourceManager.GetString("CellValueRuleFormatControl_With", resourceCulture);
            }
        }
        
        public static string CellVerticalAlignment_Bottom {
            get {
                return ResourceManager.GetString("CellVerticalAlignment_Bottom", resourceCulture);
            }
        }
        
        public static string CellVerticalAlignment_Center {
            get {
                return ResourceManager.GetString("CellVerticalAlignment_Center", resourceCulture);
            }
        }
        
        public static string CellVerticalAlignment_Top {
            get {
                return ResourceManager.GetString("CellVerticalAlignment_Top", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each property name can appear only once in the class, so each key here is read by
        /// exactly one property. A second property with the same quoted key would simply return the
        /// same text.
        /// </summary>
        public static string Change {
            get {
                return ResourceManager.GetString("Change", resourceCulture);
            }
        }
        
        /// <summary>
        /// The ChangeChartCommandDialog_ keys follow. The XValue, YValue and Value entries are
        /// independent of one another, so the caller picks which label to show and this class
        /// applies no rule about chart type.
        /// </summary>
        public static string ChangeChartCommandDialog_BubbleSize {
            get {
                return ResourceManager.GetString("ChangeChartCommandDialog_BubbleSize", resourceCulture);
            }
        }
        
        public static string ChangeChartCommandDialog_Category {
            get {
                return ResourceManager.GetString("ChangeChartCommandDialog_Category", resourceCulture);
            }
        }
        
        public static string ChangeChartCommandDialog_CommandsSettings {
            get {
                return ResourceManager.GetString("ChangeChartCommandDialog_CommandsSettings", resourceCulture);
            }
        }
        
        public static string ChangeChartCommandDialog_EditCommands {
            get {
                return ResourceManager.GetString("ChangeChartCommandDialog_EditCommands", resourceCulture);
            }
        }
        
        public static string ChangeChartCommandDialog_EditCommands_Tooltip {
            get {
                return ResourceManager.GetString("ChangeChartCommandDialog_EditCommands_Tooltip", resourceCulture);
            }
        }
        
        public static string ChangeChartCommandDialog_PropertiesSettings {
            get {
                return ResourceManager.GetString("ChangeChartCommandDialog_PropertiesSettings", resourceCulture);
            }
        }
        
        public static string ChangeChartCommandDialog_SeriesName {
            get {
                return ResourceManager.GetString("ChangeChartCommandDialog_SeriesName", resourceCulture);
            }
        }
        
        public static string ChangeChartCommandDialog_Title {
            get {
                return ResourceManager.GetString("ChangeChartCommandDialog_Title", resourceCulture);
            }
        }
        
        public static string ChangeChartCommandDialog_Value {
            get {
                return ResourceManager.GetString("ChangeChartCommandDialog_Value", resourceCulture);
            }
        }

        /// <summary>
        /// The blank line above is only layout. Property order and spacing in this partial class
        /// have no influence on lookup or on the order the entries are stored in.
        /// </summary>
        public static string ChangeChartCommandDialog_XValue {
            get {
                return ResourceManager.GetString("ChangeChartCommandDialog_XValue", resourceCulture);
            }
        }
        
        public static string ChangeChartCommandDialog_YValue {
            get {
                return ResourceManager.GetString("ChangeChartCommandDialog_YValue", resourceCulture);
            }
        }
        
        /// <summary>
        /// ChangeChartType and the ChangeChartTypeDialog_ keys are unrelated entries despite the
        /// shared start. A missing ChangeChartType translation does not borrow text from the dialog
        /// entries.
        /// </summary>
        public static string ChangeChartType {
            get {
                return ResourceManager.GetString("ChangeChartType", resourceCulture);
            }
        }
        
        /// <summary>
        /// The CharType_ keys are read exactly as written. A property renamed to another spelling
        /// would still read the same entry, because only the quoted string reaches GetString.
        /// </summary>
        public static string ChangeChartTypeDialog_CharType_Area {
            get {
                return ResourceManager.GetString("ChangeChartTypeDialog_CharType_Area", resourceCulture);
            }
        }
        
        public static string ChangeChartTypeDialog_CharType_Bar {
            get {
                return ResourceManager.GetString("ChangeChartTypeDialog_CharType_Bar", resourceCulture);
            }
        }
        
        public static string ChangeChartTypeDialog_CharType_Bubble {
            get {
                return ResourceManager.GetString("ChangeChartTypeDialog_CharType_Bubble", resourceCulture);
            }
        }
        
        public static string ChangeChartTypeDialog_CharType_Column {
            get {
                return ResourceManager.GetString("ChangeChartTypeDialog_CharType_Column", resourceCulture);
            }
        }
        
        public static string ChangeChartTypeDialog_CharType_Line {
            get {
                return ResourceManager.GetString("ChangeChartTypeDialog_CharType_Line", resourceCulture);
            }
        }
        
        public static string ChangeChartTypeDialog_CharType_Map {
            get {
                return ResourceManager.GetString("ChangeChartTypeDialog_CharType_Map", resourceCulture);
            }
        }
        
        public static string ChangeChartTypeDialog_CharType_Pie {
            get {
                return ResourceManager.GetString("ChangeChartTypeDialog_CharType_Pie", resourceCulture);
            }
        }
        
        public static string ChangeChartTypeDialog_CharType_Radar {
            get {
                return ResourceManager.GetString("ChangeChartTypeDialog_CharType_Radar", resourceCulture);
            }
        }
        
        public static string ChangeChartTypeDialog_CharType_Scatter {
            get {
                return ResourceManager.GetString("ChangeChartTypeDialog_CharType_Scatter", resourceCulture);
            }
        }
        
        public static string ChangeChartTypeDialog_SetDefault {
            get {
                return ResourceManager.GetString("ChangeChartTypeDialog_SetDefault", resourceCulture);
            }
        }
        
        public static string ChangeChartTypeDialog_Title {
            get {
                return ResourceManager.GetString("ChangeChartTypeDialog_Title", resourceCulture);
            }
        }
        
        /// <summary>
        /// Title and Title_Insert are two entries for the same dialog name. Choosing between them
        /// is done by the caller, and this class holds no flag that selects one.
        /// </summary>
        public static string ChangeChartTypeDialog_Title_Insert {
            get {
                return ResourceManager.GetString("ChangeChartTypeDialog_Title_Insert", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each Tooltip_ key maps to one chart variant. Variants such as Stacked, Stacked100pc and
        /// WithMarkers each need their own entry, since no key is built by joining suffixes at run
        /// time.
        /// </summary>
        public static string ChangeChartTypeDialog_Tooltip_Area {
            get {
                return ResourceManager.GetString("ChangeChartTypeDialog_Tooltip_Area", resourceCulture);
            }
        }
        
        public static string ChangeChartTypeDialog_Tooltip_AreaStacked {
            get {
                return ResourceManager.GetString("ChangeChartTypeDialog_Tooltip_AreaStacked", resourceCulture);
            }
        }
        
        public static string ChangeChartTypeDialog_Tooltip_AreaStacked100pc {
            get {
                return ResourceManager.GetString("ChangeChartTypeDialog_Tooltip_AreaStacked100pc", resourceCulture);
            }
        }
        
        public static string ChangeChartTypeDialog_Tooltip_BarClustered {
            get {
                return ResourceManager.GetString("ChangeChartTypeDialog_Tooltip_BarClustered", resourceCulture);
            }
        }
        
        public static string ChangeChartTypeDialog_Tooltip_BarStacked {
            get {
                return ResourceManager.GetString("ChangeChartTypeDialog_Tooltip_BarStacked", resourceCulture);
            }
        }
        
        public static string ChangeChartTypeDialog_Tooltip_BarStacked100pc {
            get {
                return ResourceManager.GetString("ChangeChartTypeDialog_Tooltip_BarStacked100pc", resourceCulture);
            }
        }
        
        public static string ChangeChartTypeDialog_Tooltip_Bubble {
            get {
                return ResourceManager.GetString("ChangeChartTypeDialog_Tooltip_Bubble", resourceCulture);
            }
        }
        
        public static string ChangeChartTypeDialog_Tooltip_BubbleMap {
            get {
                return ResourceManager.GetString("ChangeChartTypeDialog_Tooltip_BubbleMap", resourceCulture);
            }
        }
        
        public static string ChangeChartTypeDialog_Tooltip_ColorsMap {
            get {
                return ResourceManager.GetString("ChangeChartTypeDialog_Tooltip_ColorsMap", resourceCulture);
            }
        }
        
        public static string ChangeChartTypeDialog_Tooltip_ColumnClustered {
            get {
                return ResourceManager.GetString("ChangeChartTypeDialog_Tooltip_ColumnClustered", resourceCulture);
            }
        }
        
        public static string ChangeChartTypeDialog_Tooltip_ColumnStacked {
            get {
                return ResourceManager.GetString("ChangeChartTypeDialog_Tooltip_ColumnStacked", resourceCulture);
            }
        }
        
        public static string ChangeChartTypeDialog_Tooltip_ColumnStacked100pc {
            get {
                return ResourceManager.GetString("ChangeChartTypeDialog_Tooltip_ColumnStacked100pc", resourceCulture);
            }
        }
        
        public static string ChangeChartTypeDialog_Tooltip_HeatMap {
            get {
                return ResourceManager.GetString("ChangeChartTypeDialog_Tooltip_HeatMap", resourceCulture);
            }
        }
        
        public static string ChangeChartTypeDialog_Tooltip_Line {
            get {
                return ResourceManager.GetString("ChangeChartTypeDialog_Tooltip_Line", resourceCulture);
            }
        }
        
        public static string ChangeChartTypeDialog_Tooltip_LineStacked {
            get {
                return ResourceManager.GetString("ChangeChartTypeDialog_Tooltip_LineStacked", resourceCulture);
            }
        }
        
        public static string ChangeChartTypeDialog_Tooltip_LineStacked100pc {
            get {
                return ResourceManager.GetString("ChangeChartTypeDialog_Tooltip_LineStacked100pc", resourceCulture);
            }
        }
        
        public static string ChangeChartTypeDialog_Tooltip_LineStacked100pcWithMarkers {
            get {
                return ResourceManager.GetString("ChangeChartTypeDialog_Tooltip_LineStacked100pcWithMarkers", resourceCulture);
            }
        }
        
        public static string ChangeChartTypeDialog_Tooltip_LineStackedWithMarkers {
            get {
                return ResourceManager.GetString("ChangeChartTypeDialog_Tooltip_LineStackedWithMarkers", resourceCulture);
            }
        }
        
        public static string ChangeChartTypeDialog_Tooltip_LineWithMarkers {
            get {
                return ResourceManager.GetString("ChangeChartTypeDialog_Tooltip_LineWithMarkers", resourceCulture);
            }
        }
        
        public static string ChangeChartTypeDialog_Tooltip_Pie {
            get {
                return ResourceManager.GetString("ChangeChartTypeDialog_Tooltip_Pie", resourceCulture);
            }
        }
        
        public static string ChangeChartTypeDialog_Tooltip_PieDoughnut {
            get {
                return ResourceManager.GetString("ChangeChartTypeDialog_Tooltip_PieDoughnut", resourceCulture);
            }
        }
        
        public static string ChangeChartTypeDialog_Tooltip_Radar {
            get {
                return ResourceManager.GetString("ChangeChartTypeDialog_Tooltip_Radar", resourceCulture);
            }
        }
        
        public static string ChangeChartTypeDialog_Tooltip_RadarFilled {
            get {
                return ResourceManager.GetString("ChangeChartTypeDialog_Tooltip_RadarFilled", resourceCulture);
            }
        }
        
        public static string ChangeChartTypeDialog_Tooltip_RadarWithMarkers {
            get {
                return ResourceManager.GetString("ChangeChartTypeDialog_Tooltip_RadarWithMarkers", resourceCulture);
            }
        }
        
        public static string ChangeChartTypeDialog_Tooltip_Scatter {
            get {
                return ResourceManager.GetString("ChangeChartTypeDialog_Tooltip_Scatter", resourceCulture);
            }
        }
        
        public static string ChangeChartTypeDialog_Tooltip_ScatterLines {
            get {
                return ResourceManager.GetString("ChangeChartTypeDialog_Tooltip_ScatterLines", resourceCulture);
            }
        }
        
        public static string ChangeChartTypeDialog_Tooltip_ScatterLinesSmoothed {
            get {
                return ResourceManager.GetString("ChangeChartTypeDialog_Tooltip_ScatterLinesSmoothed", resourceCulture);
            }
        }
        
        public static string ChangeChartTypeDialog_Tooltip_ScatterLinesSmoothedWithMarkers {
            get {
                return ResourceManager.GetString("ChangeChartTypeDialog_Tooltip_ScatterLinesSmoothedWithMarkers", resourceCulture);
            }
        }
        
        public static string ChangeChartTypeDialog_Tooltip_ScatterLinesWithMarkers {
            get {
                return ResourceManager.GetString("ChangeChartTypeDialog_Tooltip_ScatterLinesWithMarkers", resourceCulture);
            }
        }
        
        /// <summary>
        /// Message-style entries such as this one are returned as stored, with no trimming or
        /// line-break handling in the getter. Whatever whitespace the resource holds reaches the
        /// caller unchanged.
        /// </summary>
        public static string ChangeColumnHeaderVisible_CompactMode_Warning {
            get {
                return ResourceManager.GetString("ChangeColumnHeaderVisible_CompactMode_Warning", resourceCulture);
            }
        }
        
        /// <summary>
        /// The ChangeConcurrencyUserCount keys below cover a success text and several error texts.
        /// The getters only return text: raising, catching or comparing errors happens in the
        /// calling code, and these properties never throw for a missing key but return null.
        /// </summary>
        public static string ChangeConcurrencyUserCount_Success {
            get {
                return ResourceManager.GetString("ChangeConcurrencyUserCount_Success", resourceCulture);
            }
        }
        
        public static string ChangeConcurrencyUserCountError_CountGreaterThanMaxNumber {
            get {
                return ResourceManager.GetString("ChangeConcurrencyUserCountError_CountGreaterThanMaxNumber", resourceCulture);
            }
        }
        
        /// <summary>
        /// If this message is combined with an exception's own message, the caller does the
        /// joining. A null result from a missing key concatenates as an empty string in C#, whereas
        /// passing it as a string.Format format argument throws ArgumentNullException.
        /// </summary>
        public static string ChangeConcurrencyUserCountError_ExceptionMessage {
            get {
                return ResourceManager.GetString("ChangeConcurrencyUserCountError_ExceptionMessage", resourceCulture);
            }
        }
        
        public static string ChangeConcurrencyUserCountError_NotContainsConcurrencyUserLicense {
            get {
                return ResourceManager.GetString("ChangeConcurrencyUserCountError_NotContainsConcurrencyUserLicense", resourceCulture);
            }
        }
        
        public static string ChangePictureCommandDialog_Title {
            get {
                return ResourceManager.GetString("ChangePictureCommandDialog_Title", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Chart* keys without a dialog prefix follow. Like every other key, each is resolved
        /// at the moment of the read, so a chart UI built before a culture switch keeps its old
        /// text until the properties are read again.
        /// </summary>
        public static string ChartAddDataSeries {
            get {
                return ResourceManager.GetString("ChartAddDataSeries", resourceCulture);
            }
        }
        
        public static string ChartAxisLabelAngleOutRange {
            get {
                return ResourceManager.GetString("ChartAxisLabelAngleOutRange", resourceCulture);
            }
        }
        
        public static string ChartAxisLables {
            get {
                return ResourceManager.GetString("ChartAxisLables", resourceCulture);
            }
        }
        
        /// <summary>
        /// The ChartBuiltInMarkerType_ keys give one display name per marker shape. Any mapping
        /// from a marker value to one of these properties has to live in the calling code, because
        /// this class offers only named properties and no lookup by value.
        /// </summary>
        public static string ChartBuiltInMarkerType_Box {
            get {
                return ResourceManager.GetString("ChartBuiltInMarkerType_Box", resourceCulture);
            }
        }
        
        public static string ChartBuiltInMarkerType_Circle {
            get {
                return ResourceManager.GetString("ChartBuiltInMarkerType_Circle", resourceCulture);
            }
        }
        
        public static string ChartBuiltInMarkerType_Cross {
            get {
                return ResourceManager.GetString("ChartBuiltInMarkerType_Cross", resourceCulture);
            }
        }
        
        public static string ChartBuiltInMarkerType_DiagonalCross {
            get {
                return ResourceManager.GetString("ChartBuiltInMarkerType_DiagonalCross", resourceCulture);
            }
        }
        
        public static string ChartBuiltInMarkerType_Diamond {
            get {
                return ResourceManager.GetString("ChartBuiltInMarkerType_Diamond", resourceCulture);
            }
        }
        
        public static string ChartBuiltInMarkerType_Star4 {
            get {
                return ResourceManager.GetString("ChartBuiltInMarkerType_Star4", resourceCulture);
            }
        }
        
        public static string ChartBuiltInMarkerType_Star8 {
            get {
                return ResourceManager.GetString("ChartBuiltInMarkerType_Star8", resourceCulture);
            }
        }
        
        public static string ChartBuiltInMarkerType_Triangle {
            get {
                return ResourceManager.GetString("ChartBuiltInMarkerType_Triangle", resourceCulture);
            }
        }
        
        /// <summary>
        /// Error texts such as this one may be shown to users as-is. Because the value comes from
        /// the resource set for the active culture, a test that compares against a literal string
        /// passes only under the culture whose text matches it.
        /// </summary>
        public static string ChartCellRowColumnFormulaError {
            get {
                return ResourceManager.GetString("ChartCellRowColumnFormulaError", resourceCulture);
            }
        }
        
        public static string ChartColumnFormulaErrorInfo {
            get {
                return ResourceManager.GetString("ChartColumnFormulaErrorInfo", resourceCulture);
            }
        }
        
        public static string ChartComplexDataRange {
            get {
                return ResourceManager.GetString("ChartComplexDataRange", resourceCulture);
            }
        }
        
        /// <summary>
        /// The ChartConditionFormat_ keys follow, grouped by prefix into category compare types,
        /// condition kinds, value compare types and settings. The grouping is in the key names
        /// only, and each property is still a standalone lookup.
        /// </summary>
        public static string ChartConditionFormat_ChartCategoryCompareType_Contains {
            get {
                return ResourceManager.GetString("ChartConditionFormat_ChartCategoryCompareType_Contains", resourceCulture);
            }
        }
        
        public static string ChartConditionFormat_ChartCategoryCompareType_EndsWith {
            get {
                return ResourceManager.GetString("ChartConditionFormat_ChartCategoryCompareType_EndsWith", resourceCulture);
            }
        }
        
        public static string ChartConditionFormat_ChartCategoryCompareType_EqualTo {
            get {
                return ResourceManager.GetString("ChartConditionFormat_ChartCategoryCompareType_EqualTo", resourceCulture);
            }
        }
        
        public static string ChartConditionFormat_ChartCategoryCompareType_NotContains {
            get {
                return ResourceManager.GetString("ChartConditionFormat_ChartCategoryCompareType_NotContains", resourceCulture);
            }
        }
        
        public static string ChartConditionFormat_ChartCategoryCompareType_NotEqualTo {
            get {
                return ResourceManager.GetString("ChartConditionFormat_ChartCategoryCompareType_NotEqualTo", resourceCulture);
            }
        }
        
        public static string ChartConditionFormat_ChartCategoryCompareType_StartsWith {
            get {
                return ResourceManager.GetString("ChartConditionFormat_ChartCategoryCompareType_StartsWith", resourceCulture);
            }
        }
        
        /// <summary>
        /// The ChartConditionKind_ entries are display names only. Their order in this file does
        /// not define any ordering of the kinds, and adding a kind means adding both a resource
        /// entry and a property with a matching key.
        /// </summary>
        public static string ChartConditionFormat_ChartConditionKind_BubbleSize {
            get {
                return ResourceManager.GetString("ChartConditionFormat_ChartConditionKind_BubbleSize", resourceCulture);
            }
        }
        
        public static string ChartConditionFormat_ChartConditionKind_Category {
            get {
                return ResourceManager.GetString("ChartConditionFormat_ChartConditionKind_Category", resourceCulture);
            }
        }
        
        public static string ChartConditionFormat_ChartConditionKind_Date {
            get {
                return ResourceManager.GetString("ChartConditionFormat_ChartConditionKind_Date", resourceCulture);
            }
        }
        
        public static string ChartConditionFormat_ChartConditionKind_LastValue {
            get {
                return ResourceManager.GetString("ChartConditionFormat_ChartConditionKind_LastValue", resourceCulture);
            }
        }
        
        public static string ChartConditionFormat_ChartConditionKind_PercentValue {
            get {
                return ResourceManager.GetString("ChartConditionFormat_ChartConditionKind_PercentValue", resourceCulture);
            }
        }
        
        public static string ChartConditionFormat_ChartConditionKind_TopValue {
            get {
                return ResourceManager.GetString("ChartConditionFormat_ChartConditionKind_TopValue", resourceCulture);
            }
        }
        
        public static string ChartConditionFormat_ChartConditionKind_Value {
            get {
                return ResourceManager.GetString("ChartConditionFormat_ChartConditionKind_Value", resourceCulture);
            }
        }
        
        public static string ChartConditionFormat_ChartConditionKind_XAxes {
            get {
                return ResourceManager.GetString("ChartConditionFormat_ChartConditionKind_XAxes", resourceCulture);
            }
        }
        
        public static string ChartConditionFormat_ChartConditionKind_YAxes {
            get {
                return ResourceManager.GetString("ChartConditionFormat_ChartConditionKind_YAxes", resourceCulture);
            }
        }
        
        /// <summary>
        /// BetweenTo and NotBetweenTo are independent entries. A caller building a negated phrase
        /// must read NotBetweenTo rather than prefix BetweenTo, because no negation is derived
        /// here.
        /// </summary>
        public static string ChartConditionFormat_ChartValueCompareType_BetweenTo {
            get {
                return ResourceManager.GetString("ChartConditionFormat_ChartValueCompareType_BetweenTo", resourceCulture);
            }
        }
        
        public static string ChartConditionFormat_ChartValueCompareType_EqualTo {
            get {
                return ResourceManager.GetString("ChartConditionFormat_ChartValueCompareType_EqualTo", resourceCulture);
            }
        }
        
        public static string ChartConditionFormat_ChartValueCompareType_GreaterThan {
            get {
                return ResourceManager.GetString("ChartConditionFormat_ChartValueCompareType_GreaterThan", resourceCulture);
            }
        }
        
        public static string ChartConditionFormat_ChartValueCompareType_GreaterThanOrEqualTo {
            get {
                return ResourceManager.GetString("ChartConditionFormat_ChartValueCompareType_GreaterThanOrEqualTo", resourceCulture);
            }
        }
        
        public static string ChartConditionFormat_ChartValueCompareType_LessThan {
            get {
                return ResourceManager.GetString("ChartConditionFormat_ChartValueCompareType_LessThan", resourceCulture);
            }
        }
        
        public static string ChartConditionFormat_ChartValueCompareType_LessThanOrEqualTo {
            get {
                return ResourceManager.GetString("ChartConditionFormat_ChartValueCompareType_LessThanOrEqualTo", resourceCulture);
            }
        }
        
        public static string ChartConditionFormat_ChartValueCompareType_NotBetweenTo {
            get {
                return ResourceManager.GetString("ChartConditionFormat_ChartValueCompareType_NotBetweenTo", resourceCulture);
            }
        }
        
        public static string ChartConditionFormat_ChartValueCompareType_NotEqualTo {
            get {
                return ResourceManager.GetString("ChartConditionFormat_ChartValueCompareType_NotEqualTo", resourceCulture);
            }
        }
        
        /// <summary>
        /// The ConditionSetting_ keys give group headings. Each heading is fetched once per read of
        /// its property, with nothing cached, so repeated reads cost repeated lookups.
        /// </summary>
        public static string ChartConditionFormat_ConditionSetting_CategoryCondition {
            get {
                return ResourceManager.GetString("ChartConditionFormat_ConditionSetting_CategoryCondition", resourceCulture);
            }
        }
        
        public static string ChartConditionFormat_ConditionSetting_TopLastCondition {
            get {
                return ResourceManager.GetString("ChartConditionFormat_ConditionSetting_TopLastCondition", resourceCulture);
            }
        }
        
        public static string ChartConditionFormat_ConditionSetting_ValueCondition {
            get {
                return ResourceManager.GetString("ChartConditionFormat_ConditionSetting_ValueCondition", resourceCulture);
            }
        }
        
        public static string ChartConditionFormat_Fill {
            get {
                return ResourceManager.GetString("ChartConditionFormat_Fill", resourceCulture);
            }
        }
        
        /// <summary>
        /// The text of this entry is what the caller shows for rejected input. The check that
        /// decides input is invalid is not made here: this getter only returns the stored text, or
        /// null when the key is absent in every culture.
        /// </summary>
        public static string ChartConditionFormat_InvalidInput {
            get {
                return ResourceManager.GetString("ChartConditionFormat_InvalidInput", resourceCulture);
            }
        }
        
        /// <summary>
        /// The last property follows the same pattern as all the others. A new property added after
        /// it needs no other change in this class beyond a matching resource entry, since the
        /// shared ResourceManager resolves keys by name.
        /// </summary>
        public static string ChartConditionFormat_LineStyle {
            get {
                return ResourceManager.GetString("ChartConditionFormat_LineStyle", resourceCulture);
            }
        }
    }
}
