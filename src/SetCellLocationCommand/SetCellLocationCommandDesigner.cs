/*
 * Supplies this command's editor, passing the designer's command so the editor starts from its
 * stored values.
 */
using GrapeCity.Fenlelin.Commands;

namespace SetCellLocationCommand
{
    class SetCellLocationCommandDesigner : CommandDesigner<SetCellLocationCommand>
    {
        public override ICommandEditor GetCommandEditor()
        {
            return new Control.SetCellLocationCommandEditor(this.Command);
        }
    }
}
