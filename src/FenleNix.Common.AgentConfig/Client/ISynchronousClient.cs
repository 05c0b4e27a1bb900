namespace FenleNix.Common.Agent.Config.Client
{
    /// <summary>
    /// Defines synchronous REST operations
    /// </summary>
    public interface ISynchronousClient
    {
        /// <summary>
        /// Invokes an HTTP GET operation.
        /// </summary>
        /// <exception cref="FenleNix.Common.Agent.Config.Client.ApiException">
        /// Thrown when the request fails.
        /// </exception>
        /// <param name="path">
        /// The HTTP request path. Cannot be null.
        /// </param>
        /// <param name="options">
        /// The request options.
        /// </param>
        /// <param name="configuration">
        /// A per-request configuration object. It is assumed that any merge with
        /// GlobalConfiguration has been done before calling this method.
        /// </param>
        ApiResponse<T> Get<T>(string path, RequestOptions options, IReadableConfiguration configuration = null);


        /// <summary>
        /// Invokes an HTTP POST operation.
        /// </summary>
        /// <exception cref="FenleNix.Common.Agent.Config.Client.ApiException">
        /// Thrown when the request fails.
        /// </exception>
        /// <param name="path">
        /// The HTTP request path. Cannot be null.
        /// </param>
        /// <param name="options">
        /// The request options.
        /// </param>
        /// <param name="configuration">
        /// A per-request configuration object. It is assumed that any merge with
        /// GlobalConfiguration has been done before calling this method.
        /// </param>
        ApiResponse<T> Post<T>(string path, RequestOptions options, IReadableConfiguration configuration = null);

        /// <summary>
        /// Invokes an HTTP PUT operation.
        /// </summary>
        /// <exception cref="FenleNix.Common.Agent.Config.Client.ApiException">
        /// Thrown when the request fails.
        /// </exception>
        /// <param name="path">
        /// The HTTP request path. Cannot be null.
        /// </param>
        /// <param name="options">
        /// The request options.
        /// </param>
        /// <param name="configuration">
        /// A per-request configuration object. It is assumed that any merge with
        /// GlobalConfiguration has been done before calling this method.
        /// </param>
        ApiResponse<T> Put<T>(string path, RequestOptions options, IReadableConfiguration configuration = null);

        /// <summary>
        /// Invokes an HTTP DELETE operation.
        /// </summary>
        /// <exception cref="FenleNix.Common.Agent.Config.Client.ApiException">
        /// Thrown when the request fails.
        /// </exception>
        /// <param name="path">
        /// The HTTP request path. Cannot be null.
        /// </param>
        /// <param name="options">
        /// The request options.
        /// </param>
        /// <param name="configuration">
        /// A per-request configuration object. It is assumed that any merge with
        /// GlobalConfiguration has been done before calling this method.
        /// </param>
        ApiResponse<T> Delete<T>(string path, RequestOptions options, IReadableConfiguration configuration = null);

        /// <summary>
        /// Invokes an HTTP HEAD operation.
        /// </summary>
        /// <exception cref="FenleNix.Common.Agent.Config.Client.ApiException">
        /// Thrown when the request fails.
        /// </exception>
        /// <param name="path">
        /// The HTTP request path. Cannot be null.
        /// </param>
        /// <param name="options">
        /// The request options.
        /// </param>
        /// <param name="configuration">
        /// A per-request configuration object. It is assumed that any merge with
        /// GlobalConfiguration has been done before calling this method.
        /// </param>
        ApiResponse<T> Head<T>(string path, RequestOptions options, IReadableConfiguration configuration = null);

        /// <summary>
        /// Invokes an HTTP OPTIONS operation.
        /// </summary>
        /// <exception cref="FenleNix.Common.Agent.Config.Client.ApiException">
        /// Thrown when the request fails.
        /// </exception>
        /// <param name="path">
        /// The HTTP request path. Cannot be null.
        /// </param>
        /// <param name="options">
        /// The request options.
        /// </param>
        /// <param name="configuration">
        /// A per-request configuration object. It is assumed that any merge with
        /// GlobalConfiguration has been done before calling this method.
        /// </param>
        ApiResponse<T> Options<T>(string path, RequestOptions options, IReadableConfiguration configuration = null);

        /// <summary>
        /// Invokes an HTTP PATCH operation.
        /// </summary>
        /// <exception cref="FenleNix.Common.Agent.Config.Client.ApiException">
        /// Thrown when the request fails.
        /// </exception>
        /// <param name="path">
        /// The HTTP request path. Cannot be null.
        /// </param>
        /// <param name="options">
        /// The request options.
        /// </param>
        /// <param name="configuration">
        /// A per-request configuration object. It is assumed that any merge with
        /// GlobalConfiguration has been done before calling this method.
        /// </param>
        ApiResponse<T> Patch<T>(string path, RequestOptions options, IReadableConfiguration configuration = null);
    }

}
