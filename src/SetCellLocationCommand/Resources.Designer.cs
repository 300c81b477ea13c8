namespace SetCellLocationCommand {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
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
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("SetCellLocationCommand.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Overrides the current thread's CurrentUICulture property for all
        ///   resource lookups using this strongly typed resource class.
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
        
        public static string CheckLocationValueNotNull {
            get {
                return ResourceManager.GetString("CheckLocationValueNotNull", resourceCulture);
            }
        }
        
        public static string CheckSourceCellValueNotNull {
            get {
                return ResourceManager.GetString("CheckSourceCellValueNotNull", resourceCulture);
            }
        }
        
        public static string Command_Category_Other {
            get {
                return ResourceManager.GetString("Command_Category_Other", resourceCulture);
            }
        }
        
        public static string Location_Title {
            get {
                return ResourceManager.GetString("Location_Title", resourceCulture);
            }
        }
        
        public static string SetCellLocationCommand_DisplayName {
            get {
                return ResourceManager.GetString("SetCellLocationCommand_DisplayName", resourceCulture);
            }
        }
        
        public static string SourceCell_Title {
            get {
                return ResourceManager.GetString("SourceCell_Title", resourceCulture);
            }
        }
    }
}
