/*
 * Starts the StubHost web application in-process, with its three server URLs passed in as
 * command-line configuration ahead of any settings the caller adds. Each URL gets its own loopback
 * port, found when the Stub is created. Tests create it through StartAsync, which also starts the
 * app, and release it with await using, which stops and then disposes it.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using FenleNix.Stubs;
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.DependencyInjection;

namespace FenleNix.Tests
{
    /// <summary>
    /// The stand-in servers, started in-process on free loopback ports.
    /// </summary>
    public sealed class Stub : IAsyncDisposable
    {
        private readonly WebApplication _app;

        /// <summary>
        /// Each property calls FreePort separately, so the three servers listen on three different
        /// ports; only the collector URL uses https.
        /// </summary>
        public string AgentConfigUrl { get; } = "http://127.0.0.1:" + FreePort();

        public string EngineUrl { get; } = "http://127.0.0.1:" + FreePort();

        public string CollectorUrl { get; } = "https://127.0.0.1:" + FreePort();

        /// <summary>
        /// Resolved from the app's own container, so tests see and switch the same collector
        /// instance that serves requests.
        /// </summary>
        public CollectorServer Collector => _app.Services.GetRequiredService<CollectorServer>();

        private Stub(params string[] settings)
        {
            _app = StubHost.Build(new[] { "--AgentConfigServer:Url=" + AgentConfigUrl, "--Engine:Url=" + EngineUrl, "--Collector:Url=" + CollectorUrl }.Concat(settings).ToArray());
        }

        /// <summary>
        /// The constructor only builds the app; this factory also starts it, so every Stub handed
        /// out is already listening.
        /// </summary>
        public static async Task<Stub> StartAsync(params string[] settings)
        {
            var stub = new Stub(settings);
            await stub._app.StartAsync();
            return stub;
        }

        /// <summary>
        /// Binding to port 0 lets the operating system pick an unused port, which is read from the
        /// endpoint and then released for the app to bind.
        /// </summary>
        public static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        /// <summary>
        /// The app is stopped before it is disposed, so it shuts down gracefully.
        /// </summary>
        public async ValueTask DisposeAsync()
        {
            await _app.StopAsync();
            await _app.DisposeAsync();
        }
    }
}
