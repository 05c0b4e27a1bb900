using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;

namespace FenleNix.Application;

/// <summary>
/// Keeps the activities that could not be exported, in memory and in a cache file.
/// </summary>
public interface IPersistentActivityCache
{
    void CacheActivity(string activityGuid, Activity activity);

    ConcurrentDictionary<string, Activity> GetMemoryCachedActivities();

    void RemoveActivity(string activityGuid);

    ConcurrentDictionary<string, Activity> FetchFileCachedActivities();

    void RemoveActivitiesFromFile(ConcurrentDictionary<string, Activity> cachedActivities, List<string> successfullyExportedActivities);

    void SaveInMemoryActivitiesToFile();
}
