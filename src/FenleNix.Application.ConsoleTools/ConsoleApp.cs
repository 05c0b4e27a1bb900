/*
 * Runs one interactive session as a hosted background service: it prints a numbered menu of the
 * registered commands, reads a choice until it is in range, builds the chosen command type through
 * the service provider, and awaits it with the host's stopping token. Any exception from picking,
 * building or running the command is printed as a one-line message, and the finally block stops
 * the host in every case, so each start of the program runs at most one command.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using FenleNix.Application.CLI;
using FenleNix.Application.ConsoleTools.Framework;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;

namespace FenleNix.Application.ConsoleTools
{
    /// <summary>
    /// Lets the user pick one of the commands, runs it, reports an error it throws, and ends the
    /// program when it is done.
    /// </summary>
    public class ConsoleApp : BackgroundService
    {
        private readonly IAppCommands _appCommands;
        private readonly IConsoleService _consoleService;
        private readonly IServiceProvider _services;
        private readonly IHostApplicationLifetime _lifetime;

        public ConsoleApp(IAppCommands appCommands, IConsoleService consoleService, IServiceProvider services, IHostApplicationLifetime lifetime)
        {
            _appCommands = appCommands;
            _consoleService = consoleService;
            _services = services;
            _lifetime = lifetime;
        }

        protected override async Task ExecuteAsync(CancellationToken stoppingToken)
        {
            // Let the host finish starting before the first prompt.
            await Task.Yield();
            try
            {
                var commandInfo = PickCommand();
                // ActivatorUtilities fills constructor parameters from the container, so the
                // command type need not be registered itself; a type that does not implement
                // IConsoleCommand fails the cast and lands in the catch below.
                var command = (IConsoleCommand)ActivatorUtilities.CreateInstance(_services, commandInfo.Command);
                await command.Execute(stoppingToken);
            }
            catch (Exception ex)
            {
                _consoleService.WriteLine("Error: " + ex.Message);
            }
            finally
            {
                _lifetime.StopApplication();
            }
        }

        private CommandInfo PickCommand()
        {
            var commands = _appCommands.Commands;
            for (var i = 0; i < commands.Count; i++)
            {
                _consoleService.WriteLine($"{i + 1}. {commands[i].Name}");
            }

            while (true)
            {
                var choice = _consoleService.Prompt("Choose a command:", 1);
                // Choices are one-based: with three commands, 3 returns commands[2], while 0 or 4
                // prints the hint and prompts again.
                if (choice >= 1 && choice <= commands.Count)
                {
                    return commands[choice - 1];
                }
                _consoleService.WriteLine($"Please enter a number from 1 to {commands.Count}.");
            }
        }
    }
}
