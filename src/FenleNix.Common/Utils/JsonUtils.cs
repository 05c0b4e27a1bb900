/*
 * Wraps Newtonsoft.Json deserialization so that parse errors become null or default results
 * instead of exceptions.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace FenleNix.Common.Utils;

public static class JsonUtils
{
    public static Dictionary<string, string> TryDeserializeDictionary(string json)
    {
        // Blank input gives an empty dictionary, while malformed JSON gives null.
        if (string.IsNullOrWhiteSpace(json))
            return new();

        try
        {
            return JsonConvert.DeserializeObject<Dictionary<string, string>>(json);
        }
        catch
        {
            return null;
        }
    }

    public static T TryDeserializeObject<T>(string json)
    {
        try
        {
            return JsonConvert.DeserializeObject<T>(json);
        }
        catch
        {
            return default;
        }
    }
}
