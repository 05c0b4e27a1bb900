using System;
using FenleNix.Common.Agent.Config.Client;
using FenleNix.Common.Agent.Config.Model;

namespace FenleNix.Common.Agent.Config.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IFetchApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Fetch Agent Config
        /// </summary>
        /// <exception cref="FenleNix.Common.Agent.Config.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>AgentConfig</returns>
        AgentConfig Fetch(int operationIndex = 0);

        /// <summary>
        /// Fetch Agent Config
        /// </summary>
        /// <exception cref="FenleNix.Common.Agent.Config.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of AgentConfig</returns>
        ApiResponse<AgentConfig> FetchWithHttpInfo(int operationIndex = 0);
        /// <summary>
        /// Fetch Agent Config (internal)
        /// </summary>
        /// <exception cref="FenleNix.Common.Agent.Config.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>AgentConfig</returns>
        AgentConfig FetchInternal(int operationIndex = 0);

        /// <summary>
        /// Fetch Agent Config (internal)
        /// </summary>
        /// <exception cref="FenleNix.Common.Agent.Config.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of AgentConfig</returns>
        ApiResponse<AgentConfig> FetchInternalWithHttpInfo(int operationIndex = 0);
        #endregion Synchronous Operations
    }
}
