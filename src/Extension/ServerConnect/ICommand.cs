/*
 * Contract for a command that handles a server message and receives the command and server
 * managers when it executes.
 */
using System.Collections.Generic;

namespace TOBA.Extension.ServerConnect
{
    public interface ICommand
    {
        void Execute(ServerMessageEventArgs message, ICommandManager commandManager, IServerManager serverManager);

        bool CanExecute(ServerMessageEventArgs message);

        IEnumerable<ActionType> SupportedAction { get; }
    }
}
