/*
 * Flags for UI permissions; Visible | Enable combine to 3.
 */
namespace GrapeCity.Fenlelin.CellTypes
{
    /// <summary>
    /// UI控制权限
    /// </summary>
    [System.Flags]
    public enum UIPermissionScope
    {
        None = 0,
        Visible = 1 << 0,
        Enable = 1 << 1,
    }

}
