/*
 * Wraps an OTLP trace exporter so that activities that fail to send are kept in a persistent cache
 * and resent later. Export sends each batch entry on its own through ExportSingle under a fresh
 * GUID key, and failures are cached. RetrySendingCachedActivities resends the in-memory cache
 * first and then the file cache, removing entries that succeed. A static mutex serialises batch
 * exports and both retry passes across all instances. After the cancellation token fires, failed
 * exports and Dispose flush the in-memory cache to the file.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using FenleNix.Common.Logging;
using OpenTelemetry;
using OpenTelemetry.Exporter;

namespace FenleNix.Application;

public class CachingOtlpExporter : BaseExporter<Activity>, IDisposable
{
    /// <summary>
    /// Static, so every instance shares it. A Mutex is owned by the thread that waits on it and
    /// must be released on that same thread, which the finally blocks do.
    /// </summary>
    private static readonly Mutex mutex = new Mutex();
    private readonly IPersistentActivityCache _cache;
    private readonly OtlpTraceExporter _otlpExporter;
    private readonly CancellationToken _cancellationToken;

    public CachingOtlpExporter(OtlpTraceExporter otlpExporter, IPersistentActivityCache cache, CancellationToken cancellationToken)
    {
        _otlpExporter = otlpExporter;
        _cache = cache;
        _cancellationToken = cancellationToken;
    }

    /// <summary>
    /// Exports one activity; on failure it goes to the cache unless cacheOnFailure is false, as
    /// for an activity that is already in the cache file.
    /// </summary>
    public ExportResult ExportSingle(string activityGuid, Activity activity, bool cacheOnFailure = true)
    {
        try
        {
            // The export runs on the thread pool so that the wait for it can be bounded. A Batch
            // of one wraps the single activity for the inner exporter's batch API.
            var exportTask = Task.Run(() => _otlpExporter.Export(new Batch<Activity>(new[] { activity }, 1)), _cancellationToken);

            // Races the export against a 10-second delay. If the delay finishes first, or is
            // cancelled first through the token, the export counts as timed out and the catch
            // below caches the activity.
            var task = Task.WhenAny(exportTask, Task.Delay(TimeSpan.FromSeconds(10), _cancellationToken)).Result;
            if (task != exportTask)
            {
                throw new TimeoutException("Export operation timed out.");
            }

            // The export task has already completed here, so Result returns at once, or rethrows a
            // fault into the catch.
            var exportResult = exportTask.Result;
            if (exportResult != ExportResult.Success && cacheOnFailure)
            {
                _cache.CacheActivity(activityGuid, activity);
            }

            return exportResult;
        }
        catch (Exception ex)
        {
            if (cacheOnFailure)
            {
                _cache.CacheActivity(activityGuid, activity);
            }
            Logger.Log().Debug(ex, $"Failed to export activity: {ex.Message}");
            return ExportResult.Failure;
        }
    }

    /// <summary>
    /// Each activity is sent separately, so one failure does not stop the rest. The batch reports
    /// Failure if any single export failed, and those activities are already cached under new keys.
    /// </summary>
    public override ExportResult Export(in Batch<Activity> batch)
    {
        var isSuccessful = true;
        try
        {
            mutex.WaitOne();
            foreach (var activity in batch)
            {
                try
                {
                    var result = ExportSingle(Guid.NewGuid().ToString(), activity);
                    if (result != ExportResult.Success)
                    {
                        isSuccessful = false;
                    }
                }
                catch (Exception)
                {
                    isSuccessful = false;
                }
            }
        }
        finally
        {
            mutex.ReleaseMutex();
        }

        // Failures are flushed to disk at once only when the token is cancelled. Otherwise they
        // stay in memory until the cache's size threshold or a retry pass deals with them.
        if (!isSuccessful && _cancellationToken.IsCancellationRequested)
        {
            _cache.SaveInMemoryActivitiesToFile();
        }

        return isSuccessful ? ExportResult.Success : ExportResult.Failure;
    }

    public ExportResult RetrySendingCachedActivities()
    {
        // Both passes run even if the first one fails. Success requires both of them to succeed.
        var memoryResult = RetrySendingMemoryCachedActivities();
        var fileResult = RetrySendingFileCachedActivities();

        return (memoryResult && fileResult) ? ExportResult.Success : ExportResult.Failure;
    }

    private bool RetrySendingMemoryCachedActivities()
    {
        var isSuccessful = true;
        try
        {
            mutex.WaitOne();
            // Iterates a snapshot, because successful entries are removed from the live dictionary
            // inside the loop.
            var unsentActivitiesCopy = _cache.GetMemoryCachedActivities().ToList();
            foreach (var cachedActivity in unsentActivitiesCopy)
            {
                try
                {
                    // Reusing the existing key with cacheOnFailure left true does not duplicate
                    // anything: CacheActivity ignores a key that is already present, so a failed
                    // retry leaves the entry where it was.
                    if (ExportSingle(cachedActivity.Key, cachedActivity.Value) == ExportResult.Success)
                    {
                        _cache.RemoveActivity(cachedActivity.Key);
                    }
                    else
                    {
                        isSuccessful = false;
                    }
                }
                catch (Exception ex)
                {
                    isSuccessful = false;
                    Logger.Log().Debug(ex, $"Retry failed for activity: {ex.Message}");
                }
            }
        }
        catch (Exception ex)
        {
            Logger.Log().Warning(ex, "Failed to retry sending in-memory cached activities.");
        }
        finally
        {
            mutex.ReleaseMutex();
        }

        return isSuccessful;
    }

    private bool RetrySendingFileCachedActivities()
    {
        var isSuccessful = true;
        try
        {
            mutex.WaitOne();
            var successfullyExportedActivities = new List<string>();
            var cachedActivities = _cache.FetchFileCachedActivities();
            foreach (var cachedActivity in cachedActivities.ToList())
            {
                try
                {
                    // cacheOnFailure is false because the entry already lives in the file. Caching
                    // it again would also put a copy in memory.
                    if (ExportSingle(cachedActivity.Key, cachedActivity.Value, cacheOnFailure: false) == ExportResult.Success)
                    {
                        successfullyExportedActivities.Add(cachedActivity.Key);
                    }
                    else
                    {
                        isSuccessful = false;
                    }
                }
                catch (Exception ex)
                {
                    isSuccessful = false;
                    Logger.Log().Debug(ex, $"Retry failed for activity: {ex.Message}");
                }
            }
            // The file is rewritten only when something was sent. The rewrite keeps every entry
            // read at the start of this pass except the sent ones.
            if (successfullyExportedActivities.Any())
            {
                _cache.RemoveActivitiesFromFile(cachedActivities, successfullyExportedActivities);
            }
        }
        catch (Exception ex)
        {
            Logger.Log().Warning(ex, "Failed to retry sending file cached activities.");
        }
        finally
        {
            mutex.ReleaseMutex();
        }

        return isSuccessful;
    }

    /// <summary>
    /// Declared with new while IDisposable is re-listed on the class, so calls through IDisposable
    /// or this type reach it. A call through a BaseExporter&lt;Activity&gt; reference runs only the
    /// base Dispose.
    /// </summary>
    public new void Dispose()
    {
        _cache.SaveInMemoryActivitiesToFile();
        _otlpExporter.Dispose();
        base.Dispose();
    }
}
