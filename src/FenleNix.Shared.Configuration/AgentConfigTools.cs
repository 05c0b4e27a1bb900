using FenleNix.Common.Agent.Config.Model;
using FenleNix.Shared.Configuration.Models;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using System.Reflection;

namespace FenleNix.Shared.Configuration;

/// <summary>
/// Provides various tools to work with agent configurations
/// </summary>
public static class AgentConfigTools
{
    private class SafeContractResolver : DefaultContractResolver
    {
        protected override JsonProperty CreateProperty(MemberInfo member, MemberSerialization memberSerialization)
        {
            var prop = base.CreateProperty(member, memberSerialization);
            prop.Required = Required.Default;
            return prop;
        }
    }

    /// <summary>
    /// Serializes the provided agent configuration object into a JSON string.
    /// </summary>
    /// <param name="config">The agent configuration object to be serialized. Cannot be null.</param>
    /// <returns>A JSON string that represents the serialized agent configuration. The returned string is formatted according
    /// to the default Newtonsoft.Json serialization settings.</returns>
    public static string SerializeAgentConfig(AgentConfig config)
    {
        return JsonConvert.SerializeObject(config);
    }

    /// <summary>
    /// Serializes the provided agent configuration object to a JSON-formatted string with indentation.
    /// </summary>
    /// <param name="config">The agent configuration object to be serialized. Cannot be null.</param>
    /// <returns>A string containing the JSON representation of the agent configuration, formatted with indentation for
    /// improved readability.</returns>
    public static string SerializeAgentConfigIndented(AgentConfig config)
    {
        return JsonConvert.SerializeObject(config, Formatting.Indented);
    }

    /// <summary>
    /// Converts a JSON string representation of an agent configuration into an <see cref="AgentConfig"/> object.
    /// </summary>
    /// <remarks>
    /// If the input JSON contains properties not defined in <see cref="AgentConfig"/>,
    /// those properties will be ignored to ensure forward compatibility.
    /// </remarks>
    /// <param name="json">The JSON string containing the agent configuration data. This value must not be null, empty, or
    /// whitespace.</param>
    /// <returns>The <see cref="AgentConfig"/> object deserialized from the provided JSON string, or <see
    /// langword="null"/>       if the input string is null or contains only whitespace.</returns>
    public static AgentConfig? DeserializeAgentConfig(string? json)
    {
        if (string.IsNullOrWhiteSpace(json))
        {
            return null;
        }

        return JsonConvert.DeserializeObject<AgentConfig>(json, CreateSettings());
    }

    /// <summary>
    /// Serializes the provided effective agent configuration object to a JSON-formatted string.
    /// </summary>
    /// <param name="config">The effective agent configuration object to serialize. Cannot be null.</param>
    /// <returns>A string containing the JSON representation of the effective agent configuration.</returns>
    public static string SerializeEffectiveAgentConfig(EffectiveAgentConfig config)
    {
        return JsonConvert.SerializeObject(config);
    }

    /// <summary>
    /// Converts a JSON string representation of an effective agent configuration into an <see
    /// cref="EffectiveAgentConfig"/> object.
    /// </summary>
    /// <param name="json">The JSON string containing the effective agent configuration data. Cannot be null, empty, or consist only of
    /// whitespace.</param>
    /// <returns>The <see cref="EffectiveAgentConfig"/> object deserialized from the provided JSON string, or <see
    /// langword="null"/>  if the input string is null or contains only whitespace.</returns>
    public static EffectiveAgentConfig? DeserializeEffectiveAgentConfig(string? json)
    {
        if (string.IsNullOrWhiteSpace(json))
        {
            return null;
        }

        return JsonConvert.DeserializeObject<EffectiveAgentConfig>(json, CreateSettings());
    }

    /// <summary>
    /// Creates a deep copy of the specified object by performing JSON serialization and deserialization.
    /// </summary>
    /// <typeparam name="T">The type of the object to clone. Must be a class with a default constructor and serializable by JSON.NET.</typeparam>
    /// <param name="obj">The source object to clone. Cannot be null.</param>
    /// <returns>A new instance of type <typeparamref name="T"/> that is a copy of <paramref name="obj"/>.</returns>
    public static T? CloneConfig<T>(this T obj)
    {
        var json = JsonConvert.SerializeObject(obj);
        return JsonConvert.DeserializeObject<T>(json);
    }

    private static JsonSerializerSettings CreateSettings()
    {
        return new JsonSerializerSettings
        {
            ContractResolver = new SafeContractResolver()
        };
    }
}
