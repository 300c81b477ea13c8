/*
 * Collects what a cell type's ExportToExcel returns: style overrides keyed by StylePropertyName,
 * plus an optional replacement value and picture. Assigning the value or the picture also raises
 * its matching NeedReset flag. A reader can therefore tell an explicit null apart from a value
 * that was never touched.
 */
using System.Collections.Generic;
using System.Windows.Media;

namespace GrapeCity.Fenlelin.CellTypes
{
    public class ExportResultInfo
    {
        /// <summary>
        /// Created on the first read of ExportStyleInfos, so that getter never returns null and
        /// callers can add entries straight away.
        /// </summary>
        private Dictionary<StylePropertyName, object> _exportStyleInfos;
        private bool _needResetExportValue;
        private object _exportValue;
        private bool _needResetExportPicture;
        private ImageSource _exportPicture;

        public Dictionary<StylePropertyName, object> ExportStyleInfos
        {
            get
            {
                if (_exportStyleInfos == null)
                {
                    _exportStyleInfos = new Dictionary<StylePropertyName, object>();
                }
                return _exportStyleInfos;
            }
        }

        public bool NeedResetExportValue
        {
            get
            {
                return _needResetExportValue;
            }
        }

        public object ExportValue
        {
            get
            {
                return _exportValue;
            }
            set
            {
                _exportValue = value;
                // Raised on every assignment, null included, and never cleared again.
                // NeedResetExportValue stays true for the life of this object once ExportValue has
                // been set.
                _needResetExportValue = true;
            }
        }

        public bool NeedResetExportPicture
        {
            get
            {
                return _needResetExportPicture;
            }
        }

        public ImageSource ExportPicture
        {
            get
            {
                return _exportPicture;
            }
            set
            {
                _exportPicture = value;
                // Same rule as ExportValue: any assignment, null included, makes
                // NeedResetExportPicture true, and nothing resets it.
                _needResetExportPicture = true;
            }
        }
    }
}
