/*
 * Code-behind that only loads the upload-limit XAML view; EditorCommand sets its
 * UploadLimitViewModel DataContext.
 */
using System.Windows.Controls;
using FilePreviewer.ViewModel;

namespace FilePreviewer.Control
{
    /// <summary>
    /// UploadLimitControl.xaml 的交互逻辑
    /// </summary>
    public partial class UploadLimitControl : UserControl
    {
        public UploadLimitControl()
        {
            InitializeComponent();
        }
    }
}
