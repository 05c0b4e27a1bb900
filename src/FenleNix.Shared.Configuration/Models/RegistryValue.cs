/*
 * Holds a registry key, value name and value string plus a WorldFullAccess flag, as public mutable
 * fields set by the constructor.
 */
namespace FenleNix.Shared.Configuration.Models;

public class RegistryValue
{
    public string Key;
    public string ValueName;
    public string Value;
    public bool WorldFullAccess;

    public RegistryValue(string key, string valueName, string value, bool worldFullAccess)
    {
        Key = key;
        ValueName = valueName;
        Value = value;
        WorldFullAccess = worldFullAccess;
    }
}
