namespace FilePreviewer.Properties {
    using System;
    
    
    /// <summary>
    ///   一个强类型的资源类，用于查找本地化的字符串等。
    /// </summary>
    // 此类是由 StronglyTypedResourceBuilder
    // 类通过类似于 ResGen 或 Visual Studio 的工具自动生成的。
    // 若要添加或移除成员，请编辑 .ResX 文件，然后重新运行 ResGen
    // (以 /str 作为命令选项)，或重新生成 VS 项目。
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   返回此类使用的缓存的 ResourceManager 实例。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("FilePreviewer.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   让资源查找为所有资源使用此强类型类该属性。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   查找 System.String 类型的本地化字符串。
        /// </summary>
        public static string Category_Appearance {
            get {
                return ResourceManager.GetString("Category_Appearance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 System.String 类型的本地化字符串。
        /// </summary>
        public static string LayoutMode_Custom {
            get {
                return ResourceManager.GetString("LayoutMode_Custom", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 System.String 类型的本地化字符串。
        /// </summary>
        public static string LayoutMode_ExtraLarge {
            get {
                return ResourceManager.GetString("LayoutMode_ExtraLarge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 System.String 类型的本地化字符串。
        /// </summary>
        public static string LayoutMode_Large {
            get {
                return ResourceManager.GetString("LayoutMode_Large", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 System.String 类型的本地化字符串。
        /// </summary>
        public static string LayoutMode_List {
            get {
                return ResourceManager.GetString("LayoutMode_List", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 System.String 类型的本地化字符串。
        /// </summary>
        public static string LayoutMode_Medium {
            get {
                return ResourceManager.GetString("LayoutMode_Medium", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 System.String 类型的本地化字符串。
        /// </summary>
        public static string LayoutMode_Small {
            get {
                return ResourceManager.GetString("LayoutMode_Small", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 System.String 类型的本地化字符串。
        /// </summary>
        public static string Property_Bucket {
            get {
                return ResourceManager.GetString("Property_Bucket", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 System.String 类型的本地化字符串。
        /// </summary>
        public static string Property_CustomHeight {
            get {
                return ResourceManager.GetString("Property_CustomHeight", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 System.String 类型的本地化字符串。
        /// </summary>
        public static string Property_CustomWidth {
            get {
                return ResourceManager.GetString("Property_CustomWidth", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 System.String 类型的本地化字符串。
        /// </summary>
        public static string Property_Folder {
            get {
                return ResourceManager.GetString("Property_Folder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 System.String 类型的本地化字符串。
        /// </summary>
        public static string Property_IsHiddenFileName {
            get {
                return ResourceManager.GetString("Property_IsHiddenFileName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 System.String 类型的本地化字符串。
        /// </summary>
        public static string Property_IsHiddenToolbar {
            get {
                return ResourceManager.GetString("Property_IsHiddenToolbar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 System.String 类型的本地化字符串。
        /// </summary>
        public static string Property_IsSmallButtonMode {
            get {
                return ResourceManager.GetString("Property_IsSmallButtonMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 System.String 类型的本地化字符串。
        /// </summary>
        public static string Property_LayoutMode {
            get {
                return ResourceManager.GetString("Property_LayoutMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 System.String 类型的本地化字符串。
        /// </summary>
        public static string Property_Readonly {
            get {
                return ResourceManager.GetString("Property_Readonly", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 System.String 类型的本地化字符串。
        /// </summary>
        public static string Property_Region {
            get {
                return ResourceManager.GetString("Property_Region", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 System.String 类型的本地化字符串。
        /// </summary>
        public static string Property_SecretId {
            get {
                return ResourceManager.GetString("Property_SecretId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 System.String 类型的本地化字符串。
        /// </summary>
        public static string Property_SecretKey {
            get {
                return ResourceManager.GetString("Property_SecretKey", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 System.String 类型的本地化字符串。
        /// </summary>
        public static string Property_StorageType {
            get {
                return ResourceManager.GetString("Property_StorageType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 System.String 类型的本地化字符串。
        /// </summary>
        public static string Property_UploadLimit {
            get {
                return ResourceManager.GetString("Property_UploadLimit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 System.String 类型的本地化字符串。
        /// </summary>
        public static string StorageType_Fenlelin {
            get {
                return ResourceManager.GetString("StorageType_Fenlelin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 System.String 类型的本地化字符串。
        /// </summary>
        public static string StorageType_TencentCloud {
            get {
                return ResourceManager.GetString("StorageType_TencentCloud", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 System.String 类型的本地化字符串。
        /// </summary>
        public static string UploadLimit_AllowExtensions_Label {
            get {
                return ResourceManager.GetString("UploadLimit_AllowExtensions_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 System.String 类型的本地化字符串。
        /// </summary>
        public static string UploadLimit_Dialog_Title {
            get {
                return ResourceManager.GetString("UploadLimit_Dialog_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 System.String 类型的本地化字符串。
        /// </summary>
        public static string UploadLimit_DoNotLimit_Label {
            get {
                return ResourceManager.GetString("UploadLimit_DoNotLimit_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 System.String 类型的本地化字符串。
        /// </summary>
        public static string UploadLimit_LimitExtensions_Label {
            get {
                return ResourceManager.GetString("UploadLimit_LimitExtensions_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 System.String 类型的本地化字符串。
        /// </summary>
        public static string UploadLimit_MaxCount_Label {
            get {
                return ResourceManager.GetString("UploadLimit_MaxCount_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 System.String 类型的本地化字符串。
        /// </summary>
        public static string UploadLimit_MaxCount_Label_Short {
            get {
                return ResourceManager.GetString("UploadLimit_MaxCount_Label_Short", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 System.String 类型的本地化字符串。
        /// </summary>
        public static string UploadLimit_MaxSize_Label {
            get {
                return ResourceManager.GetString("UploadLimit_MaxSize_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 System.String 类型的本地化字符串。
        /// </summary>
        public static string UploadLimit_MaxSize_Label_Short {
            get {
                return ResourceManager.GetString("UploadLimit_MaxSize_Label_Short", resourceCulture);
            }
        }
    }
}
