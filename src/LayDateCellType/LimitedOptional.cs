/*
 * Names two ways of limiting which dates can be picked.
 */
namespace LayDateCellType
{

    public enum LimitedOptional
    {
        [System.ComponentModel.Description("限定可选日期")]
        LimitedDate,


        /// <summary>
        /// Its description makes a span of days before and after selectable.
        /// </summary>
        [System.ComponentModel.Description("前后若干天可选")]
        LimitedDateoptional,
    }
}
