/*
 * Hosts a WPF editor for a 百度AI识别 command by creating a view model, binding it as the DataContext
 * and storing the command in it. Command then reads and writes straight through ViewModel.Model,
 * and Validate accepts every state.
 */
using System.Windows.Controls;
using GrapeCity.Fenlelin.Commands;

namespace 百度AI识别
{
    /// <summary>
    /// Interaction logic for ListViewColumnsEditor.xaml
    /// </summary>
    public partial class ListViewColumnsEditor : UserControl, ICommandEditor
    {
        private ListViewColumnsEditorViewModel _viewModel;

        public ListViewColumnsEditor(百度AI识别 command)
        {
            InitializeComponent();
            _viewModel = new ListViewColumnsEditorViewModel();
            this.DataContext = _viewModel;
            // This must follow the view model's creation, because the Command setter writes into
            // ViewModel.
            Command = command;
        }

        public ListViewColumnsEditorViewModel ViewModel
        {
            get => _viewModel;
        }

        public Command Command
        {
            get => ViewModel.Model;
            // The as cast stores null when the value is not a 百度AI识别 command.
            set => ViewModel.Model = value as 百度AI识别;
        }

        public bool Validate()
        {
            return true;
        }

        private void ComboBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {

        }
    }
}
