/*
 * Checks that renderables scheduled on a ConsoleOutputRelay come out when PrintScheduled runs. The
 * global Spectre console is pointed at a StringWriter with ANSI off, so the captured text can be
 * compared exactly.
 */
using System.IO;
using FenleNix.Application.CLI;
using Spectre.Console;
using Xunit;

namespace FenleNix.Tests
{
    [Collection("Console")]
    public class ConsoleOutputTests
    {
        [Fact]
        public void ScheduledRenderablesArePrintedThenDone()
        {
            var writer = new StringWriter();
            // With ANSI off no escape codes reach the writer, and the later Replace strips
            // carriage returns so the expected string holds on every platform.
            AnsiConsole.Console = AnsiConsole.Create(new AnsiConsoleSettings { Out = new AnsiConsoleOutput(writer), Ansi = AnsiSupport.No });

            var relay = new ConsoleOutputRelay(new ConsoleService());
            relay.Schedule(new Text("first"));
            relay.Schedule(new Text("second"));
            relay.PrintScheduled();
            relay.PrintScheduled();

            // Each renderable follows a blank line, newest first; the second run finds the stack empty.
            Assert.Equal("\nsecond\nfirstDone.\nDone.\n", writer.ToString().Replace("\r", ""));
        }
    }
}
