/*
 * Plain settings holder for a server address with an SSL flag, language, visual style, and
 * Keycloak connection and credential fields. It has no behavior of its own.
 */
using FenleNix.Shared.Enums;
using Newtonsoft.Json;

namespace FenleNix.Shared.Configuration;

public class AgentEdgeConfiguration
{
    /// <summary>
    /// [JsonProperty] on each property makes JSON.NET include it even when the class is serialized
    /// in opt-in member mode.
    /// </summary>
    [JsonProperty]
    public string? ServerAddress { get; set; }

    [JsonProperty]
    public bool ServerUseSsl { get; set; }

    [JsonProperty]
    public string? Language { get; set; }

    [JsonProperty]
    public string? VisualStyle { get; set; }

    [JsonProperty]
    public string? KeycloakUrl { get; set; }

    [JsonProperty]
    public string? KeycloakClientId { get; set; }

    [JsonProperty]
    public string? KeycloakRealm { get; set; }

    [JsonProperty]
    public KeycloakAuthType KeycloakAuthType { get; set; }

    [JsonProperty]
    public string? KeycloakUsername { get; set; }

    [JsonProperty]
    public string? KeycloakUserPassword { get; set; }

    [JsonProperty]
    public string? KeycloakClientSecret { get; set; }
}
