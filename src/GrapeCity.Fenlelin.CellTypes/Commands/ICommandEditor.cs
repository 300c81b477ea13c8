namespace GrapeCity.Fenlelin.Commands
{
    /// <summary>
    /// A custom editor for one command. The designer hands in the command and reads it back once
    /// Validate passes.
    /// </summary>
    public interface ICommandEditor
    {
        Command Command { get; set; }

        bool Validate();
    }
}
