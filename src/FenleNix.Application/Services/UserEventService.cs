/*
 * Sends user events as OpenTelemetry traces to an OTLP HTTP endpoint, keeping failed exports in a
 * persistent cache and retrying them on a timer. SetupEndpoint builds the pipeline: a cache file,
 * an OTLP exporter wrapped in CachingOtlpExporter, a batch processor, a tracer provider and a
 * retry timer. When the endpoint, context or token changes, it first tears down the previous
 * pipeline. Trace fills a tag collection with session, identity and platform data, then starts and
 * ends one activity whose source name matches the tracer provider's, so the activity flows through
 * the batch processor to the caching exporter.
 */
using System.Diagnostics;
using FenleNix.Application.App;
using FenleNix.Common;
using FenleNix.Common.Logging;
using FenleNix.Common.Providers;
using FenleNix.Model.Proto;
using FenleNix.Shared.Installation.Utils;
using OpenTelemetry;
using OpenTelemetry.Exporter;
using OpenTelemetry.Resources;
using OpenTelemetry.Trace;
using System;
using System.IO;
using System.Net.Http;
using System.Net.Security;
using System.Security.Authentication;
using System.Threading;

namespace FenleNix.Application.Services;

public class UserEventService : IUserEventService, IDisposable
{
    private readonly ISessionIdProvider _sessionIdProvider;
    private readonly IPlatformIdentityProvider _platformIdentityProvider;
    private readonly IApp _app;
    private TracingContext _context;
    private TracerProvider _tracerProvider = null;
    private CachingOtlpExporter _cachingExporter = null;
    private RetryTimer _retryTimer = null;
    private string _authorizationKey = null;
    private string _endpointUrl = null;
    private CancellationTokenSource _connectCancellationTokenSource;
    private ActivityListener _activityListener = null;

    public UserEventService(
        ISessionIdProvider sessionIdProvider,
        IPlatformIdentityProvider platformIdentityProvider,
        IApp app)
    {
        _sessionIdProvider = sessionIdProvider;
        _platformIdentityProvider = platformIdentityProvider;
        _app = app;
    }

    private bool IsEndpointSetUp(string endpointUrl, TracingContext context, string accessToken)
    {
        // Setup is skipped only when all three values equal the current ones; any change rebuilds
        // the pipeline.
        return _endpointUrl == endpointUrl && _context == context && _authorizationKey == accessToken;
    }

    public void SetupEndpoint(string endpointUrl, TracingContext context, string accessToken)
    {
        if (IsEndpointSetUp(endpointUrl, context, accessToken))
        {
            Logger.Log().Debug("Endpoint has already been set up. Skipping setup.");
            return;
        }
        // Stored before the build, so a repeat call with the same values is skipped whether or not
        // the build below succeeded.
        _endpointUrl = endpointUrl;
        _context = context;
        _authorizationKey = accessToken;

        try
        {
            if (_tracerProvider != null)
            {
                Utilities.TryDispose(_tracerProvider);
            }

            if (_cachingExporter != null)
            {
                // The old token is cancelled before the old exporter is disposed, so that
                // exporter's pending exports stop waiting. A fresh token source then backs the new
                // exporter.
                _connectCancellationTokenSource.Cancel();
                Utilities.TryDispose(_cachingExporter);
                _connectCancellationTokenSource.Dispose();
                _connectCancellationTokenSource = new CancellationTokenSource();
            }
            else
            {
                _connectCancellationTokenSource = new CancellationTokenSource();
            }

            if (_retryTimer != null)
            {
                Utilities.TryDispose(_retryTimer);
            }

            // The cache file sits in a shared persistence folder, so a rebuilt pipeline finds
            // activities cached by the previous one.
            var commonPersistencePath = Utilities.GetCommonPersistencePath("FenleNix.OpenTelemetry", "Cache");
            
            Utilities.MakeDirectory(commonPersistencePath);
            const string cacheFileName = "activities_cache.json";
            var persistentCache = new PersistentActivityCache(Path.Combine(commonPersistencePath, cacheFileName));
            if (Uri.TryCreate(_endpointUrl, UriKind.Absolute, out var parsedUri))
            {
                var uriBuilder = new UriBuilder(parsedUri)
                {
                    Scheme = Uri.UriSchemeHttps,
                    Port = parsedUri.IsDefaultPort ? -1 : parsedUri.Port
                };
                var otlpOptions = new OtlpExporterOptions
                {
                    Endpoint = uriBuilder.Uri,
                    Protocol = OtlpExportProtocol.HttpProtobuf,
                    ExportProcessorType = ExportProcessorType.Batch,
                    HttpClientFactory = () =>
                    {
                        // Accepts the server certificate only when there are no SSL policy errors
                        // and allows only TLS 1.2. The bearer header reads _authorizationKey at
                        // the moment the client is created.
                        var httpClient = new HttpClient(new HttpClientHandler
                        {
                            ServerCertificateCustomValidationCallback = (m, cert, chain, errors) => errors == SslPolicyErrors.None,
                            SslProtocols = SslProtocols.Tls12
                        });
                        httpClient.DefaultRequestHeaders.Add("Authorization", "Bearer " + _authorizationKey);
                        return httpClient;
                    }
                };
                Logger.Log().Debug($"OTLP Exporter is using {otlpOptions.Protocol} protocol and endpoint {otlpOptions.Endpoint}");

                var otlpExporter = new OtlpTraceExporter(otlpOptions);
                _cachingExporter = new CachingOtlpExporter(otlpExporter, persistentCache, _connectCancellationTokenSource.Token);
                // The service resource and the listened source both use the context's string form,
                // which Trace also uses as the ActivitySource name. The processor queues up to
                // 2048 activities and hands batches of at most 512 to the caching exporter every
                // 5000 ms, with a 30000 ms export timeout.
                _tracerProvider = OpenTelemetry.Sdk.CreateTracerProviderBuilder()
                    .SetResourceBuilder(ResourceBuilder.CreateDefault().AddService(_context.ToString()))
                    .AddSource(_context.ToString())
                    .AddProcessor(new BatchActivityExportProcessor(_cachingExporter, 2048, 5000, 30000, 512))
                    .Build();

                SetupRetryMechanism();
            } 
        }
        catch (Exception ex)
        {
            Logger.Log().Debug($"Cannot setup telemetry service: {ex.Message}");
        }

        // Registered whether or not the build above succeeded. It samples every source with all
        // data, so StartActivity in Trace gets an activity.
        Utilities.TryDispose(_activityListener);
        _activityListener = new ActivityListener
        {
            ShouldListenTo = _ => true,
            SampleUsingParentId = (ref ActivityCreationOptions<string> activityOptions) => ActivitySamplingResult.AllData,
            Sample = (ref ActivityCreationOptions<ActivityContext> activityOptions) => ActivitySamplingResult.AllData,
        };
        ActivitySource.AddActivityListener(_activityListener);
    }

    private void SetupRetryMechanism()
    {
        _retryTimer = new RetryTimer();
        // The timer callback reports success only when both the memory and the file retry passes
        // sent everything.
        _retryTimer.SetupRetryMechanism(() => _cachingExporter.RetrySendingCachedActivities() == ExportResult.Success);
    }

    /// <summary>
    /// The fixed tag names overwrite any caller tags with the same keys. When there is no current
    /// identity, the identity tags are null and AgentId becomes "///".
    /// </summary>
    public void Trace(string fileId, string operationCode, ActivityTagsCollection tags)
    {
        var currentIdentity = _platformIdentityProvider.CurrentIdentity;
        tags["AgentVersion"] = VersionUtils.GetCurrentVersion().ToString();
        tags["OperationCode"] = operationCode;
        tags["FileId"] = fileId ?? string.Empty;
        tags["ClientSessionId"] = _sessionIdProvider.GetSessionId();
        tags["AgentId"] = $"{currentIdentity?.MachineName}/{currentIdentity?.UserName}/{currentIdentity?.AssemblyName}/{currentIdentity?.IpAddress}";
        tags["User"] = currentIdentity?.UserName;
        tags["IpAddress"] = currentIdentity?.IpAddress;
        tags["UserName"] = currentIdentity?.UserName;
        tags["UserDomainName"] = currentIdentity?.UserDomainName;
        tags["MachineName"] = currentIdentity?.MachineName;
        tags["AssemblyName"] = currentIdentity?.AssemblyName;
        tags["IdentityKind"] = currentIdentity?.IdentityKind.ToString();
        tags["PluginIdentity"] = currentIdentity?.PluginIdentity.ToString();
        tags["OS"] = _app.GetOSIdentificator();
        // The generator is static and process-wide. With a fileId, root trace ids come from it
        // with the hyphens removed, e.g. 3f2504e0-4f89-11d3-9a0c-0305e82c3301 becomes the 32 hex
        // digits 3f2504e04f8911d39a0c0305e82c3301. With null, the default random ids apply.
        Activity.TraceIdGenerator = fileId == null ? null : () => ActivityTraceId.CreateFromString(fileId.Replace("-", string.Empty).AsSpan());

        try
        {
            using var activitySource = new ActivitySource(_context.ToString(), "");
            // Disposing the activity at the end of the block stops it, which hands it to the
            // tracer provider's batch processor.
            using var activity = activitySource.StartActivity(operationCode, ActivityKind.Internal, null, tags);
            // Null means no listener sampled this source.
            if (activity == null)
            {
                Logger.Log().Debug("No activity listener was created!");
                return;
            }
            activity.AddEvent(new ActivityEvent(operationCode));
        }
        catch (Exception ex)
        {
            Logger.Log().Warning("Failed to start activity: {0}", ex);
        }
    }

    public void Dispose()
    {
        try
        {
            // Gives the provider 1 ms to flush before it is disposed.
            _tracerProvider?.Shutdown(1);
        }
        catch (Exception ex)
        {
            Logger.Log().Debug(ex, "Failed to shutdown tracer provider");
        }

        Utilities.TryDispose(_tracerProvider);

        // Cancelled after the provider shuts down, so an export still waiting in
        // CachingOtlpExporter ends and its failures are flushed to the file before the exporter is
        // disposed.
        _connectCancellationTokenSource?.Cancel();
        Utilities.TryDispose(_cachingExporter);
        Utilities.TryDispose(_retryTimer);
        Utilities.TryDispose(_activityListener);
        // Disposed last, once nothing that holds its token remains.
        _connectCancellationTokenSource?.Dispose();
    }
}
