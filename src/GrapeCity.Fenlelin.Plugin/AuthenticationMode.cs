/*
 * Authentication modes a builder context reports to plugins through its AuthenticationMode
 * property.
 */
namespace GrapeCity.Fenlelin.Plugin
{
    public enum AuthenticationMode
    {
        Windows = 0x1,
        Forms = 0x3,
        SecurityProvider = 0x4
    }
}
