/*
 * Issues HTTP GET requests for the agent configuration at /agent-configuration and
 * /internal/agent-configuration, in blocking and awaitable forms. It uses the same endpoints and
 * headers as AgentConfigFetchApi, but its operation labels start with FetchApi. Each request
 * method assembles new RequestOptions and sends them with Configuration through Client or
 * AsynchronousClient. ExceptionFactory may then turn an unwanted response into an exception before
 * the ApiResponse is returned. Fetch, FetchAsync, FetchInternal and FetchInternalAsync return only
 * the AgentConfig in Data, and only the public endpoint attaches a bearer token from
 * Configuration.AccessToken.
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
    public class FetchApi : IFetchApi
    {
        /// <summary>
        /// Starting hook that treats every response as acceptable by returning null; each
        /// constructor swaps in DefaultExceptionFactory before the first request.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="FetchApi"/> class
        /// using Configuration object
        /// </summary>
        public FetchApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FetchApi"/> class
        /// using Configuration object
        /// </summary>
        public FetchApi(String basePath)
        {
            // A null base path from the parameterless constructor still goes through
            // MergeConfigurations with GlobalConfiguration.Instance, and both clients are built
            // from the merged BasePath.
            this.Configuration = FenleNix.Common.Agent.Config.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Client.Configuration { BasePath = basePath }
            );
            this.Client = new ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = FenleNix.Common.Agent.Config.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FetchApi"/> class
        /// using a Configuration object.
        /// </summary>
        /// <param name="configuration">An instance of Configuration.</param>
        public FetchApi(Client.Configuration configuration)
        {
            // Throws ArgumentNullException for a null configuration instead of falling back to
            // global settings alone.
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
        /// Initializes a new instance of the <see cref="FetchApi"/> class
        /// using a Configuration object.
        /// </summary>
        /// <param name="client">An instance of ApiClient (optional)</param>
        /// <param name="asyncClient">An instance of ApiClient (optional)</param>
        /// <param name="configuration">An instance of Configuration (optional)</param>
        public FetchApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // Each argument is checked first, so a null one stops construction before any property
            // is set.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Stored as supplied, without merging with GlobalConfiguration.Instance, so every
            // request uses exactly these clients and this configuration.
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
            // Returns the BasePath of whatever Configuration is assigned now, not a value captured
            // at construction.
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
                // Refuses combined delegates, because invoking one returns only the last target's
                // result. Requests read this property after the HTTP call, so such a hook makes a
                // fetch fail after its response has already arrived.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted here, and request methods then skip the check and return every
            // response unexamined.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns the copilot&#x27;s agent config, to be read by chat bot.
        /// </summary>
        /// <exception cref="FenleNix.Common.Agent.Config.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>AgentConfig</returns>
        public AgentConfig Fetch(int operationIndex = 0)
        {
            // Takes Data from FetchWithHttpInfo, so the status code and headers are dropped.
            ApiResponse<AgentConfig> localVarResponse = FetchWithHttpInfo(operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the copilot&#x27;s agent config, to be read by chat bot.
        /// </summary>
        /// <exception cref="FenleNix.Common.Agent.Config.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of AgentConfig</returns>
        public ApiResponse<AgentConfig> FetchWithHttpInfo(int operationIndex = 0)
        {
            // Each call gets new options, since Client and AsynchronousClient are shared by all
            // requests of this instance.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // A GET without a body lists no content types. When SelectHeaderContentType returns
            // null, the Content-Type header is left out.
            string localVarRequestContentType = FenleNix.Common.Agent.Config.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Asks for JSON, the format Get<AgentConfig> reads into an AgentConfig.
            string localVarRequestAccept = FenleNix.Common.Agent.Config.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestAccept);
            
            // The label FetchApi.Fetch and the index go with the options, so the client layer can
            // identify which method made the call.
            localVarRequestOptions.Operation = "FetchApi.Fetch";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (chatBotAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Added only if AccessToken is non-empty and the header is not already set. For
                // the token t1 the value is Bearer t1.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<AgentConfig>("/agent-configuration", localVarRequestOptions, this.Configuration);
            // The hook gets the name Fetch and the full response. A non-null result is thrown, and
            // a null one lets the response through.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("Fetch", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns status, headers and Data together, for callers that need more than the
            // configuration.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the copilot&#x27;s agent config, to be read by chat bot.
        /// </summary>
        /// <exception cref="FenleNix.Common.Agent.Config.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AgentConfig</returns>
        public async System.Threading.Tasks.Task<AgentConfig> FetchAsync(int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Passes the index and cancellation token on. ConfigureAwait(false) avoids resuming on
            // the caller's synchronization context.
            ApiResponse<AgentConfig> localVarResponse = await FetchWithHttpInfoAsync(operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the copilot&#x27;s agent config, to be read by chat bot.
        /// </summary>
        /// <exception cref="FenleNix.Common.Agent.Config.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AgentConfig)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<AgentConfig>> FetchWithHttpInfoAsync(int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Repeats the header, label and token steps of FetchWithHttpInfo, so both paths send
            // identical requests apart from the transport.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string localVarRequestContentType = FenleNix.Common.Agent.Config.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarRequestAccept = FenleNix.Common.Agent.Config.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestAccept);
            
            localVarRequestOptions.Operation = "FetchApi.Fetch";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (chatBotAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The token is read from Configuration at call time, so a newly assigned
                // Configuration takes effect on the next request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<AgentConfig>("/agent-configuration", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited GET completes. An exception thrown here reaches callers when
            // they await the task.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("Fetch", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
        /// <exception cref="FenleNix.Common.Agent.Config.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>AgentConfig</returns>
        public AgentConfig FetchInternal(int operationIndex = 0)
        {
            // Fetches the internal configuration through FetchInternalWithHttpInfo and returns
            // only Data.
            ApiResponse<AgentConfig> localVarResponse = FetchInternalWithHttpInfo(operationIndex);
            return localVarResponse.Data;
        }

        /// <exception cref="FenleNix.Common.Agent.Config.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of AgentConfig</returns>
        public ApiResponse<AgentConfig> FetchInternalWithHttpInfo(int operationIndex = 0)
        {
            // Applies the same Content-Type and Accept handling as Fetch, for the path
            // /internal/agent-configuration.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string localVarRequestContentType = FenleNix.Common.Agent.Config.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarRequestAccept = FenleNix.Common.Agent.Config.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestAccept);
            
            // No step in this method adds an Authorization header, even when
            // Configuration.AccessToken is set.
            localVarRequestOptions.Operation = "FetchApi.FetchInternal";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<AgentConfig>("/internal/agent-configuration", localVarRequestOptions, this.Configuration);
            // The hook sees the name FetchInternal, which distinguishes internal reads from public
            // ones.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("FetchInternal", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="FenleNix.Common.Agent.Config.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AgentConfig</returns>
        public async System.Threading.Tasks.Task<AgentConfig> FetchInternalAsync(int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Forwards the index and token and takes Data from the awaited internal response.
            ApiResponse<AgentConfig> localVarResponse = await FetchInternalWithHttpInfoAsync(operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="FenleNix.Common.Agent.Config.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AgentConfig)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<AgentConfig>> FetchInternalWithHttpInfoAsync(int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaitable form of FetchInternalWithHttpInfo, sent through AsynchronousClient with
            // the cancellation token.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string localVarRequestContentType = FenleNix.Common.Agent.Config.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarRequestAccept = FenleNix.Common.Agent.Config.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestAccept);
            
            localVarRequestOptions.Operation = "FetchApi.FetchInternal";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<AgentConfig>("/internal/agent-configuration", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same factory check as the synchronous internal fetch, under the same name
            // FetchInternal.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("FetchInternal", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The task completes with the full ApiResponse, and FetchInternalAsync reduces it to
            // Data.
            return localVarResponse;
        }

    }
}
