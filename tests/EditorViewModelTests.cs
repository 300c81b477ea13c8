/*
 * Drives three editor view models through their Model property and checks both directions of the
 * mapping. Setting Model fills the editable fields, and reading Model builds a limit or command
 * back from them. The upload-limit tests check how the no-limit flags turn into a null model or a
 * zero count. The OCR tests fill settings by reflection and check that each kind and side keeps
 * every property and that rows are rebuilt on change.
 */
using System;
using System.Linq;
using FilePreviewer.Model;
using FilePreviewer.ViewModel;
using SetCellLocationCommand.Control;
using Xunit;
using 百度AI识别;

namespace Fenlelin.Tests
{
    /// <summary>
    /// The rules the WPF editors rest on, through their view models (the views themselves don't run here).
    /// </summary>
    public class EditorViewModelTests
    {
        [Fact]
        public void UploadLimitWithoutAnyLimitIsNull()
        {
            // Only SizeLimit is given, so the count and extension keep their defaults; once size
            // is also switched to no limit, Model is expected to read back as null rather than an
            // object with every limit off.
            var viewModel = new UploadLimitViewModel { Model = new UploadLimit { SizeLimit = 5 } };
            Assert.NotNull(viewModel.Model);
            viewModel.NoLimitSize = true;
            Assert.Null(viewModel.Model);
        }

        [Fact]
        public void UploadLimitRoundTripsThroughModel()
        {
            var viewModel = new UploadLimitViewModel { Model = new UploadLimit { SizeLimit = 2.5, MaxUploadFileCount = 4, ExtensionFilter = ".png, .jpg" } };
            var model = viewModel.Model;
            Assert.Equal(2.5, model.SizeLimit);
            Assert.Equal(4, model.MaxUploadFileCount);
            Assert.Equal(".png, .jpg", model.ExtensionFilter);

            // Turning off only the count limit zeroes MaxUploadFileCount and leaves SizeLimit at
            // 2.5, so each flag acts on its own field.
            viewModel.NoLimitCount = true;
            Assert.Equal(0, viewModel.Model.MaxUploadFileCount);
            Assert.Equal(2.5, viewModel.Model.SizeLimit);
        }

        [Fact]
        public void UploadLimitZeroLoadsAsNoLimitWithSuggestions()
        {
            // A null model loads with all three flags set and suggested values ready (size 10,
            // count 3, extensions starting with .jpg).
            var viewModel = new UploadLimitViewModel { Model = null };
            Assert.True(viewModel.NoLimitSize && viewModel.NoLimitCount && viewModel.NoLimitExtension);
            Assert.Equal(10, viewModel.MaxSize);
            Assert.Equal(3, viewModel.MaxCount);
            Assert.StartsWith(".jpg", viewModel.Extensions);
            Assert.Null(viewModel.Model);

            // Clearing NoLimitSize brings back the suggested 10, while ExtensionFilter stays empty
            // because its own flag is still set, even though Extensions holds suggestions.
            viewModel.NoLimitSize = false;
            Assert.Equal(10, viewModel.Model.SizeLimit);
            Assert.Equal("", viewModel.Model.ExtensionFilter);
        }

        /// <summary>
        /// Sets each public property to "=" plus its own name, so every property carries a distinct
        /// value the round trip can check; a non-string or read-only property would make SetValue
        /// throw.
        /// </summary>
        private static PropSettings Filled(Type settingsType)
        {
            var settings = (PropSettings)Activator.CreateInstance(settingsType);
            foreach (var property in settingsType.GetProperties())
            {
                property.SetValue(settings, "=" + property.Name);
            }
            return settings;
        }

        [Fact]
        public void OcrEditorKeepsTheMappingOfEachDocumentKind()
        {
            // A loop rather than [InlineData]: Mono can't decode attribute arguments whose types
            // live in an assembly with a non-ASCII name.
            var cases = new[]
            {
                Tuple.Create(AIType.IdCard, RecogRange.front, typeof(IdCardPropSettings)),
                Tuple.Create(AIType.IdCard, RecogRange.back, typeof(IdCardBackPropSettings)),
                Tuple.Create(AIType.JsCard, RecogRange.front, typeof(JsCardPropSettings)),
                Tuple.Create(AIType.XsCard, RecogRange.back, typeof(XsCardPropSettings)),
                Tuple.Create(AIType.BkCard, RecogRange.front, typeof(BkCardPropSettings)),
                Tuple.Create(AIType.BusinessLicense, RecogRange.front, typeof(BusinessLicensePropSettings)),
                Tuple.Create(AIType.VatInvoice, RecogRange.front, typeof(VatInvoicePropSettings)),
            };
            foreach (var (kind, side, settingsType) in cases)
            {
                var command = new 百度AI识别.百度AI识别 { RecogType = kind, FrontOrBack = side, InvoiceTable = "明细", Properties = Filled(settingsType) };
                var viewModel = new ListViewColumnsEditorViewModel { Model = command };

                // One row per settings property, with the first row selected, then kind, side,
                // invoice table and every value must survive reading Model back.
                Assert.Equal(settingsType.GetProperties().Length, viewModel.PropList.Count);
                Assert.Same(viewModel.PropList[0], viewModel.SelectedProp);
                var back = viewModel.Model;
                Assert.Equal(kind, back.RecogType);
                Assert.Equal(side, back.FrontOrBack);
                Assert.Equal("明细", back.InvoiceTable);
                Assert.IsType(settingsType, back.Properties);
                foreach (var property in settingsType.GetProperties())
                {
                    Assert.Equal("=" + property.Name, property.GetValue(back.Properties));
                }
            }
        }

        [Fact]
        public void OcrEditorRebuildsRowsOnKindOrSideChange()
        {
            var viewModel = new ListViewColumnsEditorViewModel
            {
                Model = new 百度AI识别.百度AI识别 { RecogType = AIType.IdCard, Properties = Filled(typeof(IdCardPropSettings)) },
            };

            // Switching side rebuilds the rows for the back settings, and the new rows start empty
            // instead of carrying front values over.
            viewModel.FrontOrBack = RecogRange.back;
            Assert.Equal(new[] { "签发日期", "签发机关", "失效日期" }, viewModel.PropList.Select(p => p.PropName));
            Assert.All(viewModel.PropList, p => Assert.Null(p.Value));

            // Changing kind rebuilds twelve rows, flips the invoice and ID-number flags and
            // reselects the first row.
            viewModel.RecogType = AIType.VatInvoice;
            Assert.Equal(12, viewModel.PropList.Count);
            Assert.True(viewModel.IsInvoice);
            Assert.False(viewModel.IsIDNumber);
            Assert.Same(viewModel.PropList[0], viewModel.SelectedProp);

            // Editing a row's Value writes straight through to the matching property of the
            // settings Model returns.
            viewModel.PropList.First(p => p.PropName == "发票号码").Value = "=B2";
            Assert.Equal("=B2", ((VatInvoicePropSettings)viewModel.Model.Properties).InvoiceNum);

            // Clearing Model empties the rows, yet reading Model still yields VatInvoice settings
            // with empty values.
            viewModel.Model = null;
            Assert.Empty(viewModel.PropList);
            Assert.Null(((VatInvoicePropSettings)viewModel.Model.Properties).InvoiceNum);
        }

        [Fact]
        public void CellLocationEditorRoundTripsBothValues()
        {
            var source = new object();
            var command = new SetCellLocationCommand.SetCellLocationCommand { SourceCell = source, CellLocation = "=C5" };
            var viewModel = new SetCellLocationCommandEditorViewModel(command);

            var back = Assert.IsType<SetCellLocationCommand.SetCellLocationCommand>(viewModel.Model);
            Assert.Same(source, back.SourceCell);
            Assert.Equal("=C5", back.CellLocation);

            // CellLocation is a value holder whose changes must show up in the next Model read.
            viewModel.CellLocation.Value = "=D6";
            Assert.Equal("=D6", ((SetCellLocationCommand.SetCellLocationCommand)viewModel.Model).CellLocation);
        }
    }
}
