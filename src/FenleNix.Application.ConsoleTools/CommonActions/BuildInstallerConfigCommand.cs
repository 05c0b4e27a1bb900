/*
 * Adapts a synchronous action to the asynchronous console command contract, so the command picker
 * can run it like any other command.
 */
using System.Threading;
using System.Threading.Tasks;
using FenleNix.Application.ConsoleTools.Framework;

namespace FenleNix.Application.ConsoleTools.CommonActions
{
    /// <summary>
    /// The console command that builds an installer configuration through BuildInstallerConfigAction.
    /// </summary>
    public class BuildInstallerConfigCommand : IConsoleCommand
    {
        private readonly BuildInstallerConfigAction _action;

        public BuildInstallerConfigCommand(BuildInstallerConfigAction action)
        {
            _action = action;
        }

        public Task Execute(CancellationToken cancellationToken)
        {
            // Runs on the calling thread and ignores the token, so an exception escapes from this
            // call itself rather than from a faulted task.
            _action.Execute();
            return Task.CompletedTask;
        }
    }
}
