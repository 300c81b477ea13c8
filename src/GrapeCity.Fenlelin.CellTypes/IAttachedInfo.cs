/*
 * Interface exposing a single read-only binding info for an attached item.
 */
using GrapeCity.Fenlelin.Plugin;

namespace GrapeCity.Fenlelin.CellTypes
{
    public interface IAttachedInfo
    {
        IBindingInfo BindingInfo { get; }
    }
}
