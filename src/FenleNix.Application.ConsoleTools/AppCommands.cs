/*
 * Keeps an in-memory, insertion-ordered list of command registrations and exposes it read-only;
 * AddCommand appends without checking for duplicates or null.
 */
using System.Collections.Generic;
using FenleNix.Application.ConsoleTools.Framework;

namespace FenleNix.Application.ConsoleTools
{
    public class AppCommands : IAppCommands
    {
        public IReadOnlyList<CommandInfo> Commands => _commands;

        public void AddCommand(CommandInfo commandInfo)
        {
            _commands.Add(commandInfo);
        }

        private readonly List<CommandInfo> _commands = new();
    }
}
