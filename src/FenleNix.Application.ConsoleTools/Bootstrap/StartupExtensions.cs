/*
 * Registers one shared AppCommands instance behind IAppCommands, so every consumer sees the same
 * command list, and runs ConsoleApp as a hosted service.
 */
using Microsoft.Extensions.DependencyInjection;

namespace FenleNix.Application.ConsoleTools.Bootstrap
{
    public static class StartupExtensions
    {
        public static IServiceCollection RegisterConsoleToolsDependencies(this IServiceCollection @this)
        {
            @this.AddSingleton<IAppCommands, AppCommands>();

            @this.AddHostedService<ConsoleApp>();

            return @this;
        }
    }
}
