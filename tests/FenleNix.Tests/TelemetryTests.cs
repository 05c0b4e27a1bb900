/*
 * Drives UserEventService and CachingOtlpExporter against the collector that Stub starts. Spans
 * sent through the service are checked for their names, attributes and bearer token. The exporter
 * tests force send failures by setting Collector.Refuse or by pointing at a port with nothing on
 * it. They then check what PersistentActivityCache holds in memory and in its JSON file, before
 * and after RetrySendingCachedActivities. The service's cache file sits in a fixed shared
 * location, so NewService deletes it first to start each test empty.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using FenleNix.Application;
using FenleNix.Application.App;
using FenleNix.Application.Services;
using FenleNix.Common;
using FenleNix.Common.Providers;
using FenleNix.Model.Proto;
using OpenTelemetry;
using OpenTelemetry.Exporter;
using Xunit;

namespace FenleNix.Tests
{
    /// <summary>
    /// Shares the Console collection so these tests run one at a time with the other classes in it;
    /// LogCapture replaces the global Serilog logger.
    /// </summary>
    [Collection("Console")]
    public class TelemetryTests
    {
        /// <summary>
        /// Gives fixed answers that come back as the span attributes ClientSessionId "session-7"
        /// and OS "Linux".
        /// </summary>
        private sealed class Caller : ISessionIdProvider, IApp
        {
            public string GetSessionId() => "session-7";
            public string GetOSIdentificator() => "Linux";
        }

        /// <summary>
        /// Polls every 100 ms, at most 150 times (about 15 seconds), until read returns count
        /// items; it returns the last read even when short, so the following assertions show what
        /// is missing.
        /// </summary>
        private static async Task<List<T>> WaitFor<T>(Func<List<T>> read, int count)
        {
            for (var i = 0; i < 150 && read().Count < count; i++) await Task.Delay(100);
            return read();
        }

        /// <summary>
        /// The same file is used by the services built in NewService and by the exporter that
        /// resends cached spans in SetupAgainKeepsOrRebuildsTheExporter.
        /// </summary>
        private static readonly string CacheFile = Path.Combine(Utilities.GetCommonPersistencePath("FenleNix.OpenTelemetry", "Cache"), "activities_cache.json");

        private static UserEventService NewService()
        {
            if (File.Exists(CacheFile)) File.Delete(CacheFile);
            var caller = new Caller();
            // Caller is passed twice because it implements both interfaces; Unspecified and Word
            // come back as the IdentityKind and PluginIdentity attributes checked at the end of
            // the setup test.
            return new UserEventService(caller, new PlatformIdentityProvider(PlatformIdentityKind.Unspecified, PluginIdentityKind.Word, 0), caller);
        }

        [Fact]
        public async Task TracesReachTheCollectorWithTheBearerToken()
        {
            await using var stub = await Stub.StartAsync();
            using var service = NewService();
            // The token is expected on every request as "Bearer token-1".
            service.SetupEndpoint(stub.CollectorUrl + FenleNixConsts.USER_EVENT_SERVICE_ENDPOINT, TracingContext.Agent, "token-1");

            var first = Guid.NewGuid().ToString();
            var second = Guid.NewGuid().ToString();
            service.Trace(first, "FileTagged", new ActivityTagsCollection { ["Classification"] = "Secret" });
            service.Trace(second, "FileOpenOrNew", new ActivityTagsCollection());
            // A null file id is expected to arrive as an empty FileId attribute, not as a missing
            // one.
            service.Trace(null, "FileClosed", new ActivityTagsCollection());

            // Spans arrive at the collector asynchronously, so the test waits until all three are
            // there before it checks their order.
            var spans = await WaitFor(() => stub.Collector.Spans.ToList(), 3);
            Assert.Equal(new[] { "FileTagged", "FileOpenOrNew", "FileClosed" }, spans.Select(s => s.Name));
            Assert.Equal("", spans[2].Attributes["FileId"]);
            Assert.Equal(first, spans[0].Attributes["FileId"]);
            Assert.Equal("Secret", spans[0].Attributes["Classification"]);
            Assert.Equal("FileOpenOrNew", spans[1].Attributes["OperationCode"]);
            Assert.Equal(second, spans[1].Attributes["FileId"]);
            // AgentId is expected to end with "/" and the machine's local IP address.
            Assert.EndsWith("/" + Utilities.GetLocalIPAddress(), spans[1].Attributes["AgentId"]);
            Assert.Equal("session-7", spans[1].Attributes["ClientSessionId"]);
            Assert.Equal("Linux", spans[1].Attributes["OS"]);
            Assert.All(spans, s => Assert.Equal("Bearer token-1", s.Authorization));
        }

        [Fact]
        public async Task SetupAgainKeepsOrRebuildsTheExporter()
        {
            await using var stub = await Stub.StartAsync();
            using var log = new LogCapture();
            using var service = NewService();
            var endpoint = stub.CollectorUrl + FenleNixConsts.USER_EVENT_SERVICE_ENDPOINT;
            // Refusing before the first setup makes every export fail, so the spans traced below
            // end up in the cache.
            stub.Collector.Refuse = true;
            service.SetupEndpoint(endpoint, TracingContext.Agent, "token-1");
            // A second setup with the same endpoint, context and token is expected to log "already
            // been set up" once and keep the current exporter.
            service.SetupEndpoint(endpoint, TracingContext.Agent, "token-1");
            Assert.Single(log.Messages, m => m.Contains("already been set up"));

            // Each new setup saves the refused spans to the cache file, the second one reading it first.
            service.Trace(Guid.NewGuid().ToString(), "FileOpenOrNew", new ActivityTagsCollection());
            service.SetupEndpoint(endpoint, TracingContext.Agent, "token-2");
            service.Trace(Guid.NewGuid().ToString(), "FileOpenOrNew", new ActivityTagsCollection());
            service.SetupEndpoint(endpoint, TracingContext.Agent, "token-3");
            // Still a single message: setups with a new token rebuild the exporter and are not
            // counted as repeats.
            Assert.Single(log.Messages, m => m.Contains("already been set up"));
            stub.Collector.Refuse = false;
            // Only this new span is expected to reach the collector now, carrying the latest
            // token; the cached spans are resent separately below.
            service.Trace(Guid.NewGuid().ToString(), "FileTagged", new ActivityTagsCollection());
            var spans = await WaitFor(() => stub.Collector.Spans.ToList(), 1);
            Assert.Equal("Bearer token-3", spans.Single().Authorization);

            using var cancellation = new CancellationTokenSource();
            // A separate exporter over the same cache file resends the two spans that were cached;
            // Skip(1) leaves out the live span already received.
            var resender = NewCachingExporter(stub.CollectorUrl, new PersistentActivityCache(CacheFile), cancellation.Token);
            Assert.Equal(ExportResult.Success, resender.RetrySendingCachedActivities());
            var resent = stub.Collector.Spans.Skip(1).ToList();
            Assert.Equal(new[] { "FileOpenOrNew", "FileOpenOrNew" }, resent.Select(s => s.Name));
            Assert.All(resent, s => Assert.Equal(("Unspecified", "Word"), (s.Attributes["IdentityKind"], s.Attributes["PluginIdentity"])));
            Assert.Equal("Unspecified", spans[0].Attributes["IdentityKind"]);
        }

        /// <summary>
        /// StartActivity returns null unless a listener samples the source, which is why the tests
        /// call ListenTo first. Stop sets Duration, which is compared after the cache round trip.
        /// </summary>
        private static Activity NewActivity(ActivitySource source, string name, int number)
        {
            var activity = source.StartActivity(name, ActivityKind.Client, (string)null, new ActivityTagsCollection { ["FileId"] = "f" + number, ["Number"] = number });
            activity.AddEvent(new ActivityEvent(name, tags: new ActivityTagsCollection { ["Step"] = "done" }));
            activity.Stop();
            return activity;
        }

        private static ActivityListener ListenTo(string sourceName)
        {
            // AllData makes every activity of the named source record its tags and events.
            var listener = new ActivityListener { ShouldListenTo = s => s.Name == sourceName, Sample = (ref ActivityCreationOptions<ActivityContext> _) => ActivitySamplingResult.AllData };
            ActivitySource.AddActivityListener(listener);
            return listener;
        }

        private static CachingOtlpExporter NewCachingExporter(string collectorUrl, PersistentActivityCache cache, CancellationToken cancellationToken)
        {
            var otlp = new OtlpTraceExporter(new OtlpExporterOptions
            {
                Endpoint = new Uri(collectorUrl + FenleNixConsts.USER_EVENT_SERVICE_ENDPOINT),
                Protocol = OtlpExportProtocol.HttpProtobuf
            });
            // The token is handed to the exporter; the cut-short test passes one that is already
            // cancelled.
            return new CachingOtlpExporter(otlp, cache, cancellationToken);
        }

        [Fact]
        public async Task OfflineActivitiesAreCachedThenSentOnRetry()
        {
            await using var stub = await Stub.StartAsync();
            stub.Collector.Refuse = true;
            var dir = Directory.CreateTempSubdirectory("fnx-cache").FullName;
            var cacheFile = Path.Combine(dir, "cache.json");
            using var listener = ListenTo("CacheTest");
            using var source = new ActivitySource("CacheTest", "2.0");
            using var cancellation = new CancellationTokenSource();

            // With the memory limit at 3, the third cached activity moves everything to the file.
            var cache = new PersistentActivityCache(cacheFile, maxMemoryCacheEventsAmount: 3);
            var exporter = NewCachingExporter(stub.CollectorUrl, cache, cancellation.Token);

            var activities = Enumerable.Range(1, 5).Select(i => NewActivity(source, "Op" + i, i)).ToArray();
            // Two failed activities stay below the limit of 3: they are held in memory and no file
            // is written yet.
            Assert.Equal(ExportResult.Failure, exporter.Export(new Batch<Activity>(activities.Take(2).ToArray(), 2)));
            Assert.Equal(2, cache.GetMemoryCachedActivities().Count);
            Assert.False(File.Exists(cacheFile));

            // The third activity reaches the limit: memory is emptied and Op1, Op2 and Op3 are
            // written to the file.
            exporter.Export(new Batch<Activity>(activities.Skip(2).Take(1).ToArray(), 1));
            Assert.Empty(cache.GetMemoryCachedActivities());
            // Sorted by name because only the cache's Values are read and their order is not
            // asserted.
            var fromFile = cache.FetchFileCachedActivities().Values.OrderBy(a => a.OperationName).ToList();
            Assert.Equal(new[] { "Op1", "Op2", "Op3" }, fromFile.Select(a => a.OperationName));
            var op1 = fromFile[0];
            Assert.Equal(ActivityKind.Client, op1.Kind);
            Assert.Equal("CacheTest", op1.Source.Name);
            Assert.Equal("2.0", op1.Source.Version);
            Assert.Equal("f1", op1.GetTagItem("FileId"));
            // The int tag comes back from the JSON file as a long, so 1L is compared; kind, source
            // name and version, start time, duration and the event are kept as well.
            Assert.Equal(1L, op1.GetTagItem("Number"));
            Assert.Equal(activities[0].StartTimeUtc, op1.StartTimeUtc);
            Assert.Equal(activities[0].Duration, op1.Duration);
            var replayedEvent = op1.Events.Single();
            Assert.Equal("Op1", replayedEvent.Name);
            Assert.Equal("done", replayedEvent.Tags.Single().Value);

            exporter.Export(new Batch<Activity>(activities.Skip(3).Take(1).ToArray(), 1));
            Assert.Single(cache.GetMemoryCachedActivities());
            // A retry while refused fails and leaves both stores as they were: Op4 in memory and
            // three activities in the file.
            Assert.Equal(ExportResult.Failure, exporter.RetrySendingCachedActivities());
            Assert.Equal("Op4", cache.GetMemoryCachedActivities().Single().Value.OperationName);
            Assert.Equal(3, cache.FetchFileCachedActivities().Count);
            var liveSources = 0;
            // AddActivityListener calls ShouldListenTo for each live source, so this counts live
            // sources named CacheTest; exactly one means replaying cached activities left no extra
            // source of that name alive.
            using (var counter = new ActivityListener { ShouldListenTo = s => { liveSources += s.Name == "CacheTest" ? 1 : 0; return false; } })
                ActivitySource.AddActivityListener(counter);
            Assert.Equal(1, liveSources);

            stub.Collector.Refuse = false;
            // Once the collector accepts, a retry sends all four activities and empties both
            // memory and file.
            Assert.Equal(ExportResult.Success, exporter.RetrySendingCachedActivities());
            Assert.Empty(cache.GetMemoryCachedActivities());
            Assert.Empty(cache.FetchFileCachedActivities());
            Assert.Equal(new[] { "Op1", "Op2", "Op3", "Op4" }, stub.Collector.Spans.Select(s => s.Name).OrderBy(n => n));

            stub.Collector.Refuse = true;
            // Op5 fails while the collector refuses and is expected in the file after Dispose.
            exporter.Export(new Batch<Activity>(activities.Skip(4).ToArray(), 1));
            exporter.Dispose();
            Assert.Equal(new[] { "Op5" }, cache.FetchFileCachedActivities().Values.Select(a => a.OperationName));

            File.WriteAllText(cacheFile, "[{ not json");
            // A file holding invalid JSON is read as an empty cache rather than throwing.
            Assert.Empty(new PersistentActivityCache(cacheFile).FetchFileCachedActivities());
            Directory.Delete(dir, true);
        }

        [Fact]
        public void AnExportCutShortKeepsTheActivitiesStoredBeforeIt()
        {
            // As when the service is disposed during an export: the token is cancelled and no listener is left.
            var dir = Directory.CreateTempSubdirectory("fnx-cache").FullName;
            var cache = new PersistentActivityCache(Path.Combine(dir, "cache.json"));
            using var cancellation = new CancellationTokenSource();
            cancellation.Cancel();
            // The token is cancelled before any export, and nothing listens on the free port, so
            // every send fails.
            var exporter = NewCachingExporter("https://127.0.0.1:" + Stub.FreePort(), cache, cancellation.Token);
            Activity[] activities;
            // Both using blocks end before Export, so the source and its listener are already
            // disposed when the activities are cached.
            using (ListenTo("CutTest"))
            using (var source = new ActivitySource("CutTest"))
                activities = new[] { NewActivity(source, "Stored", 1), NewActivity(source, "Cut", 2) };

            exporter.Export(new Batch<Activity>(activities.Take(1).ToArray(), 1));
            exporter.Export(new Batch<Activity>(activities.Skip(1).ToArray(), 1));
            // Both activities are expected in the file, the one stored by the first export as well
            // as the one from the second.
            Assert.Equal(new[] { "Cut", "Stored" }, cache.FetchFileCachedActivities().Values.Select(a => a.OperationName).OrderBy(n => n));
            Directory.Delete(dir, true);
        }

        [Fact]
        public void ActivitiesStayCachedWhileTheCollectorIsDown()
        {
            var dir = Directory.CreateTempSubdirectory("fnx-cache").FullName;
            using var listener = ListenTo("DownTest");
            using var source = new ActivitySource("DownTest");
            var cache = new PersistentActivityCache(Path.Combine(dir, "cache.json"));
            // Nothing listens on this port, so each send fails on connecting; the token is never
            // cancelled here.
            var exporter = NewCachingExporter("https://127.0.0.1:" + Stub.FreePort(), cache, CancellationToken.None);

            Assert.Equal(ExportResult.Failure, exporter.Export(new Batch<Activity>(new[] { NewActivity(source, "Down", 1) }, 1)));
            Assert.Equal("Down", cache.GetMemoryCachedActivities().Single().Value.OperationName);
            Assert.Equal(ExportResult.Failure, exporter.RetrySendingCachedActivities());
            // The failed retry keeps the activity cached exactly once, without adding a second
            // copy.
            Assert.Single(cache.GetMemoryCachedActivities());
            Directory.Delete(dir, true);
        }
    }
}
