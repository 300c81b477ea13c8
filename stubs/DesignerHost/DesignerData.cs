// Stand-in for what the Fenlelin designer holds of an app — tables, pages with their list views
// and commands, and renames to apply — read from one JSON file, with the plain ITableInfo,
// IColumnInfo, IWorkflowInfo, IListViewInfo, ICellInfoBase, IBindingInfo, IPageInfo and
// IUserServiceInfo that the designer hands to plug-ins.
using System.Collections.Generic;
using GrapeCity.Fenlelin.Plugin;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace DesignerHost
{
    public class DesignerData
    {
        public List<TableInfo> Tables { get; set; } = new List<TableInfo>();
        public List<PageData> Pages { get; set; } = new List<PageData>();
        public List<string> Roles { get; set; } = new List<string>();
        public Renames Renames { get; set; }
    }

    public class PageData : IPageInfo
    {
        [JsonProperty("name")]
        public string PageName { get; set; }
        public bool IsMasterPage { get; set; }
        public bool IsMobilePage { get; set; }
        public bool IsBuiltInPage { get; set; }
        public List<ListViewInfo> ListViews { get; set; } = new List<ListViewInfo>();
        public List<CommandData> Commands { get; set; } = new List<CommandData>();
    }

    public class CommandData
    {
        public string Cell { get; set; }
        public string Type { get; set; }
        public JObject Settings { get; set; } = new JObject();
    }

    public class Rename
    {
        /// <summary>
        /// The table or list view whose column is renamed; unused for other renames.
        /// </summary>
        public string Owner { get; set; }
        public string Old { get; set; }
        public string New { get; set; }
    }

    public class Renames
    {
        public List<Rename> Tables { get; set; } = new List<Rename>();
        public List<Rename> TableColumns { get; set; } = new List<Rename>();
        public List<Rename> ListViews { get; set; } = new List<Rename>();
        public List<Rename> ListViewColumns { get; set; } = new List<Rename>();
        public List<Rename> Pages { get; set; } = new List<Rename>();
    }

    public class TableInfo : ITableInfo
    {
        [JsonProperty("name")]
        public string TableName { get; set; }
        [JsonProperty("columns")]
        public List<ColumnInfo> ColumnList { get; set; } = new List<ColumnInfo>();
        [JsonProperty("workflow")]
        public WorkflowInfo Workflow { get; set; } = new WorkflowInfo();

        IEnumerable<IColumnInfo> ITableInfo.Columns => ColumnList;
        IWorkflowInfo ITableInfo.WorkflowInfo => Workflow;
    }

    public class ColumnInfo : IColumnInfo
    {
        [JsonProperty("name")]
        public string ColumnName { get; set; }
        [JsonProperty("kind")]
        public TableColumnKind ColumnKind { get; set; }
        [JsonProperty("type")]
        public FenlelinTableColumnType ColumnType { get; set; }
    }

    public class WorkflowInfo : IWorkflowInfo
    {
        [JsonProperty("enabled")]
        public bool IsEnabled { get; set; }
        [JsonProperty("states")]
        public List<string> States { get; set; }

        IEnumerable<string> IWorkflowInfo.StateList => States;
    }

    public class ListViewInfo : IListViewInfo
    {
        [JsonProperty("name")]
        public string ListViewName { get; set; }
        [JsonProperty("table")]
        public string BindingTableName { get; set; }
        [JsonProperty("templateCells")]
        public List<CellInfo> TemplateCells { get; set; } = new List<CellInfo>();

        public bool AllowAddNewRow => true;
        public bool AllowEditRow => true;
        public bool AllowDeleteRow => true;

        public IEnumerable<ICellInfoBase> EnumAllTemplateCells() => TemplateCells;
        public IEnumerable<ICellInfoBase> EnumAllColumnHeaderCells() => new ICellInfoBase[0];
    }

    /// <summary>
    /// A list view's template cell; its page and list view are set once the file is read.
    /// </summary>
    public class CellInfo : ICellInfoBase, IBindingInfo
    {
        [JsonProperty("cell")]
        public string Cell { get; set; } = "A1";
        [JsonProperty("table")]
        public string TableName { get; set; }
        [JsonProperty("column")]
        public string ColumnName { get; set; }
        [JsonIgnore]
        public string PageName { get; set; }
        [JsonIgnore]
        public IListViewInfo ListViewInfo { get; set; }

        public IBindingInfo BindingInfo => TableName == null ? null : this;
        public int RowIndex => FormulaReference.Parse("=" + Cell, PageName).RowIndex;
        public int ColumnIndex => FormulaReference.Parse("=" + Cell, PageName).ColumnIndex;
        public int RowSpan => 1;
        public int ColumnSpan => 1;
        public bool IsByteArray => false;

        public IFormulaReferObject GetFormulaReferObject(bool rowRelative = true, bool columnRelative = true)
        {
            return FormulaReference.Parse("=" + PageName + "!" + Cell, PageName);
        }

        public string GetLastTableName() => TableName;
        public string GetLastColumnName() => ColumnName;
        public string GetExtendColumnName() => null;
    }

    public class UserServiceInfo : IUserServiceInfo
    {
        public UserServiceInfo(List<string> roles)
        {
            AllRoles = roles;
        }

        public List<string> AllRoles { get; }
    }
}
