using System;
using System.Threading;
using System.Threading.Tasks;
using FenleNix.Common.Agent.Config.Client;
using FenleNix.Common.Agent.Config.Model;

namespace FenleNix.Common.Agent.Config.Api
{
    /// <summary>
    /// Represents a collection of asynchronous functions to interact with the API endpoints
    /// </summary>
    public interface IAgentConfigCreateApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Update Agent Config
        /// </summary>
        /// <exception cref="FenleNix.Common.Agent.Config.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="updateRequest"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AgentConfig</returns>
        System.Threading.Tasks.Task<AgentConfig> UpdateAsync(UpdateRequest updateRequest, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update Agent Config
        /// </summary>
        /// <exception cref="FenleNix.Common.Agent.Config.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="updateRequest"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AgentConfig)</returns>
        System.Threading.Tasks.Task<ApiResponse<AgentConfig>> UpdateWithHttpInfoAsync(UpdateRequest updateRequest, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
