/*
 * Contract for a runnable console command: a single asynchronous Execute that takes a cancellation
 * token.
 */
using System.Threading;
using System.Threading.Tasks;

namespace FenleNix.Application.ConsoleTools.Framework
{
    public interface IConsoleCommand
    {
        Task Execute(CancellationToken cancellationToken);
    }
}
