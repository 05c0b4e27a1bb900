/*
 * Configures and starts the console host: it lowers logging to warnings, registers the CLI and
 * console-tool services plus the installer action, and once the host is built, adds the installer
 * command to the command list before running. Build returns the host without running it, so Main
 * is the only place that starts it.
 */
using System.Threading.Tasks;
using FenleNix.Application.CLI.Bootstrap;
using FenleNix.Application.ConsoleTools.Bootstrap;
using FenleNix.Application.ConsoleTools.CommonActions;
using FenleNix.Application.ConsoleTools.Framework;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;

namespace FenleNix.Application.ConsoleTools
{
    public static class Program
    {
        public static Task Main(string[] args)
        {
            return Build(CreateHostBuilder(args)).RunAsync();
        }

        public static HostApplicationBuilder CreateHostBuilder(string[] args)
        {
            var builder = Host.CreateApplicationBuilder(args);
            // The host's own messages would land between the prompts.
            builder.Logging.SetMinimumLevel(LogLevel.Warning);
            builder.Services.RegisterCliDependencies();
            builder.Services.RegisterConsoleToolsDependencies();
            builder.Services.AddTransient<BuildInstallerConfigAction>();
            return builder;
        }

        public static IHost Build(HostApplicationBuilder builder)
        {
            var host = builder.Build();
            // Runs after builder.Build because the IAppCommands instance can only come from the
            // built container.
            host.Services.GetRequiredService<IAppCommands>()
                .AddCommand(new CommandInfo { Name = "Build installer configuration", Command = typeof(BuildInstallerConfigCommand) });
            return host;
        }
    }
}
