/*
 * Reads the agent configuration with HTTP GET, from /agent-configuration and from
 * /internal/agent-configuration, each in a blocking and an awaitable form. Every request method
 * builds a new RequestOptions with an Accept header, an optional Content-Type header and an
 * operation label, and hands it with Configuration to the shared Client or AsynchronousClient. It
 * then passes the response through ExceptionFactory, which may turn it into an exception. The
 * plain methods return only the AgentConfig in Data, while the WithHttpInfo methods return the
 * whole ApiResponse. A constructor sets Configuration, both clients and the exception hook once,
 * and every call on the instance shares them.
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
    public class AgentConfigFetchApi : IAgentConfigFetchApi
    {
        /// <summary>
        /// Starting hook that returns null for every response, so no response would become an
        /// exception; each constructor overwrites it with DefaultExceptionFactory before any
        /// request can run.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="AgentConfigFetchApi"/> class
        /// using Configuration object
        /// </summary>
        public AgentConfigFetchApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AgentConfigFetchApi"/> class
        /// using Configuration object
        /// </summary>
        public AgentConfigFetchApi(String basePath)
        {
            // Combines the process-wide GlobalConfiguration.Instance with a configuration that
            // carries only the given base path. With the parameterless constructor that path is
            // null, and only the merged result is stored.
            this.Configuration = FenleNix.Common.Agent.Config.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Client.Configuration { BasePath = basePath }
            );
            // Separate ApiClient instances serve the blocking and the awaitable calls, and both
            // are built from the merged BasePath.
            this.Client = new ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = FenleNix.Common.Agent.Config.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AgentConfigFetchApi"/> class
        /// using a Configuration object.
        /// </summary>
        /// <param name="configuration">An instance of Configuration.</param>
        public AgentConfigFetchApi(Client.Configuration configuration)
        {
            // A null configuration is rejected before any merging or client creation, so this
            // overload never falls back to global settings alone.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's settings go through MergeConfigurations together with
            // GlobalConfiguration.Instance, and only the merged result is stored and passed to
            // every request.
            this.Configuration = FenleNix.Common.Agent.Config.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new ApiClient(this.Configuration.BasePath);
            ExceptionFactory = FenleNix.Common.Agent.Config.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AgentConfigFetchApi"/> class
        /// using a Configuration object.
        /// </summary>
        /// <param name="client">An instance of ApiClient (optional)</param>
        /// <param name="asyncClient">An instance of ApiClient (optional)</param>
        /// <param name="configuration">An instance of Configuration (optional)</param>
        public AgentConfigFetchApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // All three dependencies are checked here, and a null for any of them throws
            // ArgumentNullException before any property is assigned.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the other constructors, this one stores the supplied clients and
            // configuration without merging them with GlobalConfiguration.Instance, so requests
            // use exactly this transport and these settings.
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
            // Reads BasePath from the current Configuration at call time, so it reflects any later
            // assignment to the Configuration property.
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
                // Invoking a multicast delegate runs every target but yields only the last one's
                // result, so the getter refuses combined delegates with InvalidOperationException.
                // Every request reads this property after its HTTP call returns, so such a hook
                // fails a call whose response has already arrived.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Assigning null is accepted, and it makes every request skip the exception check and
            // return the response as received.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Retrieves the agent configuration for the current customer. 
        /// </summary>
        /// <exception cref="FenleNix.Common.Agent.Config.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>AgentConfig</returns>
        public AgentConfig Fetch(int operationIndex = 0)
        {
            // Delegates to FetchWithHttpInfo and keeps only Data, discarding the status code and
            // headers held in the ApiResponse.
            ApiResponse<AgentConfig> localVarResponse = FetchWithHttpInfo(operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves the agent configuration for the current customer. 
        /// </summary>
        /// <exception cref="FenleNix.Common.Agent.Config.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of AgentConfig</returns>
        public ApiResponse<AgentConfig> FetchWithHttpInfo(int operationIndex = 0)
        {
            // Each call gets a new options object, because the clients are shared by the whole
            // instance and headers must not carry over from one request to the next.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // The GET carries no body, so the content type list is empty. When
            // SelectHeaderContentType returns null, no Content-Type header is added.
            string localVarRequestContentType = FenleNix.Common.Agent.Config.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The single entry application/json asks for a JSON body, which Get<AgentConfig> reads
            // into an AgentConfig.
            string localVarRequestAccept = FenleNix.Common.Agent.Config.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestAccept);
            
            // The operation label and index travel with the request options, so the client layer
            // can tell which API method issued the call.
            localVarRequestOptions.Operation = "AgentConfigFetchApi.Fetch";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (chatBotAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Added only when an AccessToken is configured and no Authorization header is
                // present yet. A token abc yields the value Bearer abc, and an empty or null token
                // sends the request without credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<AgentConfig>("/agent-configuration", localVarRequestOptions, this.Configuration);
            // The factory decides whether the response counts as a failure. A non-null exception
            // aborts the call, and a null result lets the response through unchanged.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("Fetch", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the full response, including status and headers, which Fetch reduces to
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves the agent configuration for the current customer. 
        /// </summary>
        /// <exception cref="FenleNix.Common.Agent.Config.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AgentConfig</returns>
        public async System.Threading.Tasks.Task<AgentConfig> FetchAsync(int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Passes the operation index and cancellation token through. ConfigureAwait(false)
            // lets the continuation run without the caller's synchronization context.
            ApiResponse<AgentConfig> localVarResponse = await FetchWithHttpInfoAsync(operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves the agent configuration for the current customer. 
        /// </summary>
        /// <exception cref="FenleNix.Common.Agent.Config.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AgentConfig)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<AgentConfig>> FetchWithHttpInfoAsync(int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Builds the same headers and label as the synchronous FetchWithHttpInfo, so a change
            // to one path has to be repeated in the other to keep the requests identical.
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
            
            // The async path uses the same label AgentConfigFetchApi.Fetch, so the client layer
            // cannot tell the two transports apart by label.
            localVarRequestOptions.Operation = "AgentConfigFetchApi.Fetch";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (chatBotAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The token is read from Configuration at call time, so replacing Configuration
                // between calls changes the credentials sent.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<AgentConfig>("/agent-configuration", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only after the awaited GET completes, under the same name Fetch as the
            // synchronous path. An exception thrown here reaches callers when they await the task.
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
            // Reads the internal configuration through FetchInternalWithHttpInfo and keeps only
            // Data.
            ApiResponse<AgentConfig> localVarResponse = FetchInternalWithHttpInfo(operationIndex);
            return localVarResponse.Data;
        }

        /// <exception cref="FenleNix.Common.Agent.Config.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of AgentConfig</returns>
        public ApiResponse<AgentConfig> FetchInternalWithHttpInfo(int operationIndex = 0)
        {
            // Mirrors FetchWithHttpInfo except for the path /internal/agent-configuration and the
            // operation label.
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
            
            // Unlike the public fetch, no step in this method adds an Authorization header, even
            // when Configuration.AccessToken is set.
            localVarRequestOptions.Operation = "AgentConfigFetchApi.FetchInternal";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<AgentConfig>("/internal/agent-configuration", localVarRequestOptions, this.Configuration);
            // The factory receives FetchInternal as the operation name, which lets it tell
            // internal reads from public ones.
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
            // Forwards the index and token and returns Data from the awaited response.
            ApiResponse<AgentConfig> localVarResponse = await FetchInternalWithHttpInfoAsync(operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="FenleNix.Common.Agent.Config.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AgentConfig)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<AgentConfig>> FetchInternalWithHttpInfoAsync(int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaitable form of FetchInternalWithHttpInfo, with the same headers, path and label,
            // sent through AsynchronousClient along with the cancellation token.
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
            
            localVarRequestOptions.Operation = "AgentConfigFetchApi.FetchInternal";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<AgentConfig>("/internal/agent-configuration", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // An exception from the factory is thrown inside the async method, so callers observe
            // it when they await the returned task.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("FetchInternal", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
