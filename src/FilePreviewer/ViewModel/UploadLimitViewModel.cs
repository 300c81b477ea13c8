/*
 * Backs the upload-limit dialog by splitting an UploadLimit into a value and a "no limit" flag for
 * size, count and extensions. Assigning Model fills all six properties, with zero or empty treated
 * as unlimited. Reading Model builds a new UploadLimit from the current flags and values. Setters
 * raise PropertyChanged only on a real change.
 */
using FilePreviewer.Model;
using FilePreviewer.ViewModel.Base;

namespace FilePreviewer.ViewModel
{
    class UploadLimitViewModel : ViewModelBase
    {
        private UploadLimit _model = null;
        public UploadLimit Model
        {
            get
            {
                // With every flag set there is nothing to limit, so null is returned and
                // EditorCommand clears the stored value.
                if (NoLimitCount && NoLimitExtension && NoLimitSize)
                {
                    return null;
                }

                // A new object on each read; an unlimited part is written as 0 or "", the same
                // markers the setter reads as unlimited.
                return new UploadLimit
                {
                    MaxUploadFileCount = NoLimitCount ? 0 : MaxCount,
                    ExtensionFilter = NoLimitExtension ? "" : Extensions,
                    SizeLimit = NoLimitSize ? 0 : MaxSize,
                };
            }
            set
            {
                _model = value;
                // A null model is treated as an empty UploadLimit, which turns all three flags on.
                if (_model == null)
                {
                    _model = new UploadLimit();
                }

                MaxSize = _model.SizeLimit;
                NoLimitSize = false;
                // Zero means unlimited. MaxSize is then set to 10, the value the dialog shows if
                // the limit is turned on. For example, SizeLimit 0 gives NoLimitSize true and
                // MaxSize 10.
                if (_model.SizeLimit == 0)
                {
                    NoLimitSize = true;
                    MaxSize = 10;
                }

                MaxCount = _model.MaxUploadFileCount;
                NoLimitCount = false;
                // Same rule for count: 0 sets NoLimitCount and seeds MaxCount with 3.
                if (_model.MaxUploadFileCount == 0)
                {
                    NoLimitCount = true;
                    MaxCount = 3;
                }

                Extensions = _model.ExtensionFilter;
                NoLimitExtension = false;
                // Null or empty means any extension; the seeded list is used only if the filter is
                // turned on.
                if (string.IsNullOrEmpty(_model.ExtensionFilter))
                {
                    NoLimitExtension = true;
                    Extensions = ".jpg, .jpeg, .png, .gif, .bmp, .xlsx, .docx, .doc, .xls, .pdf";
                }
            }
        }

        private bool _noLimitExtension;
        public bool NoLimitExtension
        {
            get => _noLimitExtension;
            set
            {
                // No event when the value is unchanged; the other setters follow the same pattern.
                if (_noLimitExtension != value)
                {
                    _noLimitExtension = value;
                    OnPropertyChanged(nameof(NoLimitExtension));
                }
            }
        }

        private bool _noLimitSize;
        public bool NoLimitSize
        {
            get => _noLimitSize;
            set
            {
                if (_noLimitSize != value)
                {
                    _noLimitSize = value;
                    OnPropertyChanged(nameof(NoLimitSize));
                }
            }
        }

        private bool _noLimitCount;
        public bool NoLimitCount
        {
            get => _noLimitCount;
            set
            {
                if (_noLimitCount != value)
                {
                    _noLimitCount = value;
                    OnPropertyChanged(nameof(NoLimitCount));
                }
            }
        }

        private double _maxSize;
        public double MaxSize
        {
            get => _maxSize;
            set
            {
                if (_maxSize != value)
                {
                    _maxSize = value;
                    OnPropertyChanged(nameof(MaxSize));
                }
            }
        }

        private string _extensions;
        public string Extensions
        {
            get => _extensions;
            set
            {
                if (_extensions != value)
                {
                    _extensions = value;
                    OnPropertyChanged(nameof(Extensions));
                }
            }
        }

        private int _maxCount;
        public int MaxCount
        {
            get => _maxCount;
            set
            {
                if (_maxCount != value)
                {
                    _maxCount = value;
                    OnPropertyChanged(nameof(MaxCount));
                }
            }
        }
    }
}
