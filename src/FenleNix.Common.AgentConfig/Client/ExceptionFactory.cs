using System;

namespace FenleNix.Common.Agent.Config.Client
{
    /// <summary>
    /// A delegate to ExceptionFactory method
    /// </summary>
    /// <param name="methodName">Method name</param>
    /// <param name="response">Response</param>
    public delegate Exception ExceptionFactory(string methodName, IApiResponse response);
}
