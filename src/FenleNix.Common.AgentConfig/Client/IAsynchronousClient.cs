namespace FenleNix.Common.Agent.Config.Client
{
    /// <summary>
    /// Defines asynchronous REST operations
    /// </summary>
    public interface IAsynchronousClient
    {
        /// <summary>
        /// Invokes an asynchronous HTTP GET operation.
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
        System.Threading.Tasks.Task<ApiResponse<T>> GetAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Invokes an asynchronous HTTP POST operation.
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
        System.Threading.Tasks.Task<ApiResponse<T>> PostAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, System.Threading.CancellationToken cancellationToken = default);


        /// <summary>
        /// Invokes an asynchronous HTTP PUT operation.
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
        System.Threading.Tasks.Task<ApiResponse<T>> PutAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Invokes an asynchronous HTTP DELETE operation.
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
        System.Threading.Tasks.Task<ApiResponse<T>> DeleteAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Invokes an asynchronous HTTP HEAD operation.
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
        System.Threading.Tasks.Task<ApiResponse<T>> HeadAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Invokes an asynchronous HTTP OPTION operation.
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
        System.Threading.Tasks.Task<ApiResponse<T>> OptionsAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Invokes an asynchronous HTTP PATCH operation.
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
        System.Threading.Tasks.Task<ApiResponse<T>> PatchAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, System.Threading.CancellationToken cancellationToken = default);
    }

}
