namespace WorkflowCommand.Properties {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("WorkflowCommand.Properties.Resources", typeof(Resources).Assembly);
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
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string BatchWorkflowCommand_DisplayName {
            get {
                return ResourceManager.GetString("BatchWorkflowCommand_DisplayName", resourceCulture);
            }
        }
        
        internal static string WorkflowCommand_ActionName {
            get {
                return ResourceManager.GetString("WorkflowCommand_ActionName", resourceCulture);
            }
        }
        
        internal static string WorkflowCommand_AllRows {
            get {
                return ResourceManager.GetString("WorkflowCommand_AllRows", resourceCulture);
            }
        }
        
        internal static string WorkflowCommand_AssignTo {
            get {
                return ResourceManager.GetString("WorkflowCommand_AssignTo", resourceCulture);
            }
        }
        
        internal static string WorkflowCommand_AssignTo_Description {
            get {
                return ResourceManager.GetString("WorkflowCommand_AssignTo_Description", resourceCulture);
            }
        }
        
        internal static string WorkflowCommand_DisplayName {
            get {
                return ResourceManager.GetString("WorkflowCommand_DisplayName", resourceCulture);
            }
        }
        
        internal static string WorkflowCommand_Error_BindingListViewContainsStatisticColumn {
            get {
                return ResourceManager.GetString("WorkflowCommand_Error_BindingListViewContainsStatisticColumn", resourceCulture);
            }
        }
        
        internal static string WorkflowCommand_Error_CantFindWorkflowInTable {
            get {
                return ResourceManager.GetString("WorkflowCommand_Error_CantFindWorkflowInTable", resourceCulture);
            }
        }
        
        internal static string WorkflowCommand_Error_PropertyCantBeNull {
            get {
                return ResourceManager.GetString("WorkflowCommand_Error_PropertyCantBeNull", resourceCulture);
            }
        }
        
        internal static string WorkflowCommand_ListViewName {
            get {
                return ResourceManager.GetString("WorkflowCommand_ListViewName", resourceCulture);
            }
        }
        
        internal static string WorkflowCommand_ListViewRows {
            get {
                return ResourceManager.GetString("WorkflowCommand_ListViewRows", resourceCulture);
            }
        }
        
        internal static string WorkflowCommand_NextState {
            get {
                return ResourceManager.GetString("WorkflowCommand_NextState", resourceCulture);
            }
        }
        
        internal static string WorkflowCommand_SelectedRows {
            get {
                return ResourceManager.GetString("WorkflowCommand_SelectedRows", resourceCulture);
            }
        }
        
        internal static string WorkflowCommand_TableName {
            get {
                return ResourceManager.GetString("WorkflowCommand_TableName", resourceCulture);
            }
        }
        
        internal static string WorkflowCommand_WorkflowComments {
            get {
                return ResourceManager.GetString("WorkflowCommand_WorkflowComments", resourceCulture);
            }
        }
    }
}
