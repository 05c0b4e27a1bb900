/*
 * Sends changes to the agent configuration with HTTP PUT to /agent-configuration and returns the
 * AgentConfig that comes back. Update and UpdateAsync take Data from UpdateWithHttpInfo and
 * UpdateWithHttpInfoAsync. Those methods require a request object, build JSON headers, attach the
 * UpdateRequest as the body, add a bearer token when one is configured, and run the response
 * through ExceptionFactory. A constructor sets Configuration, a blocking client, an awaitable
 * client and the exception hook once, and every call on the instance shares them.
 */
using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using FenleNix.Common.Agent.Config.Client;
using FenleNix.Common.Agent.Config.Model;

namespace FenleNix.Common.Agent.Config.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class CreateApi : ICreateApi
    {
        /// <summary>
        /// Starting hook that maps every response to null, so nothing would be thrown; each
        /// constructor replaces it with DefaultExceptionFactory before any update can be sent.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="CreateApi"/> class
        /// using Configuration object
        /// </summary>
        public CreateApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CreateApi"/> class
        /// using Configuration object
        /// </summary>
        public CreateApi(String basePath)
        {
            // With the parameterless constructor basePath is null. It is merged with
            // GlobalConfiguration.Instance, and the merged BasePath builds both clients below.
            this.Configuration = FenleNix.Common.Agent.Config.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Client.Configuration { BasePath = basePath }
            );
            this.Client = new ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = FenleNix.Common.Agent.Config.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CreateApi"/> class
        /// using a Configuration object.
        /// </summary>
        /// <param name="configuration">An instance of Configuration.</param>
        public CreateApi(Client.Configuration configuration)
        {
            // Rejects a null configuration up front, before any merging or client creation.
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Configuration = FenleNix.Common.Agent.Config.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new ApiClient(this.Configuration.BasePath);
            ExceptionFactory = FenleNix.Common.Agent.Config.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CreateApi"/> class
        /// using a Configuration object.
        /// </summary>
        /// <param name="client">An instance of ApiClient (optional)</param>
        /// <param name="asyncClient">An instance of ApiClient (optional)</param>
        /// <param name="configuration">An instance of Configuration (optional)</param>
        public CreateApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // Each injected dependency must be non-null. The instances are then stored as given,
            // without merging with global settings, so updates use exactly this transport and
            // configuration.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = FenleNix.Common.Agent.Config.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Reading the hook throws InvalidOperationException when it combines several
                // delegates, because only the last target's exception would be returned. Each
                // update reads it after the PUT has been sent, so such a hook fails a call the
                // server may already have applied.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // A null hook is accepted, and it turns off the post-response check for every later
            // update.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Updates the agent configuration for the current customer. 
        /// </summary>
        /// <exception cref="FenleNix.Common.Agent.Config.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="updateRequest">Changes to the agent configuration.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>AgentConfig</returns>
        public AgentConfig Update(UpdateRequest updateRequest, int operationIndex = 0)
        {
            // The null guard in UpdateWithHttpInfo runs before any header is built. A missing
            // updateRequest therefore fails with an ApiException carrying status 400 and never
            // reaches the server.
            ApiResponse<AgentConfig> localVarResponse = UpdateWithHttpInfo(updateRequest, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates the agent configuration for the current customer. 
        /// </summary>
        /// <exception cref="FenleNix.Common.Agent.Config.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="updateRequest">Changes to the agent configuration.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of AgentConfig</returns>
        public ApiResponse<AgentConfig> UpdateWithHttpInfo(UpdateRequest updateRequest, int operationIndex = 0)
        {
            // verify the required parameter 'updateRequest' is set
            if (updateRequest == null)
                throw new ApiException(400, "Missing required parameter 'updateRequest' when calling CreateApi->Update");

            // Reached only with a non-null updateRequest. The options object is new for each call
            // because the clients are shared.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The body is JSON, so application/json is the only content type offered. When the
            // helper returns null, no Content-Type header is set.
            string localVarRequestContentType = FenleNix.Common.Agent.Config.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarRequestAccept = FenleNix.Common.Agent.Config.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestAccept);
            
            // Data holds the request object itself for the client to send as the PUT body. The
            // label CreateApi.Update marks which method issued the call.
            localVarRequestOptions.Data = updateRequest;
            localVarRequestOptions.Operation = "CreateApi.Update";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (chatBotAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Added only for a non-empty AccessToken, and a token xyz becomes Bearer xyz.
                // Without a token the update is sent with no Authorization header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<AgentConfig>("/agent-configuration", localVarRequestOptions, this.Configuration);
            // A non-null exception from the factory for operation Update is thrown; otherwise the
            // full ApiResponse is returned for Update to unwrap.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("Update", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates the agent configuration for the current customer. 
        /// </summary>
        /// <exception cref="FenleNix.Common.Agent.Config.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="updateRequest">Changes to the agent configuration.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AgentConfig</returns>
        public async System.Threading.Tasks.Task<AgentConfig> UpdateAsync(UpdateRequest updateRequest, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Forwards the request, index and token, and continues without the caller's
            // synchronization context because of ConfigureAwait(false).
            ApiResponse<AgentConfig> localVarResponse = await UpdateWithHttpInfoAsync(updateRequest, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Updates the agent configuration for the current customer. 
        /// </summary>
        /// <exception cref="FenleNix.Common.Agent.Config.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="updateRequest">Changes to the agent configuration.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AgentConfig)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<AgentConfig>> UpdateWithHttpInfoAsync(UpdateRequest updateRequest, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'updateRequest' is set
            if (updateRequest == null)
                throw new ApiException(400, "Missing required parameter 'updateRequest' when calling CreateApi->Update");

            // Reached only after the null guard above. In this async method that guard's
            // ApiException surfaces when the returned task is awaited.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string localVarRequestContentType = FenleNix.Common.Agent.Config.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarRequestAccept = FenleNix.Common.Agent.Config.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestAccept);
            
            // Attaches the same body and label as the synchronous path, so a factory sees both as
            // Update.
            localVarRequestOptions.Data = updateRequest;
            localVarRequestOptions.Operation = "CreateApi.Update";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (chatBotAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<AgentConfig>("/agent-configuration", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The hook runs after the awaited PUT completes, so an exception thrown here does not
            // undo a change the server may already have accepted.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("Update", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // UpdateAsync passes only Data from this response on to its callers.
            return localVarResponse;
        }

    }
}
