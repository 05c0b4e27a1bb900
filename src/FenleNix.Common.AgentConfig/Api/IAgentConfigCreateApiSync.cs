using System;
using FenleNix.Common.Agent.Config.Client;
using FenleNix.Common.Agent.Config.Model;

namespace FenleNix.Common.Agent.Config.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IAgentConfigCreateApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Update Agent Config
        /// </summary>
        /// <exception cref="FenleNix.Common.Agent.Config.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="updateRequest"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>AgentConfig</returns>
        AgentConfig Update(UpdateRequest updateRequest, int operationIndex = 0);

        /// <summary>
        /// Update Agent Config
        /// </summary>
        /// <exception cref="FenleNix.Common.Agent.Config.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="updateRequest"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of AgentConfig</returns>
        ApiResponse<AgentConfig> UpdateWithHttpInfo(UpdateRequest updateRequest, int operationIndex = 0);
        #endregion Synchronous Operations
    }
}
