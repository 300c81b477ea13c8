namespace GrapeCity.Fenlelin.Commands
{
    /// <summary>
    /// Named by a command's Designer attribute; the designer hands in the command being edited.
    /// </summary>
    public abstract class CommandDesigner<T> where T : Command
    {
        public T Command { get; set; }

        public virtual ICommandEditor GetCommandEditor()
        {
            return null;
        }
    }
}
