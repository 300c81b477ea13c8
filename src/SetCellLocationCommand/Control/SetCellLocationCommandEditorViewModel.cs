/*
 * Keeps the two command properties as separate wrapper objects for binding. Setting Model copies
 * the values out of a command, and reading Model builds a fresh command from the current wrapper
 * values, so edits never touch the original instance. Validate requires both values and shows a
 * message for the first one missing.
 */
using System.Windows;
using GrapeCity.Fenlelin.CellTypes.CellTypeCommon;
using GrapeCity.Fenlelin.Commands;

namespace SetCellLocationCommand.Control
{
    public class SetCellLocationCommandEditorViewModel : PropertyChangedObjectBase
    {
        public SetCellLocationCommandEditorViewModel(SetCellLocationCommand command)
        {
            Model = command;
        }

        public Command Model
        {
            get
            {
                // If Model was never set from a SetCellLocationCommand, for example when the
                // constructor got null, both wrappers are still null and this throws.
                return new SetCellLocationCommand()
                {
                    SourceCell = SourceCell.Value,
                    CellLocation = CellLocation.Value
                };
            }
            set
            {
                // A null or any other command type is ignored, and the previous wrappers remain.
                if (value is SetCellLocationCommand comand)
                {
                    // The wrappers are replaced, not updated, and these auto-properties raise no
                    // change notification of their own.
                    SourceCell = new FormularPropertyBase("SourceCell") { Value = comand.SourceCell };
                    CellLocation = new FormularPropertyBase("CellLocation") { Value = comand.CellLocation };
                }
            }
        }

        public bool Validate()
        {
            // The null-conditional covers both a missing wrapper and an empty value; the source
            // cell is checked first, so at most one message appears.
            if (SourceCell?.Value == null)
            {
                MessageBox.Show(Resources.CheckSourceCellValueNotNull);
                return false;
            }

            if (CellLocation?.Value == null)
            {
                MessageBox.Show(Resources.CheckLocationValueNotNull);
                return false;
            }

            return true;
        }

        public FormularPropertyBase SourceCell { get; set; }

        public FormularPropertyBase CellLocation { get; set; }
    }
}
