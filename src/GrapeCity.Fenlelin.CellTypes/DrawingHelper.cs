/*
 * Declares the drawing-helper contract that cell types use when rendering. It covers copying cell
 * font and alignment settings onto WPF controls, and resolving horizontal alignment and image cell
 * size. It also fetches table rows for previews, builds style preview controls, and resolves image
 * folders, image controls and brushes. CopyFontInfoToControlOption is the flag set passed to
 * SetFontInfoToControl.
 */
using System;
using System.Collections.Generic;
using System.Windows.Controls;
using System.Windows;
using System.Windows.Media;
using System.Windows.Threading;

namespace GrapeCity.Fenlelin.CellTypes
{
    /// <summary>
    /// Each member is a distinct power of two, so members combine with |. Normal is 1+2+4+8 = 15
    /// and All is 127. For example, Normal | Wrap is 31.
    /// </summary>
    [Flags]
    public enum CopyFontInfoToControlOption
    {
        FontInfo = 1,
        TextDecoration = 2,
        VerticalAlignment = 4,
        HorizontalAlignment = 8,
        Wrap = 16,
        Indent = 32,
        Text = 64,
        Normal = FontInfo | TextDecoration | VerticalAlignment | HorizontalAlignment,
        All = FontInfo | TextDecoration | VerticalAlignment | HorizontalAlignment | Wrap | Indent | Text
    }

    public interface IDrawingHelper
    {
        void SetFontInfoToControl(TextBlock textBlock, CopyFontInfoToControlOption copyFontInfoToControlOption);
        void SetFontInfoToFrameworkElement(FrameworkElement control);
        void SetIndentToControl(FrameworkElement control);
        FenlelinCellHorizontalAlignment GetRealHorizontalAlignment(ICellInfo cellInfo, object cellType);
        Size GetImageCellSize();
        string GetHelpTextForPage();
        List<Dictionary<string, object>> GetTableDataForPreview(string tableName, List<string> columns, Dictionary<string, object> queryInfo = null, bool distinct = false);
        List<Dictionary<string, object>> GetTableDataForPreview(string tableName, List<string> columns, object queryCondition = null, bool distinct = false);
        List<Dictionary<object, object>> GetTableDataForPreview(List<object> columnInfos, object queryCondition, bool distinct = false);
        IStylePreviewControl CreateStylePreviewControl(PartStyleUnit style);
        float ZoomFactor { get; }
        string FenlelinUploadFilesFolderPath { get; }
        string FenlelinImageEditorFolderPath { get; }
        string FenlelinBuiltInImagesFolderPath { get; }
        string GetFenlelinImageFullFileName(string path, bool builtIn);
        Control GetFenlelinImageControl(string path, string fill);

        Brush GetBrush(string colorStr);
    }
}
