/*
 * Sends an agent configuration update as a JSON PUT to /agent-configuration and returns the
 * server's AgentConfig, in blocking and task-based forms. Each constructor sets three pieces of
 * shared state: a configuration (base path and access token), a synchronous client and an
 * asynchronous client. Update and UpdateAsync only unwrap Data from their WithHttpInfo
 * counterparts. Those build the request options, attach the bearer token, send the request, then
 * pass the response to the exception hook and throw any non-null exception it returns. The sync
 * and async paths repeat the same steps, so a change to one must be made in the other too.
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
    public class UpdateApi : IUpdateApi, IUpdateApiSync, IUpdateApiAsync
    {
        /// <summary>
        /// Backs ExceptionFactory. This lambda returns null for every response, but every
        /// constructor below overwrites it with Configuration.DefaultExceptionFactory, so it never
        /// takes effect for an instance built through them.
        /// </summary>
        private FenleNix.Common.Agent.Config.Client.ExceptionFactory _exceptionFactory = (name, response) => null;
        /// <summary>
        /// Initializes a new instance of the <see cref="UpdateApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <returns></returns>
        public UpdateApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UpdateApi"/> class
        /// </summary>
        /// <returns></returns>
        public UpdateApi(String basePath)
        {
            // Merges the process-wide GlobalConfiguration with a new configuration that carries
            // only the given base path; the parameterless constructor passes a null basePath.
            this.Configuration = FenleNix.Common.Agent.Config.Client.Configuration.MergeConfigurations(
                FenleNix.Common.Agent.Config.Client.GlobalConfiguration.Instance,
                new FenleNix.Common.Agent.Config.Client.Configuration { BasePath = basePath }
            );
            // The sync and async clients are separate ApiClient instances built from the same
            // merged base path, so replacing one through its property leaves the other untouched.
            this.Client = new FenleNix.Common.Agent.Config.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new FenleNix.Common.Agent.Config.Client.ApiClient(this.Configuration.BasePath);
            // Installs the shared default hook, which the WithHttpInfo methods consult after every
            // response.
            this.ExceptionFactory = FenleNix.Common.Agent.Config.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UpdateApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public UpdateApi(FenleNix.Common.Agent.Config.Client.Configuration configuration)
        {
            // A null configuration is rejected before the merge, so no property is assigned on
            // failure.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Same merge as the base-path constructor, but every setting of the given
            // configuration takes part, not only BasePath.
            this.Configuration = FenleNix.Common.Agent.Config.Client.Configuration.MergeConfigurations(
                FenleNix.Common.Agent.Config.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new FenleNix.Common.Agent.Config.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new FenleNix.Common.Agent.Config.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = FenleNix.Common.Agent.Config.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UpdateApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public UpdateApi(FenleNix.Common.Agent.Config.Client.ISynchronousClient client, FenleNix.Common.Agent.Config.Client.IAsynchronousClient asyncClient, FenleNix.Common.Agent.Config.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required, and the checks run before any property is
            // assigned.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Used as given, without a merge with GlobalConfiguration; the client interfaces
            // expect the caller to have done any such merge beforehand.
            this.Configuration = configuration;
            this.ExceptionFactory = FenleNix.Common.Agent.Config.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the asynchronous client
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public FenleNix.Common.Agent.Config.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the synchronous client
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public FenleNix.Common.Agent.Config.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads the base path from Configuration, so replacing the Configuration property
            // changes what this returns.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public FenleNix.Common.Agent.Config.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public FenleNix.Common.Agent.Config.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A delegate combined with += has more than one target. This check runs on every
                // read, and the update methods read the property only after the request has been
                // sent. A multicast hook therefore surfaces as InvalidOperationException after the
                // server has already received the update.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // There is no check on set. Assigning null makes the update methods skip the hook and
            // return every response as is.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Update Agent Config
        /// </summary>
        /// <exception cref="FenleNix.Common.Agent.Config.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="updateRequest"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>AgentConfig</returns>
        public AgentConfig Update(UpdateRequest updateRequest, int operationIndex = 0)
        {
            // Any ApiException or hook exception from UpdateWithHttpInfo propagates; on success
            // only Data is kept, and the status code and headers are dropped.
            ApiResponse<AgentConfig> localVarResponse = UpdateWithHttpInfo(updateRequest, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update Agent Config
        /// </summary>
        /// <exception cref="FenleNix.Common.Agent.Config.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="updateRequest"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of AgentConfig</returns>
        public ApiResponse< AgentConfig > UpdateWithHttpInfo(UpdateRequest updateRequest, int operationIndex = 0)
        {
            // verify the required parameter 'updateRequest' is set
            if (updateRequest == null)
                throw new ApiException(400, "Missing required parameter 'updateRequest' when calling UpdateApi->Update");

            // A new options object per call, so headers from one call never carry over into the
            // next.
            FenleNix.Common.Agent.Config.Client.RequestOptions localVarRequestOptions = new FenleNix.Common.Agent.Config.Client.RequestOptions();

            // The body is always declared as JSON, and only a JSON reply is requested.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = FenleNix.Common.Agent.Config.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the selector returns a value; a null result leaves
            // Content-Type unset. Accept below follows the same rule.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = FenleNix.Common.Agent.Config.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The UpdateRequest object itself becomes the payload of the PUT.
            localVarRequestOptions.Data = updateRequest;

            // Operation and OperationIndex travel with the options to the client; operationIndex
            // is whatever the caller passed, 0 by default.
            localVarRequestOptions.Operation = "UpdateApi.Update";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The token is added only when it is non-empty. This options object is new and so
                // far holds only Content-Type and Accept, so an Authorization header is never
                // already present here. For example, the token abc yields the value "Bearer abc".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<AgentConfig>("/agent-configuration", localVarRequestOptions, this.Configuration);
            // Runs for every response, successful or not; the hook decides from the method name
            // and the response whether to produce an exception.
            if (ExceptionFactory != null)
            {
                // The hook receives "Update", not the "UpdateApi.Update" operation string set on
                // the options.
                Exception _exception = ExceptionFactory("Update", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Reaching this line means the hook returned null or was unset, whatever the HTTP
            // status was.
            return localVarResponse;
        }

        /// <summary>
        /// Update Agent Config
        /// </summary>
        /// <exception cref="FenleNix.Common.Agent.Config.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="updateRequest"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AgentConfig</returns>
        public async System.Threading.Tasks.Task<AgentConfig> UpdateAsync(UpdateRequest updateRequest, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller that blocks on this task from such a context does not deadlock
            // when the method resumes.
            ApiResponse<AgentConfig> localVarResponse = await UpdateWithHttpInfoAsync(updateRequest, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update Agent Config
        /// </summary>
        /// <exception cref="FenleNix.Common.Agent.Config.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="updateRequest"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AgentConfig)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<AgentConfig>> UpdateWithHttpInfoAsync(UpdateRequest updateRequest, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'updateRequest' is set
            if (updateRequest == null)
                throw new ApiException(400, "Missing required parameter 'updateRequest' when calling UpdateApi->Update");

            // Built the same way as in UpdateWithHttpInfo; keep both methods in step when changing
            // headers, path or authentication.
            FenleNix.Common.Agent.Config.Client.RequestOptions localVarRequestOptions = new FenleNix.Common.Agent.Config.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = FenleNix.Common.Agent.Config.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = FenleNix.Common.Agent.Config.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.Data = updateRequest;

            localVarRequestOptions.Operation = "UpdateApi.Update";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // Same token rule as the synchronous path: added only when the token is non-empty,
                // as "Bearer " followed by the token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<AgentConfig>("/agent-configuration", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token reaches only the client call. Once the response has arrived,
            // the hook still runs and may throw.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("Update", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
