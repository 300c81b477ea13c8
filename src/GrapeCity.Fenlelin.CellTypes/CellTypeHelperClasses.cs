using System;

namespace GrapeCity.Fenlelin.CellTypes
{
    /// <summary>
    /// The values match spreadsheet border styles; 7 is not used.
    /// </summary>
    public enum FenlelinBorderLineStyle : int
    {
        /// <summary>
        ///     无边框
        /// </summary>
        None = 0,
        /// <summary>
        ///     细线
        /// </summary>
        Thin = 1,
        /// <summary>
        ///     中等
        /// </summary>
        Medium = 2,
        /// <summary>
        ///     小划线
        /// </summary>
        Dashed = 3,
        /// <summary>
        ///     小圆点
        /// </summary>
        Dotted = 4,
        /// <summary>
        ///     粗线
        /// </summary>
        Thick = 5,
        /// <summary>
        ///     双线
        /// </summary>
        Double = 6,

        /// <summary>
        ///     中等划线
        /// </summary>
        MediumDashed = 8,
    }

    public enum FenlelinCellVerticalAlignment : int
    {
        Top = 0,

        Center = 1,

        Bottom = 2
    }

    /// <summary>
    /// General leaves the alignment to follow the value type, and is what CellType.DefaultAlignment
    /// returns.
    /// </summary>
    public enum FenlelinCellHorizontalAlignment : int
    {
        Left = 0,

        Center = 1,

        Right = 2,

        General = 3
    }
}
