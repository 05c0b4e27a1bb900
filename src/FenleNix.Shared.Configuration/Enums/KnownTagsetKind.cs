namespace FenleNix.Shared.Enums;

/// <summary>
/// The tagsets an agent configuration names: classification, distribution and compliance.
/// </summary>
public enum KnownTagsetKind
{
    Classification,
    Distribution,
    Compliance
}
