namespace Fenlelin.Properties {
    public partial class Resources {

        public static string WorkflowProcessHistoryTableColumnName_ActionName {
            get {
                return ResourceManager.GetString("WorkflowProcessHistoryTableColumnName_ActionName", resourceCulture);
            }
        }
        
        public static string WorkflowProcessHistoryTableColumnName_AssignedTo {
            get {
                return ResourceManager.GetString("WorkflowProcessHistoryTableColumnName_AssignedTo", resourceCulture);
            }
        }
        
        public static string WorkflowProcessHistoryTableColumnName_Comments {
            get {
                return ResourceManager.GetString("WorkflowProcessHistoryTableColumnName_Comments", resourceCulture);
            }
        }
        
        public static string WorkflowProcessHistoryTableColumnName_EndStatus {
            get {
                return ResourceManager.GetString("WorkflowProcessHistoryTableColumnName_EndStatus", resourceCulture);
            }
        }
        
        public static string WorkflowProcessHistoryTableColumnName_Operator {
            get {
                return ResourceManager.GetString("WorkflowProcessHistoryTableColumnName_Operator", resourceCulture);
            }
        }
        
        public static string WorkflowProcessHistoryTableColumnName_RecordId {
            get {
                return ResourceManager.GetString("WorkflowProcessHistoryTableColumnName_RecordId", resourceCulture);
            }
        }
        
        public static string WorkflowProcessHistoryTableColumnName_Time {
            get {
                return ResourceManager.GetString("WorkflowProcessHistoryTableColumnName_Time", resourceCulture);
            }
        }

        public static string WorkflowRoleFilterByLable {
            get {
                return ResourceManager.GetString("WorkflowRoleFilterByLable", resourceCulture);
            }
        }

        public static string WorkflowTable {
            get {
                return ResourceManager.GetString("WorkflowTable", resourceCulture);
            }
        }
    }
}
