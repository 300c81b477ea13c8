/*
 * Defines the command's stored data: two untyped values, the source cell and the target location,
 * edited through the designer named in the Designer attribute. The interface methods expose these
 * values to the host in three ways. They appear as searchable text, as formula references when
 * they are normal formulas, and the source cell is reported as a cell that must be generated.
 */
using System.Collections.Generic;
using System.ComponentModel;
using GrapeCity.Fenlelin.Commands;
using GrapeCity.Fenlelin.Plugin;

namespace SetCellLocationCommand
{
    [Designer("SetCellLocationCommand.SetCellLocationCommandDesigner, SetCellLocationCommand")]
    [Icon("pack://application:,,,/SetCellLocationCommand;component/Resources/Icon.png")]
    [ResourcesCategory("Command_Category_Other")]
    public class SetCellLocationCommand : Command, IReferenceFormula, IPropertySearchable, IForceGenerateCell
    {
        public object SourceCell { get; set; }

        public object CellLocation { get; set; }

        public override string ToString()
        {
            return Resources.SetCellLocationCommand_DisplayName;
        }

        public IEnumerable<FindResultItem> EnumSearchableProperty(LocationIndicator location)
        {
            // Both entries are always yielded; an unset property gives a null Value.
            yield return new FindResultItem { Location = location.AppendProperty(Resources.SourceCell_Title), Value = SourceCell?.ToString() };
            yield return new FindResultItem { Location = location.AppendProperty(Resources.Location_Title), Value = CellLocation?.ToString() };
        }

        public IEnumerable<LocatedObject<object>> GetFormulaReferObjects(LocationIndicator location)
        {
            // Location is yielded before the source cell. Values that are not IFormulaReferObject
            // or not normal formulas are skipped, so zero, one or two items come back, all with
            // the same location.
            if (CellLocation is IFormulaReferObject r && r.IsNormalFormula())
            {
                yield return new LocatedObject<object>(r, location);
            }
            if (SourceCell is IFormulaReferObject s && s.IsNormalFormula())
            {
                yield return new LocatedObject<object>(s, location);
            }
        }

        public IEnumerable<GenerateCellInfo> GetForceGenerateCells()
        {
            // Unlike GetFormulaReferObjects, there is no IsNormalFormula check here, and
            // CellLocation is never reported.
            if (SourceCell is IFormulaReferObject referObject)
            {
                yield return referObject.GetGenerateCellInfo();
            }
        }
    }
}
