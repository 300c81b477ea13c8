/*
 * Opens a modal dialog that edits the UploadLimit held in the command parameter's Value. The value
 * is loaded into an UploadLimitViewModel and shown through UploadLimitControl in a fixed-size
 * window centred on the main window. The edited value is written back when the window closes.
 */
using FilePreviewer.Control;
using FilePreviewer.ViewModel;
using GrapeCity.Fenlelin.Plugin;
using System;
using System.Windows;
using System.Windows.Input;
using Res = FilePreviewer.Properties.Resources;

namespace FilePreviewer.Command
{
    public class EditorCommand : ICommand
    {
        public event EventHandler CanExecuteChanged;

        public bool CanExecute(object parameter) => true;

        public void Execute(object parameter)
        {
            var dataContext = parameter as IEditorSettingsDataContext;
            var viewModel = new UploadLimitViewModel
            {
                Model = dataContext?.Value as Model.UploadLimit
            };
            var control = new UploadLimitControl
            {
                DataContext = viewModel,
            };

            var win = new Window
            {
                Title = Res.UploadLimit_Dialog_Title,
                Content = control,
                SizeToContent = SizeToContent.WidthAndHeight,
                WindowStartupLocation = WindowStartupLocation.CenterOwner,
                Owner = Application.Current.MainWindow,
                ResizeMode = ResizeMode.NoResize,
            };
            win.Closed += (sender, e) =>
            {
                // Runs on every close, however the dialog is dismissed; Model is null when all
                // three limits are off, and that null is written to Value.
                dataContext.Value = (control.DataContext as UploadLimitViewModel).Model;
            };

            win.ShowDialog();
        }
    }
}
