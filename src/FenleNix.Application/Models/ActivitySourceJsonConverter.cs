using System;
using System.Diagnostics;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace FenleNix.Application.Models;

/// <summary>
/// Writes an ActivitySource as its name and version and reads it back through the (name,
/// version) constructor: ActivitySource has several public constructors, so Json.NET cannot
/// pick one by itself.
/// </summary>
public class ActivitySourceJsonConverter : JsonConverter<ActivitySource>
{
    public override void WriteJson(JsonWriter writer, ActivitySource value, JsonSerializer serializer)
    {
        new JObject { ["Name"] = value.Name, ["Version"] = value.Version }.WriteTo(writer);
    }

    public override ActivitySource ReadJson(JsonReader reader, Type objectType, ActivitySource existingValue, bool hasExistingValue, JsonSerializer serializer)
    {
        var source = JObject.Load(reader);
        return new ActivitySource((string)source["Name"], (string)source["Version"]);
    }
}
