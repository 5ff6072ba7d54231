namespace TOBA.Extension.ServerConnect
{
    /// <summary>
    /// The caller's manager of the server connection, handed to each command it executes.
    /// </summary>
    public interface IServerManager
    {
    }
}
