/*
 * A plain data holder for one activity event's name, timestamp and tags.
 */
using System;
using System.Collections.Generic;

namespace FenleNix.Application.Models;

public class ActivityEventDTO
{
    public string Name { get; set; }
    public DateTimeOffset Timestamp { get; set; }
    public Dictionary<string, object> Tags { get; set; }
}
