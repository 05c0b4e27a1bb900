/*
 * Serialisable shape of one cached activity. It is filled from an Activity's properties and read
 * back to rebuild that activity, with Source passed through ActivitySourceJsonConverter.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Newtonsoft.Json;

namespace FenleNix.Application.Models;

public class ActivityDTO
{
    public string OperationName { get; set; }
    [JsonConverter(typeof(ActivitySourceJsonConverter))]
    public ActivitySource Source { get; set; }
    public ActivityKind Kind { get; set; }
    public DateTime StartTimeUtc { get; set; }
    /// <summary>
    /// Stored instead of an end time. The rebuild sets the end to StartTimeUtc plus Duration.
    /// </summary>
    public TimeSpan Duration { get; set; }
    public ActivityIdFormat IdFormat { get; set; }
    public string ParentId { get; set; }
    public IEnumerable<KeyValuePair<string, object>> Tags { get; set; }
    public List<ActivityEventDTO> Events { get; set; }
}
