namespace FenleNix.Application;

/// <summary>
/// Where user events come from; its name names the activity source and the traced service.
/// </summary>
public enum TracingContext
{
    Agent
}
