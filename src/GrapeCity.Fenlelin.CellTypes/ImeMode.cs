namespace GrapeCity.Fenlelin.CellTypes
{
    /// <summary>
    /// Members take implicit values 0 to 3. Auto keeps whatever IME state is already set rather
    /// than forcing one.
    /// </summary>
    public enum ImeMode
    {
        /// <summary>
        /// 保留现有状态。
        /// </summary>
        Auto,

        /// <summary>
        /// 激活 IME 并转换字符，从而可以输入完整的表意文字，但不能输入半角字符。
        /// </summary>
        Active,

        /// <summary>
        /// 为输入法编辑器 (IME) 提供对输入字符的直接访问权。
        /// </summary>
        Inactive,

        /// <summary>
        /// 禁用 IME，并为输入法编辑器 (IME) 提供对输入字符的直接访问权。
        /// </summary>
        Disabled,
    }
}
