using System.Diagnostics;

namespace FenleNix.Application.Services;

/// <summary>
/// Sends user events as traces to the OpenTelemetry collector.
/// </summary>
public interface IUserEventService
{
    void SetupEndpoint(string endpointUrl, TracingContext context, string accessToken);

    void Trace(string fileId, string operationCode, ActivityTagsCollection tags);
}
