/*
 * Hosts the command editor UI. The constructor builds a view model from the given command and sets
 * it as the DataContext. Command and Validate then forward to that view model, so a read of
 * Command returns a newly built command rather than the instance passed in.
 */
using GrapeCity.Fenlelin.Commands;
using System.Windows.Controls;

namespace SetCellLocationCommand.Control
{
    /// <summary>
    /// SetCellLocationCommandEditor.xaml 的交互逻辑
    /// </summary>
    public partial class SetCellLocationCommandEditor : UserControl, ICommandEditor
    {
        public SetCellLocationCommandEditor(SetCellLocationCommand command)
        {
            InitializeComponent();
            this.DataContext = new SetCellLocationCommandEditorViewModel(command);
        }

        SetCellLocationCommandEditorViewModel ViewModel
        {
            // If DataContext is replaced with another type, this yields null, and Command and
            // Validate then throw NullReferenceException.
            get { return this.DataContext as SetCellLocationCommandEditorViewModel; }
        }

        public Command Command
        {
            get { return ViewModel.Model; }
            set { ViewModel.Model = value; }
        }

        public bool Validate()
        {
            return ViewModel.Validate();
        }

    }
}
