/*
 * Holds activities that failed to export, first in a concurrent in-memory dictionary keyed by a
 * GUID string, then in a JSON file. When the memory cache reaches its limit, or when
 * SaveInMemoryActivitiesToFile is called, memory entries are merged with the file's entries,
 * sorted by start time, trimmed to the newest allowed count and written back; memory is then
 * cleared. Each write goes to a temporary file, which is read back and compared before it is
 * copied over the cache file. Reading turns each stored ActivityDTO back into a live Activity
 * through a temporary ActivityListener.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using FenleNix.Application.Models;
using FenleNix.Common;
using FenleNix.Common.Logging;
using Newtonsoft.Json;

namespace FenleNix.Application;

public class PersistentActivityCache : IPersistentActivityCache
{
    /// <summary>
    /// Static, so all instances in the process share it. It guards the merge-and-write paths, but
    /// not reads, single removals or RemoveActivitiesFromFile.
    /// </summary>
    private static readonly Mutex mutex = new Mutex();
    private readonly string _cacheFilePath;
    private readonly ConcurrentDictionary<string, Activity> _unsentActivities;
    /// <summary>
    /// Count of memory entries at which CacheActivity flushes to the file. It falls back to a
    /// shared constant when the constructor receives null.
    /// </summary>
    private readonly int _maxMemoryCacheEventsAmount;

    public PersistentActivityCache(string cacheFilePath, int? maxMemoryCacheEventsAmount = null)
    {
        _cacheFilePath = cacheFilePath;
        _maxMemoryCacheEventsAmount = maxMemoryCacheEventsAmount ?? FenleNixConsts.ACTIVITY_EVENTS.MAX_MEMORY_CACHE_EVENTS_AMOUNT;
        _unsentActivities = new ConcurrentDictionary<string, Activity>();
    }

    /// <summary>
    /// Returns the live dictionary, not a copy, so a caller that removes entries while iterating
    /// needs a snapshot first.
    /// </summary>
    public ConcurrentDictionary<string, Activity> GetMemoryCachedActivities() => _unsentActivities;

    public ConcurrentDictionary<string, Activity> FetchFileCachedActivities()
    {
        var cachedActivities = new ConcurrentDictionary<string, Activity>();
        // A missing file yields an empty dictionary. A read or parse failure is logged, and the
        // method returns whatever entries were converted before the failure.
        if (File.Exists(_cacheFilePath))
        {
            try
            {
                var activityDTOs = JsonConvert.DeserializeObject<List<CachedActivity>>(ReadFile());
                if (activityDTOs != null)
                {
                    foreach (var activityDTO in activityDTOs)
                    {
                        // When a CustomId repeats, the first entry read is kept.
                        cachedActivities.TryAdd(activityDTO.CustomId, ConvertToActivity(activityDTO.Activity));
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log().Warning(ex, $"Invalid cached activities JSON: {ex.Message}");
            }
        }

        return cachedActivities;
    }

    private static Activity ConvertToActivity(ActivityDTO model)
    {
        // StartActivity makes the new activity current, so the ambient activity is saved here and
        // restored afterwards, leaving the caller's context unchanged.
        var current = Activity.Current;
        using var source = model.Source;
        // Listens to this one source and samples everything, so that StartActivity returns an
        // activity rather than null. The listener is disposed, and so unregistered, when the
        // method returns.
        using var listener = new ActivityListener
        {
            ShouldListenTo = s => s == source,
            SampleUsingParentId = (ref ActivityCreationOptions<string> activityOptions) => ActivitySamplingResult.AllData,
            Sample = (ref ActivityCreationOptions<ActivityContext> activityOptions) => ActivitySamplingResult.AllData,
        };
        ActivitySource.AddActivityListener(listener);
        var activity = source.StartActivity(
            model.OperationName,
            model.Kind,
            model.ParentId,
            model.Tags);
        Activity.Current = current;

        // Replaces the start time taken at rebuild with the stored one.
        activity.SetStartTime(model.StartTimeUtc);
        // The end follows from the restored start: for example, a start of 10:00:00 and a duration
        // of 250 ms give an end of 10:00:00.250, which sets Duration back to 250 ms without
        // stopping the activity.
        activity.SetEndTime(activity.StartTimeUtc.Add(model.Duration));
        activity.SetIdFormat(model.IdFormat);

        foreach (var eventDTO in model.Events)
        {
            var tags = new ActivityTagsCollection();

            foreach (var tag in eventDTO.Tags)
            {
                tags.Add(tag.Key, tag.Value);
            }

            activity.AddEvent(new ActivityEvent(eventDTO.Name, eventDTO.Timestamp, tags));
        }

        return activity;
    }

    public void CacheActivity(string activityGuid, Activity activity)
    {
        try
        {
            mutex.WaitOne();
            // A key that is already present is ignored, so re-caching an entry during a retry
            // neither duplicates it nor triggers a flush.
            if (!_unsentActivities.ContainsKey(activityGuid))
            {
                _unsentActivities.TryAdd(activityGuid, activity);
                // Flush threshold: with a limit of 100, adding the 100th distinct entry merges
                // memory into the file, and memory is cleared once the write succeeds.
                if (_unsentActivities.Count >= _maxMemoryCacheEventsAmount)
                {
                    var cachedActivities = FetchFileCachedActivities();
                    foreach (var unsentActivity in _unsentActivities)
                    {
                        // TryAdd keeps the file's entry when the same key is already in the file.
                        cachedActivities.TryAdd(unsentActivity.Key, unsentActivity.Value);
                    }
                    SaveActivitiesToFile(cachedActivities, true);
                }
            }
        }
        finally
        {
            mutex.ReleaseMutex();
        }
    }

    private void SaveActivitiesToFile(ConcurrentDictionary<string, Activity> unsentActivities, bool clearMemoryCache = false)
    {
        // sort the activities by start time before saving
        var activitiesList = unsentActivities
            .OrderBy(ca => ca.Value.StartTimeUtc)
            .ToList();

        // Keeps only the newest MAX_EVENTS_AMOUNT entries. With a limit of 1000 and 1200 sorted
        // entries, the 200 oldest are skipped; Math.Max keeps the skip at zero when the count is
        // under the limit.
        var serialized = JsonConvert.SerializeObject(activitiesList
            .Skip(Math.Max(0, activitiesList.Count - FenleNixConsts.ACTIVITY_EVENTS.MAX_EVENTS_AMOUNT))
            .Select(a => new CachedActivity
            {
                CustomId = a.Key,
                Activity = new ActivityDTO
                {
                    OperationName = a.Value.OperationName,
                    Source = a.Value.Source,
                    Kind = a.Value.Kind,
                    StartTimeUtc = a.Value.StartTimeUtc,
                    Duration = a.Value.Duration,
                    IdFormat = a.Value.IdFormat,
                    ParentId = a.Value.ParentId,
                    Tags = a.Value.TagObjects,
                    Events = a.Value.Events.Select(e => new ActivityEventDTO
                    {
                        Name = e.Name,
                        Timestamp = e.Timestamp,
                        Tags = e.Tags.ToDictionary(tag => tag.Key, tag => tag.Value)
                    }).ToList()
                }
            }).ToList());

        // WriteFile clears memory only after the copy to the cache path succeeds, so a failed
        // write leaves the entries in memory.
        WriteFile(serialized, clearMemoryCache);
    }

    /// <summary>
    /// Removes the entry from memory only; a missing key is ignored.
    /// </summary>
    public void RemoveActivity(string activityGuid) => _unsentActivities.TryRemove(activityGuid, out _);

    /// <summary>
    /// Changes the dictionary that is passed in, then rewrites the whole file from it, so the
    /// result replaces whatever the file held.
    /// </summary>
    public void RemoveActivitiesFromFile(ConcurrentDictionary<string, Activity> cachedActivities, List<string> successfullyExportedActivities)
    {
        foreach (var activityGuid in successfullyExportedActivities)
        {
            cachedActivities.TryRemove(activityGuid, out _);
        }

        SaveActivitiesToFile(cachedActivities);
    }

    private string ReadFile()
    {
        // Returns an empty string, after logging, when the file cannot be read.
        string jsonData = string.Empty;
        try
        {
            using (var sr = new StreamReader(_cacheFilePath))
            {
                jsonData = sr.ReadToEnd();
            }
        }
        catch (Exception ex)
        {
            Logger.Log().Error(ex, "Failed to read data from file.");
        }

        return jsonData;
    }

    private void WriteFile(string content, bool clearMemoryCache = false)
    {
        // The content goes first to a uniquely named file in the system temp folder, so a failed
        // or partial write never touches the existing cache file.
        string tempFilePath = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        try
        {
            using (StreamWriter sw = new StreamWriter(tempFilePath))
            {
                sw.Write(content);
                sw.Flush();
            }
            // The temp file must read back exactly as written. On a mismatch, both the cache file
            // and memory are left unchanged.
            if (!IsFileValid(tempFilePath, content))
            {
                Logger.Log().Debug("Temporary file is corrupted or invalid.");
                return;
            }
            File.Copy(tempFilePath, _cacheFilePath, true);
            if (clearMemoryCache)
            {
                _unsentActivities.Clear();
            }
        }
        catch (Exception ex)
        {
            Logger.Log().Error(ex, "Failed to write data to file.");
        }
        finally
        {
            // The temp file is removed on every path, including the early return.
            if (File.Exists(tempFilePath))
            {
                File.Delete(tempFilePath);
            }
        }
    }

    private static bool IsFileValid(string filePath, string expectedData)
    {
        if (!File.Exists(filePath))
        {
            return false;
        }

        string fileData;
        using (StreamReader sr = new StreamReader(filePath))
        {
            fileData = sr.ReadToEnd();
        }

        return fileData == expectedData;
    }

    public void SaveInMemoryActivitiesToFile()
    {
        try
        {
            mutex.WaitOne();
            // Same merge as the threshold flush in CacheActivity, but it runs unconditionally;
            // file entries win when a key is shared.
            var fileActivities = FetchFileCachedActivities();
            foreach (var unsentActivity in _unsentActivities)
            {
                fileActivities.TryAdd(unsentActivity.Key, unsentActivity.Value);
            }
            SaveActivitiesToFile(fileActivities, true);
        }
        catch (Exception ex)
        {
            Logger.Log().Warning(ex, "Failed to save in-memory cached activities to file.");
        }
        finally
        {
            mutex.ReleaseMutex();
        }
    }
}
