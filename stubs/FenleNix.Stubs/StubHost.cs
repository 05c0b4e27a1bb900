/*
 * Builds the stand-in web host: one Kestrel endpoint for each stand-in, at the Url of its
 * settings section, and the routes of every stand-in.
 */
using System;
using System.IO;
using System.Net;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Server.Kestrel.Core;
using Microsoft.Extensions.DependencyInjection;

namespace FenleNix.Stubs
{
    public static class StubHost
    {
        public static WebApplication Build(string[] args)
        {
            var builder = WebApplication.CreateBuilder(new WebApplicationOptions { Args = args, ContentRootPath = AppContext.BaseDirectory });
            var settings = builder.Configuration;
            builder.WebHost.ConfigureKestrel(kestrel =>
            {
                Listen(kestrel, settings["AgentConfigServer:Url"], HttpProtocols.Http1, null);
                Listen(kestrel, settings["Engine:Url"], HttpProtocols.Http2, null);
                Listen(kestrel, settings["Collector:Url"], HttpProtocols.Http1AndHttp2, listen => listen.UseHttps(
                    CollectorServer.LoadOrCreateCertificate(Path.Combine(AppContext.BaseDirectory, settings["Collector:Certificate"] ?? "collector-cert.pfx"))));
            });
            builder.Services.AddGrpc();
            builder.Services.AddSingleton<EngineKeyValueStore>();
            builder.Services.AddSingleton<EngineFeatureManager>();
            builder.Services.AddSingleton<CollectorServer>();

            var app = builder.Build();
            AgentConfigServer.Map(app);
            CollectorServer.Map(app);
            app.MapGrpcService<EngineKeyValueStore>();
            app.MapGrpcService<EngineFeatureManager>();
            app.Lifetime.ApplicationStarted.Register(() => Console.WriteLine("Stand-ins listening on " + string.Join(", ", app.Urls)));
            return app;
        }

        private static void Listen(KestrelServerOptions kestrel, string url, HttpProtocols protocols, Action<ListenOptions> configure)
        {
            if (string.IsNullOrWhiteSpace(url)) return;
            var uri = new Uri(url);
            // A host name that is not an IP address, such as localhost, binds only the IPv4
            // loopback here, whereas a Kestrel URL naming localhost listens on both the IPv4 and
            // IPv6 loopback.
            var address = IPAddress.TryParse(uri.Host, out var ip) ? ip : IPAddress.Loopback;
            kestrel.Listen(address, uri.Port, listen =>
            {
                listen.Protocols = protocols;
                configure?.Invoke(listen);
            });
        }
    }
}
