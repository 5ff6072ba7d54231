using System;

namespace TOBA.Extension.ServerConnect
{
    /// <summary>
    /// A message received from the server.
    /// </summary>
    public class ServerMessageEventArgs : EventArgs
    {
    }
}
