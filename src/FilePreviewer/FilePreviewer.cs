/*
 * Designer cell type for file preview and upload; its public properties are the settings shown in
 * the property grid, with display names read from resources. GetEditorSetting picks each
 * property's editor by name: a link that runs EditorCommand for UploadLimit, an enum editor for
 * StorageType, and FormulaSelectorEditorSetting for the storage connection fields.
 * GetDesignerPropertyVisible hides fields that the current StorageType, LayoutMode or
 * IsHiddenToolbar does not use.
 */
using FilePreviewer.Attributes;
using FilePreviewer.Command;
using FilePreviewer.Model;
using GrapeCity.Fenlelin.CellTypes;
using GrapeCity.Fenlelin.Plugin;
using System.ComponentModel;

namespace FilePreviewer
{
    /// <summary>
    /// The icon is loaded from the assembly's Resources/Icon.png through a WPF pack URI.
    /// </summary>
    [Icon("pack://application:,,,/FilePreviewer;component/Resources/Icon.png")]
    public class FilePreviewer : CellType
    {
        /// <summary>
        /// 文件上传限制
        /// </summary>
        [ServerProperty]
        [ResourcesDisplayName("Property_UploadLimit")]
        public UploadLimit UploadLimit { get; set; } = new UploadLimit();
        /// <summary>
        /// 只读
        /// </summary>
        [ResourcesDisplayName("Property_Readonly")]
        public bool Readonly { get; set; }
        /// <summary>
        /// 文件存储
        /// </summary>
        [ResourcesDisplayName("Property_StorageType")]
        public StorageType StorageType { get; set; }
        /// <summary>
        /// 存储桶
        /// </summary>
        [ResourcesDisplayName("Property_Bucket")]
        public string Bucket { get; set; }
        /// <summary>
        /// 地域
        /// </summary>
        [ResourcesDisplayName("Property_Region")]
        public string Region { get; set; }
        /// <summary>
        /// 密钥 ID
        /// </summary>
        [ResourcesDisplayName("Property_SecretId")]
        public string SecretId { get; set; }
        /// <summary>
        /// 密钥 Key
        /// </summary>
        [ResourcesDisplayName("Property_SecretKey")]
        public string SecretKey { get; set; }
        /// <summary>
        /// 目录
        /// </summary>
        [ResourcesDisplayName("Property_Folder")]
        public string Folder { get; set; } = "%CurrentUser%";
        /// <summary>
        /// 显示模式
        /// </summary>
        [ResourcesDisplayName("Property_LayoutMode")]
        public LayoutMode LayoutMode
        {
            // Defaults to Medium, the first LayoutMode value; only Custom shows CustomWidth and
            // CustomHeight.
            get; set;
        }
        /// <summary>
        /// 自定义模式下的宽
        /// </summary>
        [DefaultValue(64)]
        [ResourcesDisplayName("Property_CustomWidth")]
        public int CustomWidth { get; set; } = 64;
        /// <summary>
        /// 自定义模式下的高
        /// </summary>
        [ResourcesDisplayName("Property_CustomHeight")]
        [DefaultValue(64)]
        public int CustomHeight { get; set; } = 64;
        /// <summary>
        /// 外形_隐藏文件名
        /// </summary>
        [ResourcesCategoryHeader("Category_Appearance")]
        [ResourcesDisplayName("Property_IsHiddenFileName")]
        public bool IsHiddenFileName { get; set; }

        /// <summary>
        /// 外形_隐藏工具栏
        /// </summary>
        [ResourcesDisplayName("Property_IsHiddenToolbar")]
        public bool IsHiddenToolbar { get; set; }
        /// <summary>
        /// 外形_小按钮模式
        /// </summary>
        [ResourcesDisplayName("Property_IsSmallButtonMode")]
        public bool IsSmallButtonMode { get; set; }

        public override GrapeCity.Fenlelin.Plugin.EditorSetting GetEditorSetting(PropertyDescriptor property, IBuilderContext builderContext)
        {
            switch (property.Name)
            {
                case nameof(UploadLimit):
                    // UploadLimit is edited in a dialog rather than inline: the link runs
                    // EditorCommand, which replaces the value when the dialog closes.
                    return new HyperlinkEditorSetting(new EditorCommand());
                case nameof(StorageType):
                    return new EnumValueEditorSetting(typeof(StorageType));
                // All five connection fields share one editor; a new storage field needs its own
                // case here and in GetDesignerPropertyVisible.
                case nameof(Bucket):
                case nameof(Region):
                case nameof(SecretId):
                case nameof(SecretKey):
                case nameof(Folder):

                    return new FormulaSelectorEditorSetting(true);
                default:
                    return base.GetEditorSetting(property, builderContext);

            }
        }

        /// <summary>
        /// Visibility depends on the current values of other properties, so changing StorageType,
        /// LayoutMode or IsHiddenToolbar changes which fields the designer shows.
        /// </summary>
        public override bool GetDesignerPropertyVisible(string propertyName)
        {
            switch (propertyName)
            {
                //腾讯云配置参数是否可见
                case nameof(Bucket):
                case nameof(Region):
                case nameof(SecretId):
                case nameof(SecretKey):
                case nameof(Folder):
                    // With the default StorageType.Fenlelin, which is the first enum value, all
                    // five fields stay hidden.
                    return this.StorageType == StorageType.Tencent;
                //自定义大小参数是否可见
                case nameof(CustomWidth):
                case nameof(CustomHeight):
                    // For example, LayoutMode.Medium hides both size fields, and switching to
                    // Custom shows them with their 64 defaults.
                    return this.LayoutMode == Model.LayoutMode.Custom;
                case nameof(IsSmallButtonMode):
                    // Small-button mode applies only while the toolbar is shown, so hiding the
                    // toolbar also hides this option.
                    return this.IsHiddenToolbar == false;
                default:
                    return base.GetDesignerPropertyVisible(propertyName);
            }
        }
    }
}
