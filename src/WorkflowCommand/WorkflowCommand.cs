/*
 * Defines a builder command for one workflow table, with four formula properties: next state,
 * assignee, action name and comments. OrderWeight places them in the property grid with TableName
 * first. The table combo offers only tables whose workflow is enabled. GetTableInfo and
 * RenameTableName let the designer check the table reference and update it when the table is
 * renamed. Find gets all five properties.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;
using GrapeCity.Fenlelin.Commands;
using GrapeCity.Fenlelin.Plugin;
using WorkflowCommand.Properties;
using System.ComponentModel;

namespace WorkflowCommand
{
    [Icon("pack://application:,,,/WorkflowCommand;component/Resources/Icon.png")]
    public class WorkflowCommand : Command, IReferenceTable, IPropertySearchable
    {
        /// <summary>
        /// Unlike the other properties this is a plain string, which RenameTableName compares
        /// exactly.
        /// </summary>
        [ResourcesDisplayName("WorkflowCommand_TableName")]
        [OrderWeight(0)]
        public string TableName
        {
            get;
            set;
        }

        [FormulaProperty]
        [ResourcesDisplayName("WorkflowCommand_NextState")]
        [OrderWeight(1)]
        public object NextState
        {
            get;
            set;
        }

        [FormulaProperty]
        [ResourcesDisplayName("WorkflowCommand_AssignTo")]
        [ResourcesDescription("WorkflowCommand_AssignTo_Description")]
        [OrderWeight(2)]
        public object AssignTo
        {
            get;
            set;
        }

        [FormulaProperty]
        [ResourcesDisplayName("WorkflowCommand_ActionName")]
        [OrderWeight(3)]
        public object ActionName
        {
            get;
            set;
        }

        [FormulaProperty]
        [ResourcesDisplayName("WorkflowCommand_WorkflowComments")]
        [OrderWeight(4)]
        public object WorkflowComments
        {
            get;
            set;
        }

        public override string ToString()
        {
            return Resources.WorkflowCommand_DisplayName;
        }

        public override CommandScope GetCommandScope()
        {
            // Adds validation error and cell default value contexts to the button, hyperlink and
            // command scopes.
            return CommandScope.Button | CommandScope.ClientHyperlink | CommandScope.Command | CommandScope.ValidationError | CommandScope.CellDefaultValue;
        }

        public override EditorSetting GetEditorSetting(PropertyDescriptor property, IBuilderCommandContext builderContext)
        {
            if (property.Name == nameof(TableName))
            {
                // Tables with a null WorkflowInfo or a disabled workflow are left out, so a name
                // chosen earlier can drop off the list if its workflow is later turned off.
                return new ComboEditorSetting(builderContext.EnumAllTableInfos().Where(t => t.WorkflowInfo != null && t.WorkflowInfo.IsEnabled).Select(t => t.TableName));
            }
            return base.GetEditorSetting(property, builderContext);  
        }
        
        public IEnumerable<LocatedObject<TableCheckInfo>> GetTableInfo(LocationIndicator location)
        {
            var result = new List<LocatedObject<TableCheckInfo>>();
            // Always yields one entry, even when TableName is null. Its location is the command's
            // display name followed by the table name label.
            var tableCheckInfo = new TableCheckInfo(TableName);
            result.Add(new LocatedObject<TableCheckInfo>(tableCheckInfo, location.AppendProperty(Resources.WorkflowCommand_DisplayName).AppendProperty(Resources.WorkflowCommand_TableName)));
            return result;
        }

        /// <summary>
        /// Empty because the command stores no column names, so a column rename has nothing to
        /// update.
        /// </summary>
        public void RenameTableColumnName(string tableName, string oldName, string newName){ }

        /// <summary>
        /// Exact, case-sensitive match; other table names are ignored.
        /// </summary>
        public void RenameTableName(string oldName, string newName)
        {
            if (TableName == oldName)
            {
                TableName = newName;
            }
        }

        public IEnumerable<FindResultItem> EnumSearchableProperty(LocationIndicator location)
        {
            // Five entries in property order; unset formulas yield a null Value.
            yield return new FindResultItem { Location = location.AppendProperty(Resources.ResourceManager.GetString("WorkflowCommand_TableName")), Value = TableName };
            yield return new FindResultItem { Location = location.AppendProperty(Resources.ResourceManager.GetString("WorkflowCommand_NextState")), Value = NextState?.ToString() };
            yield return new FindResultItem { Location = location.AppendProperty(Resources.ResourceManager.GetString("WorkflowCommand_AssignTo")), Value = AssignTo?.ToString() };
            yield return new FindResultItem { Location = location.AppendProperty(Resources.ResourceManager.GetString("WorkflowCommand_ActionName")), Value = ActionName?.ToString() };
            yield return new FindResultItem { Location = location.AppendProperty(Resources.ResourceManager.GetString("WorkflowCommand_WorkflowComments")), Value = WorkflowComments?.ToString() };
        }
    }
}
