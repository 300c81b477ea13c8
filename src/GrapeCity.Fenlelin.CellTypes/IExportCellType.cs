/*
 * Contracts for exporting a cell type to Excel. ExportToExcel returns an ExportResultInfo and
 * draws on the context for a value provider and for pictures built from a path or byte array at a
 * given size. The context also applies a style template part to the result being built and
 * supplies drawing and image helpers. IExportImageContext exposes upload paths, a file-name
 * uniqueness check and a function mapping one path string to another.
 */
using System;
using System.Windows;
using System.Windows.Interop;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Media.Effects;
using System.Windows.Media.TextFormatting;
using System.Windows.Controls;

namespace GrapeCity.Fenlelin.CellTypes
{
    public interface IExportCellType
    {
        Boolean ExportPicture { get; }
        ExportResultInfo ExportToExcel(ICellInfo targetCell, IExportContext context);
    }
    public interface IExportContext
    {
        IExportValueProvider ValueProvider { get; }

        ImageSource GetPictureByPicturePath(String path, Double width, Double height);

        ImageSource GetPictureByByteArray(Byte[] byteArray, Double width, Double height);

        void SetCellTypeStyleTemplateToCell(PartStyleUnit style, ExportResultInfo exportInfo);

        Size PictureSize { get; }

        Boolean IsDebugMode { get; }

        IDrawingHelper DrawingHelper { get; }

        IExportImageContext ExportImageContext { get; }
    }

    public interface IExportImageContext
    {
        String LocalFilePrefix { get; }

        String UploadPathTemp { get; }

        String UploadPath { get; }

        String BASE64STRINGHEAD { get; }

        bool IsUniqueFileName(string fileName);

        Func<String, String> GetServerPathFunc { get; }
    }
}
