/*
 * Runs the console tool's real host end to end with every prompt answered from a script. Run
 * registers a ScriptedConsole as the IConsoleService and starts the host from a fresh temporary
 * working directory. Afterwards it reads back installerConfig.json from that folder if the tool
 * wrote one. The tests then check the recorded prompts and messages, the fields of that file and
 * the printed msiexec command line, for both a successful run and a failing one.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using FenleNix.Application.CLI;
using FenleNix.Application.ConsoleTools;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Newtonsoft.Json.Linq;
using Spectre.Console.Rendering;
using Xunit;

namespace FenleNix.Tests
{
    /// <summary>
    /// xUnit runs tests of one collection one at a time, so these never overlap the other Console
    /// classes; Run changes the process-wide current directory.
    /// </summary>
    [Collection("Console")]
    public class ConsoleToolsTests
    {
        /// <summary>Answers the prompts from a script, in order; a blank answer takes the default.</summary>
        private sealed class ScriptedConsole : IConsoleService
        {
            /// <summary>
            /// Answers are consumed strictly in order; once the queue is empty, Dequeue throws
            /// InvalidOperationException, so a script shorter than the prompts makes the run fail.
            /// </summary>
            private readonly Queue<string> _answers;
            /// <summary>
            /// Holds every prompt and every WriteLine or MarkupLine message in order; the tests
            /// search it for the menu entry, the menu prompt and the msiexec line.
            /// </summary>
            public List<string> Lines { get; } = new();
            /// <summary>
            /// Set only by ReadKey; the success run expects it true and the error run expects it
            /// false.
            /// </summary>
            public bool KeyRead { get; private set; }

            public ScriptedConsole(params string[] answers) => _answers = new Queue<string>(answers);

            /// <summary>
            /// The prompt is recorded before the answer is taken, so Lines still shows the prompt
            /// whose answer ran out.
            /// </summary>
            private string Next(string prompt)
            {
                Lines.Add(prompt);
                return _answers.Dequeue();
            }

            /// <summary>
            /// Uses the type's TypeDescriptor converter with the invariant culture; text the
            /// converter can't read throws from here.
            /// </summary>
            private static T Convert<T>(string answer) => (T)TypeDescriptor.GetConverter(typeof(T)).ConvertFromInvariantString(answer);

            public string Ask(string prompt) => Next(prompt);
            /// <summary>
            /// Only the exact answer "y" confirms; "n", "" or anything else gives false.
            /// </summary>
            public bool Confirm(string prompt) => Next(prompt) == "y";
            public T Prompt<T>(string prompt) => Convert<T>(Next(prompt));
            public T Prompt<T>(string prompt, T defaultValue)
            {
                var answer = Next(prompt);
                // An empty answer returns defaultValue without any conversion, which is how the
                // scripts accept defaults with "".
                return answer == "" ? defaultValue : Convert<T>(answer);
            }
            /// <summary>
            /// Enum.Parse accepts a member name such as "Interactive" or "Certificate" and throws
            /// on text that matches no member.
            /// </summary>
            public T SelectionPrompt<T>(string prompt) where T : struct, Enum => Enum.Parse<T>(Next(prompt));
            /// <summary>
            /// Blank lines and renderables are dropped; only text messages are kept in Lines.
            /// </summary>
            public void WriteLine() { }
            public void WriteLine(string message) => Lines.Add(message);
            public void Write(IRenderable renderable) { }
            public void MarkupLine(string message) => Lines.Add(message);
            public void ReadKey() => KeyRead = true;
        }

        /// <summary>
        /// Builds and runs the whole host once and returns the console plus the parsed config file,
        /// or null for the file when none was written, as on the error path.
        /// </summary>
        private static async Task<(ScriptedConsole, JObject)> Run(params string[] answers)
        {
            // A new empty folder per run, so the test reads only the file this run wrote.
            var folder = Directory.CreateTempSubdirectory("fnx-tools").FullName;
            var previous = Directory.GetCurrentDirectory();
            Directory.SetCurrentDirectory(folder);
            try
            {
                var console = new ScriptedConsole(answers);
                var builder = Program.CreateHostBuilder(Array.Empty<string>());
                // Added after CreateHostBuilder has made its own registrations; the container
                // resolves the last registration of a service, so the scripted console is the one
                // the tool gets.
                builder.Services.AddSingleton<IConsoleService>(console);
                using var host = Program.Build(builder);
                // WaitAsync caps the run at 30 seconds and throws TimeoutException instead of
                // letting a stuck tool hang the test.
                await host.RunAsync().WaitAsync(TimeSpan.FromSeconds(30));
                var file = Path.Combine(folder, "installerConfig.json");
                return (console, File.Exists(file) ? JObject.Parse(File.ReadAllText(file)) : null);
            }
            finally
            {
                // The old directory is restored before the delete, so the temporary folder is no
                // longer the current directory when it is removed.
                Directory.SetCurrentDirectory(previous);
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public async Task BuildInstallerConfiguration()
        {
            // Blank entries take the defaults. The menu prompt is expected twice, so after the
            // first command the menu is shown again.
            var (console, config) = await Run("0", "", "https://srv.example.local:8443", "y", "", "Unspecified", "", "agent-app", "", "Interactive", "", "s3cret", "client-secret");

            Assert.Contains("1. Build installer configuration", console.Lines);
            Assert.Equal(2, console.Lines.Count(l => l == "Choose a command:"));
            Assert.Equal("srv.example.local", (string)config["ServerAddress"]);
            Assert.True((bool)config["ServerUseSsl"]);
            Assert.Equal("en", (string)config["Language"]);
            // Expected to equal the server host, since the script gives no separate Keycloak
            // address in this run.
            Assert.Equal("srv.example.local", (string)config["KeycloakUrl"]);
            Assert.Equal("agent-app", (string)config["KeycloakClientId"]);
            Assert.Equal("Interactive", (string)config["KeycloakAuthType"]);
            // The stored password is not the typed text but a base64 value that decodes to 256
            // bytes, and the client secret is stored changed too; the msiexec line carries the
            // stored password value.
            Assert.Equal(256, System.Convert.FromBase64String((string)config["KeycloakUserPassword"]).Length);
            Assert.NotEqual("client-secret", (string)config["KeycloakClientSecret"]);
            // In Interactive mode no certificate content is written, neither to the file nor to
            // the command line.
            Assert.Null((string)config["KeycloakCertificateContent"]);
            var msiexec = console.Lines.Single(l => l.Contains("msiexec"));
            Assert.Contains("SERVERADDRESS=\"srv.example.local\" SERVERUSESSL=\"True\" LANGUAGE=\"en\" VISUALSTYLE=\"Unspecified\" KEYCLOAKURL=\"srv.example.local\" KEYCLOAKCLIENTID=\"agent-app\" KEYCLOAKREALM=\"gv\" KEYCLOAKAUTHTYPE=\"Interactive\" KEYCLOAKUSERNAME=\"agent\"", msiexec);
            Assert.Contains("KEYCLOAKUSERPASSWORD=\"" + config["KeycloakUserPassword"] + "\"", msiexec);
            Assert.DoesNotContain("KEYCLOAKCERTIFICATECONTENT", msiexec);
            Assert.True(console.KeyRead);

            // Second run: an http URL, an explicit realm and Certificate auth. The expectations
            // are ServerUseSsl false, no stored password, the key content kept as typed, and
            // KEYCLOAKUSERPASSWORD absent from msiexec.
            var (certificateConsole, certificateConfig) = await Run("1", "http://srv.local", "n", "de", "Unspecified", "kc.local", "", "realm1", "Certificate", "svc", "", "KEY");
            Assert.False((bool)certificateConfig["ServerUseSsl"]);
            Assert.Null((string)certificateConfig["KeycloakUserPassword"]);
            Assert.Equal("KEY", (string)certificateConfig["KeycloakKeyContent"]);
            var certificateMsiexec = certificateConsole.Lines.Single(l => l.Contains("msiexec"));
            Assert.Contains("KEYCLOAKURL=\"kc.local\" KEYCLOAKCLIENTID=\"agent\" KEYCLOAKREALM=\"realm1\" KEYCLOAKAUTHTYPE=\"Certificate\" KEYCLOAKUSERNAME=\"svc\" KEYCLOAKKEYCONTENT=\"KEY\"", certificateMsiexec);
            Assert.DoesNotContain("KEYCLOAKUSERPASSWORD", certificateMsiexec);
        }

        [Fact]
        public async Task AnErrorIsReportedAndTheProgramEnds()
        {
            // A host typed without a scheme is expected to fail as an invalid URI. The error is
            // the last line, no config file exists and no key press is awaited, so the tool ends
            // without asking for the remaining answers.
            var (console, config) = await Run("1", "srv.local");
            Assert.Null(config);
            Assert.StartsWith("Error: Invalid URI", console.Lines.Last());
            Assert.False(console.KeyRead);
        }
    }
}
