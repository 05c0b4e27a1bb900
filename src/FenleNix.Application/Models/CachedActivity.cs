namespace FenleNix.Application.Models;

/// <summary>
/// One entry of the cache file: the id the activity was cached under and the activity.
/// </summary>
public class CachedActivity
{
    public string CustomId { get; set; }
    public ActivityDTO Activity { get; set; }
}
