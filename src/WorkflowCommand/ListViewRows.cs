/*
 * Row scope for the batch command: all rows or selected rows only.
 */
namespace WorkflowCommand
{
    public enum ListViewRows
    {
        [ResourcesDescription("WorkflowCommand_AllRows")]
        AllRows,

        [ResourcesDescription("WorkflowCommand_SelectedRows")]
        SelectedRows
    }
}
