/*
 * Registry contract for commands: read the registered entries as a list, or append a new one.
 */
using System.Collections.Generic;
using FenleNix.Application.ConsoleTools.Framework;

namespace FenleNix.Application.ConsoleTools
{
    public interface IAppCommands
    {
        IReadOnlyList<CommandInfo> Commands { get; }
        void AddCommand(CommandInfo commandInfo);
    }
}
