/*
 * Declares a command whose only own behavior is its display text.
 */
namespace TriggerBatCmds
{
    using GrapeCity.Fenlelin.Commands;

    public class TriggerBatCmds : Command
    {
        /// <summary>
        /// Returns a fixed label rather than the default type name.
        /// </summary>
        public override string ToString()
        {
            return "执行批命令";
        }
    }
}
