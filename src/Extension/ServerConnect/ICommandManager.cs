namespace TOBA.Extension.ServerConnect
{
    /// <summary>
    /// The caller's manager of commands, handed to each command it executes.
    /// </summary>
    public interface ICommandManager
    {
    }
}
