/*
 * Implementers return, for a given page kind, a combination of FenlelinDisabledSettings flags.
 */
namespace GrapeCity.Fenlelin.CellTypes
{
    public interface IDisablePropertySettings
    {
        FenlelinDisabledSettings GetDisabledPropertySettings(FenlelinPageKind pageType);
    }
}
