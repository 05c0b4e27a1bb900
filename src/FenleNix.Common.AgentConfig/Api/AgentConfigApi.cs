/*
 * Reads, replaces and patches the agent configuration: GET /agent-configuration and
 * /internal/agent-configuration, PUT /agent-configuration with an UpdateRequest, and PATCH
 * /agent-configuration with an AgentConfigPatch, each in a blocking and an awaitable form. Every
 * request builds new RequestOptions with JSON headers and an operation label, attaches the bearer
 * token from Configuration.AccessToken (but for the internal endpoint), and passes the response
 * through ExceptionFactory before it is returned.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using FenleNix.Common.Agent.Config.Client;
using FenleNix.Common.Agent.Config.Model;

namespace FenleNix.Common.Agent.Config.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class AgentConfigApi : IAgentConfigApiSync, IAgentConfigApiAsync
    {
        /// <summary>
        /// Starts as a factory that never returns an exception; every constructor replaces it with
        /// the default factory, and the setter also accepts null, which makes Checked skip the
        /// check.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="AgentConfigApi"/> class
        /// </summary>
        public AgentConfigApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AgentConfigApi"/> class
        /// </summary>
        public AgentConfigApi(String basePath)
        {
            // Global settings are the fallback: a non-null basePath wins, a null one keeps the
            // global path, and the access token always comes from the global instance because the
            // new configuration leaves it null.
            this.Configuration = FenleNix.Common.Agent.Config.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Client.Configuration { BasePath = basePath }
            );
            // ApiClient throws ArgumentException when the merged base path is null or empty, so
            // the global configuration must supply a path when none is passed.
            this.Client = new ApiClient(this.Configuration.BasePath);
            // Separate objects back the blocking and awaitable methods, but both ApiClient
            // instances send through the same static HttpClient.
            this.AsynchronousClient = new ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = FenleNix.Common.Agent.Config.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AgentConfigApi"/> class
        /// using a Configuration object.
        /// </summary>
        public AgentConfigApi(Client.Configuration configuration)
        {
            // Unlike the path constructor, a null configuration is rejected instead of falling
            // back to the global one.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Values set in the given configuration win; a null BasePath or AccessToken in it is
            // filled from the global instance.
            this.Configuration = FenleNix.Common.Agent.Config.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = FenleNix.Common.Agent.Config.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AgentConfigApi"/> class
        /// using the given clients and configuration, as they are.
        /// </summary>
        public AgentConfigApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Nothing is merged here, so a null BasePath or AccessToken in the given configuration
            // stays null.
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
        public String GetBasePath()
        {
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A delegate combined from two or more handlers makes every read throw
                // InvalidOperationException; Checked reads this property after each response, so
                // every request would fail after it was sent.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted and turns off response checking in Checked.
            set { _exceptionFactory = value; }
        }

        public AgentConfig Fetch(int operationIndex = 0)
        {
            // Returns only the parsed body: with the default factory, a status of 400 or more or
            // no answer at all throws before this point, while other non-success statuses and
            // empty bodies give null.
            return FetchWithHttpInfo(operationIndex).Data;
        }

        public ApiResponse<AgentConfig> FetchWithHttpInfo(int operationIndex = 0)
        {
            // No body is passed, so no Content-Type is sent; the bearer token is attached when one
            // is configured.
            var localVarRequestOptions = NewRequestOptions("AgentConfigApi.Fetch", operationIndex, null, true);
            // ApiClient does not read the configuration argument; the base path given to the
            // client at construction decides where the request goes.
            return Checked("Fetch", this.Client.Get<AgentConfig>("/agent-configuration", localVarRequestOptions, this.Configuration));
        }

        public async Task<AgentConfig> FetchAsync(int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context.
            return (await FetchWithHttpInfoAsync(operationIndex, cancellationToken).ConfigureAwait(false)).Data;
        }

        public async Task<ApiResponse<AgentConfig>> FetchWithHttpInfoAsync(int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            var localVarRequestOptions = NewRequestOptions("AgentConfigApi.Fetch", operationIndex, null, true);
            // The cancellation token is handed to the client and cancels the HTTP send and the
            // body read.
            return Checked("Fetch", await this.AsynchronousClient.GetAsync<AgentConfig>("/agent-configuration", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false));
        }

        public AgentConfig FetchInternal(int operationIndex = 0)
        {
            return FetchInternalWithHttpInfo(operationIndex).Data;
        }

        public ApiResponse<AgentConfig> FetchInternalWithHttpInfo(int operationIndex = 0)
        {
            // The internal endpoint is called without the bearer token, even when one is
            // configured.
            var localVarRequestOptions = NewRequestOptions("AgentConfigApi.FetchInternal", operationIndex, null, false);
            return Checked("FetchInternal", this.Client.Get<AgentConfig>("/internal/agent-configuration", localVarRequestOptions, this.Configuration));
        }

        public async Task<AgentConfig> FetchInternalAsync(int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            return (await FetchInternalWithHttpInfoAsync(operationIndex, cancellationToken).ConfigureAwait(false)).Data;
        }

        public async Task<ApiResponse<AgentConfig>> FetchInternalWithHttpInfoAsync(int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            var localVarRequestOptions = NewRequestOptions("AgentConfigApi.FetchInternal", operationIndex, null, false);
            return Checked("FetchInternal", await this.AsynchronousClient.GetAsync<AgentConfig>("/internal/agent-configuration", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false));
        }

        public AgentConfig PatchUpdate(AgentConfigPatch agentConfigPatch, int operationIndex = 0)
        {
            return PatchUpdateWithHttpInfo(agentConfigPatch, operationIndex).Data;
        }

        public ApiResponse<AgentConfig> PatchUpdateWithHttpInfo(AgentConfigPatch agentConfigPatch, int operationIndex = 0)
        {
            // A null patch throws ApiException with code 400 before any request is built or sent;
            // otherwise the patch object becomes the JSON body.
            var localVarRequestOptions = NewRequestOptions("AgentConfigApi.PatchUpdate", operationIndex, agentConfigPatch ?? throw MissingParameter("agentConfigPatch", "PatchUpdate"), true);
            return Checked("PatchUpdate", this.Client.Patch<AgentConfig>("/agent-configuration", localVarRequestOptions, this.Configuration));
        }

        public async Task<AgentConfig> PatchUpdateAsync(AgentConfigPatch agentConfigPatch, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            return (await PatchUpdateWithHttpInfoAsync(agentConfigPatch, operationIndex, cancellationToken).ConfigureAwait(false)).Data;
        }

        public async Task<ApiResponse<AgentConfig>> PatchUpdateWithHttpInfoAsync(AgentConfigPatch agentConfigPatch, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The same null check as in the blocking form, but inside an async method, so the
            // exception surfaces through the returned task instead of at the call.
            var localVarRequestOptions = NewRequestOptions("AgentConfigApi.PatchUpdate", operationIndex, agentConfigPatch ?? throw MissingParameter("agentConfigPatch", "PatchUpdate"), true);
            return Checked("PatchUpdate", await this.AsynchronousClient.PatchAsync<AgentConfig>("/agent-configuration", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false));
        }

        public AgentConfig Update(UpdateRequest updateRequest, int operationIndex = 0)
        {
            return UpdateWithHttpInfo(updateRequest, operationIndex).Data;
        }

        public ApiResponse<AgentConfig> UpdateWithHttpInfo(UpdateRequest updateRequest, int operationIndex = 0)
        {
            // A null request fails locally with code 400, as in PatchUpdate; otherwise the whole
            // UpdateRequest is sent as the PUT body.
            var localVarRequestOptions = NewRequestOptions("AgentConfigApi.Update", operationIndex, updateRequest ?? throw MissingParameter("updateRequest", "Update"), true);
            return Checked("Update", this.Client.Put<AgentConfig>("/agent-configuration", localVarRequestOptions, this.Configuration));
        }

        public async Task<AgentConfig> UpdateAsync(UpdateRequest updateRequest, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            return (await UpdateWithHttpInfoAsync(updateRequest, operationIndex, cancellationToken).ConfigureAwait(false)).Data;
        }

        public async Task<ApiResponse<AgentConfig>> UpdateWithHttpInfoAsync(UpdateRequest updateRequest, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            var localVarRequestOptions = NewRequestOptions("AgentConfigApi.Update", operationIndex, updateRequest ?? throw MissingParameter("updateRequest", "Update"), true);
            return Checked("Update", await this.AsynchronousClient.PutAsync<AgentConfig>("/agent-configuration", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false));
        }

        /// <summary>
        /// Code 400 here marks a caller error found before sending; ErrorContent stays null.
        /// </summary>
        private static ApiException MissingParameter(string parameter, string operation)
        {
            return new ApiException(400, $"Missing required parameter '{parameter}' when calling AgentConfigApi->{operation}");
        }

        /// <summary>
        /// JSON Accept header, a JSON Content-Type when there is a body, the operation label and,
        /// when asked and configured, the bearer token.
        /// </summary>
        private RequestOptions NewRequestOptions(string operation, int operationIndex, object body, bool withToken)
        {
            RequestOptions localVarRequestOptions = new RequestOptions();
            // Only requests with a body get a Content-Type; ApiClient turns that header into the
            // body's media type instead of sending it as a request header.
            if (body != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", ClientUtils.SelectHeaderContentType(new[] { "application/json" }));
                localVarRequestOptions.Data = body;
            }
            // SelectHeaderAccept returns application/json alone whenever that type is in the list,
            // and here it always is.
            localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.SelectHeaderAccept(new[] { "application/json" }));
            localVarRequestOptions.Operation = operation;
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (chatBotAuth) required
            if (withToken && !String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added only when withToken is true and the token is neither null nor empty; with
                // the token abc the header reads "Bearer abc".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            return localVarRequestOptions;
        }

        private ApiResponse<AgentConfig> Checked(string methodName, ApiResponse<AgentConfig> localVarResponse)
        {
            // With a null factory the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                // With the default factory, status 404 gives an ApiException carrying the raw
                // body, status 0 gives one carrying ErrorText, and 200 or 204 give null, so the
                // response passes through.
                Exception _exception = ExceptionFactory(methodName, localVarResponse);
                if (_exception != null) throw _exception;
            }
            return localVarResponse;
        }
    }
}
