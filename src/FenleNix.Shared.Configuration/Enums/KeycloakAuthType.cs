namespace FenleNix.Shared.Enums;

/// <summary>
/// How the agent signs in to Keycloak: interactively (user name, password and client secret) or
/// with a client certificate and key.
/// </summary>
public enum KeycloakAuthType
{
    Interactive,
    Certificate
}
