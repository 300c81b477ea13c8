/*
 * Defines a builder command that points at a list view by name, picks a row scope, and carries
 * formula values for an action name and comments. The designer gets a combo of list view names,
 * and renames follow through GetListViewNames and RenameListviewName. Find gets all three
 * properties, empty or not. CheckCommandErrors runs in a fixed order: both required properties
 * first, then the list view on the current page, then its bound table's workflow setting, then the
 * columns its template cells bind to, stopping silently wherever a lookup finds nothing.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text;
using GrapeCity.Fenlelin.Commands;
using GrapeCity.Fenlelin.Plugin;
using WorkflowCommand.Properties;

namespace WorkflowCommand
{
    [Icon("pack://application:,,,/WorkflowCommand;component/Resources/BatchWorkflowIcon.png")]
    public class BatchWorkflowCommand : Command, IReferenceListView, IPropertySearchable, ICommandChecker
    {
        public BatchWorkflowCommand()
        {
            // Without this the property would start at AllRows, the enum's first member with value
            // 0, and would not match the DefaultValue declared below.
            ListViewRows = ListViewRows.SelectedRows;
        }

        [ResourcesDisplayName("WorkflowCommand_ListViewName")]
        [DefaultValue(null)]
        public string ListviewName { get; set; }

        [ResourcesDisplayName("WorkflowCommand_ListViewRows")]
        [DefaultValue(ListViewRows.SelectedRows)]
        public ListViewRows ListViewRows { get; set; }

        /// <summary>
        /// Held as object because it is a formula property; the search and the checks below read it
        /// only through ToString.
        /// </summary>
        [ResourcesDisplayName("WorkflowCommand_ActionName")]
        [DefaultValue(null)]
        [FormulaProperty]
        public object ActionName { get; set; }

        [FormulaProperty]
        [DefaultValue(null)]
        [ResourcesDisplayName("WorkflowCommand_WorkflowComments")]
        public object ActionComments { get; set; }

        public override string ToString()
        {
            return Resources.BatchWorkflowCommand_DisplayName;
        }

        /// <summary>
        /// Yields nothing when no name is set and one name otherwise, so an unset command reports
        /// no list view reference.
        /// </summary>
        public IEnumerable<string> GetListViewNames()
        {
            if (!string.IsNullOrEmpty(ListviewName))
            {
                yield return ListviewName;
            }
        }

        /// <summary>
        /// The match is exact and case-sensitive (string ==), so a name differing only in case is
        /// left alone.
        /// </summary>
        public void RenameListviewName(string oldName, string newName)
        {
            if (ListviewName == oldName)
            {
                ListviewName = newName;
            }
        }

        public override EditorSetting GetEditorSetting(PropertyDescriptor property, IBuilderCommandContext builderContext)
        {
            if (property.Name == nameof(ListviewName))
            {
                // Uses the parameterless EnumAllListViewInfos overload, whereas the check below
                // filters by the current page name.
                return new ComboEditorSetting(new List<string>(builderContext.EnumAllListViewInfos().Select(i => i.ListViewName)));
            }
            return base.GetEditorSetting(property, builderContext);
        }

        public override CommandScope GetCommandScope()
        {
            return CommandScope.Button | CommandScope.Command | CommandScope.ClientHyperlink;
        }

        /// <summary>
        /// Always yields three entries; a null property gives a null Value rather than a skipped
        /// entry.
        /// </summary>
        public IEnumerable<FindResultItem> EnumSearchableProperty(LocationIndicator location)
        {
            yield return new FindResultItem
            {
                Location = location.AppendProperty(Resources.ResourceManager.GetString("WorkflowCommand_ListViewName")),
                Value = ListviewName
            };
            yield return new FindResultItem
            {
                Location = location.AppendProperty(Resources.ResourceManager.GetString("WorkflowCommand_ActionName")),
                Value = ActionName?.ToString()
            };
            yield return new FindResultItem
            {
                Location = location.AppendProperty(Resources.ResourceManager.GetString("WorkflowCommand_WorkflowComments")),
                Value = ActionComments?.ToString()
            };
        }

        /// <summary>
        /// A missing list view name or action name ends the check at once, so at most one "can't be
        /// null" error appears.
        /// </summary>
        public IEnumerable<FenlelinErrorInfo> CheckCommandErrors(IBuilderCommandContext context)
        {
            if (string.IsNullOrEmpty(ListviewName))
            {
                yield return new FenlelinErrorInfo
                {
                    ErrorType = FenlelinErrorType.Error,
                    Message = string.Format(Resources.WorkflowCommand_Error_PropertyCantBeNull, Resources.WorkflowCommand_ListViewName)
                };
                yield break;
            }

            // An action name formula whose text is empty counts as missing, the same as null.
            if (string.IsNullOrEmpty(ActionName?.ToString()))
            {
                yield return new FenlelinErrorInfo
                {
                    ErrorType = FenlelinErrorType.Error,
                    Message = string.Format(Resources.WorkflowCommand_Error_PropertyCantBeNull, Resources.WorkflowCommand_ActionName)
                };
                yield break;
            }

            string pageName = context.PageName;
            // With no current page there is nothing to resolve the list view against, so no
            // further errors are reported.
            if (string.IsNullOrEmpty(pageName))
            {
                yield break;
            }

            // Takes the first list view on this page whose name matches exactly; if none matches,
            // the check ends without an error.
            var listViewInfo = context.EnumAllListViewInfos(pageName).FirstOrDefault(i => i.ListViewName == ListviewName);
            if (listViewInfo == null)
            {
                yield break;
            }

            var bindingTableName = listViewInfo.BindingTableName;
            var tableInfo = context.EnumAllTableInfos().FirstOrDefault(i => i.TableName == bindingTableName);
            // A bound table not found among all tables produces no error.
            if (tableInfo != null)
            {
                // "!= true" treats a null WorkflowInfo the same as a disabled workflow, so either
                // gives the missing-workflow error.
                if (tableInfo.WorkflowInfo?.IsEnabled != true)
                {
                    yield return new FenlelinErrorInfo
                    {
                        ErrorType = FenlelinErrorType.Error,
                        Message = string.Format(Resources.WorkflowCommand_Error_CantFindWorkflowInTable, bindingTableName, ListviewName)
                    };
                }
                else
                {
                    // Only template cells with a binding take part; each binding is judged by the
                    // last table and column in its path.
                    var bindingInfos = listViewInfo.EnumAllTemplateCells().Where(i => i.BindingInfo != null).Select(i => i.BindingInfo);
                    foreach (var bindingInfo in bindingInfos)
                    {
                        var tableName = bindingInfo.GetLastTableName();
                        var columnName = bindingInfo.GetLastColumnName();

                        // Each binding's table is looked up afresh among all tables, so cells
                        // bound through related tables are checked against their own table's
                        // columns.
                        var tInfo = context.EnumAllTableInfos().FirstOrDefault(i => i.TableName == tableName);
                        if (tInfo != null)
                        {
                            var cInfo = tInfo.Columns.FirstOrDefault(c => c.ColumnName == columnName);
                            if (cInfo != null && cInfo.ColumnKind == TableColumnKind.StatisticsColumn)
                            {
                                yield return new FenlelinErrorInfo
                                {
                                    ErrorType = FenlelinErrorType.Error,
                                    Message = Resources.WorkflowCommand_Error_BindingListViewContainsStatisticColumn
                                };
                                // Stops after the first statistics column, so the list view yields
                                // at most one such error however many cells qualify.
                                break;
                            }
                        }
                    }
                }
            }
        }
    }
}
