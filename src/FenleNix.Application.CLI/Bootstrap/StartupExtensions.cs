/*
 * Registers the console relay and console service as transient, so each resolution gets a new
 * instance with its own stack.
 */
using Microsoft.Extensions.DependencyInjection;

namespace FenleNix.Application.CLI.Bootstrap;

public static class StartupExtensions
{
    public static IServiceCollection RegisterCliDependencies(this IServiceCollection @this)
    {
        @this.AddTransient<IConsoleOutputRelay, ConsoleOutputRelay>();
        @this.AddTransient<IConsoleService, ConsoleService>();

        return @this;
    }
}
