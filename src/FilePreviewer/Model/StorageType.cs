/*
 * Storage backend choice with resource labels; Fenlelin (0) is the default.
 */
namespace FilePreviewer.Model
{
    public enum StorageType
    {
        [Attributes.ResourcesDescription(nameof(Properties.Resources.StorageType_Fenlelin))]
        Fenlelin,
        [Attributes.ResourcesDescription(nameof(Properties.Resources.StorageType_TencentCloud))]
        Tencent,
    }
}
