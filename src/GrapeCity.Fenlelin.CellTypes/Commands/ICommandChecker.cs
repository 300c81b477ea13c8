using System.Collections.Generic;
using GrapeCity.Fenlelin.Plugin;

namespace GrapeCity.Fenlelin.Commands
{
    /// <summary>
    /// Errors returned here are reported for the command in the designer.
    /// </summary>
    public interface ICommandChecker
    {
        IEnumerable<FenlelinErrorInfo> CheckCommandErrors(IBuilderCommandContext context);
    }
}
