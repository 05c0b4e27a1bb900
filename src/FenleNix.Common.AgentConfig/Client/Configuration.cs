using System;

namespace FenleNix.Common.Agent.Config.Client
{
    /// <summary>
    /// Represents a set of configuration settings
    /// </summary>
    public class Configuration : IReadableConfiguration
    {
        /// <summary>
        /// Turns a response with an error status into an ApiException; a status of 0 means the
        /// request never got an answer.
        /// </summary>
        public static readonly ExceptionFactory DefaultExceptionFactory = (methodName, response) =>
        {
            var status = (int)response.StatusCode;
            if (status >= 400)
            {
                return new ApiException(status, $"Error calling {methodName}: {response.RawContent}", response.RawContent);
            }
            if (status == 0)
            {
                return new ApiException(status, $"Error calling {methodName}: {response.ErrorText}", response.ErrorText);
            }
            return null;
        };

        public virtual string BasePath { get; set; }

        public virtual string AccessToken { get; set; }

        /// <summary>
        /// Merges two configurations; a value set in the second wins over the first.
        /// </summary>
        public static IReadableConfiguration MergeConfigurations(IReadableConfiguration first, IReadableConfiguration second)
        {
            if (second == null) return first ?? GlobalConfiguration.Instance;

            return new Configuration
            {
                BasePath = second.BasePath ?? first?.BasePath,
                AccessToken = second.AccessToken ?? first?.AccessToken
            };
        }
    }
}
