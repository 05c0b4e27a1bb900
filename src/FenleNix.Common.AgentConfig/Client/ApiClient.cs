/*
 * Routes every HTTP verb method into one send path: the blocking forms wait on the asynchronous
 * one. That path joins the trimmed base path with the relative path, copies the headers,
 * serializes any body to JSON and sends the request through one HttpClient shared by all
 * instances. The response is read as text, its headers are collected into one map, and the body is
 * deserialized into T only for a success status with non-blank text. Exceptions other than
 * HttpRequestException, such as a cancellation, propagate to the caller.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

namespace FenleNix.Common.Agent.Config.Client
{
    /// <summary>
    /// Sends the requests of the Api classes over HttpClient, with bodies and results in JSON.
    /// A request that gets no answer comes back with status 0 and the reason in ErrorText.
    /// </summary>
    public class ApiClient : ISynchronousClient, IAsynchronousClient
    {
        /// <summary>
        /// Static, so every ApiClient instance reuses one handler, and its default timeout and
        /// settings apply to every request.
        /// </summary>
        private static readonly HttpClient _httpClient = new HttpClient();

        private readonly string _baseUrl;

        /// <summary>
        /// The JSON settings for bodies and results; the models name their own members.
        /// </summary>
        public static readonly JsonSerializerSettings SerializerSettings = new JsonSerializerSettings
        {
            ContractResolver = new DefaultContractResolver
            {
                NamingStrategy = new CamelCaseNamingStrategy { OverrideSpecifiedNames = false }
            }
        };

        public ApiClient(string basePath)
        {
            if (string.IsNullOrEmpty(basePath)) throw new ArgumentException("basePath cannot be empty");
            // Trailing slashes are removed and the Api paths start with a slash, so the base
            // x/api/ and the path /agent-configuration join as x/api/agent-configuration.
            _baseUrl = basePath.TrimEnd('/');
        }

        /// <summary>
        /// The configuration argument is not read; each verb differs only in the HttpMethod handed
        /// to Send.
        /// </summary>
        public ApiResponse<T> Get<T>(string path, RequestOptions options, IReadableConfiguration configuration = null) => Send<T>(HttpMethod.Get, path, options);
        public ApiResponse<T> Post<T>(string path, RequestOptions options, IReadableConfiguration configuration = null) => Send<T>(HttpMethod.Post, path, options);
        public ApiResponse<T> Put<T>(string path, RequestOptions options, IReadableConfiguration configuration = null) => Send<T>(HttpMethod.Put, path, options);
        public ApiResponse<T> Delete<T>(string path, RequestOptions options, IReadableConfiguration configuration = null) => Send<T>(HttpMethod.Delete, path, options);
        public ApiResponse<T> Head<T>(string path, RequestOptions options, IReadableConfiguration configuration = null) => Send<T>(HttpMethod.Head, path, options);
        public ApiResponse<T> Options<T>(string path, RequestOptions options, IReadableConfiguration configuration = null) => Send<T>(HttpMethod.Options, path, options);
        public ApiResponse<T> Patch<T>(string path, RequestOptions options, IReadableConfiguration configuration = null) => Send<T>(HttpMethod.Patch, path, options);

        public Task<ApiResponse<T>> GetAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default) => SendAsync<T>(HttpMethod.Get, path, options, cancellationToken);
        public Task<ApiResponse<T>> PostAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default) => SendAsync<T>(HttpMethod.Post, path, options, cancellationToken);
        public Task<ApiResponse<T>> PutAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default) => SendAsync<T>(HttpMethod.Put, path, options, cancellationToken);
        public Task<ApiResponse<T>> DeleteAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default) => SendAsync<T>(HttpMethod.Delete, path, options, cancellationToken);
        public Task<ApiResponse<T>> HeadAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default) => SendAsync<T>(HttpMethod.Head, path, options, cancellationToken);
        public Task<ApiResponse<T>> OptionsAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default) => SendAsync<T>(HttpMethod.Options, path, options, cancellationToken);
        public Task<ApiResponse<T>> PatchAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default) => SendAsync<T>(HttpMethod.Patch, path, options, cancellationToken);

        private ApiResponse<T> Send<T>(HttpMethod method, string path, RequestOptions options)
        {
            // Blocks the calling thread until the asynchronous send finishes, and the request
            // cannot be cancelled.
            return SendAsync<T>(method, path, options, CancellationToken.None).GetAwaiter().GetResult();
        }

        private async Task<ApiResponse<T>> SendAsync<T>(HttpMethod method, string path, RequestOptions options, CancellationToken cancellationToken)
        {
            // The verb object is rebuilt from its upper-cased name, so HttpMethod.Patch gives a
            // PATCH request.
            using var request = new HttpRequestMessage(new System.Net.Http.HttpMethod(method.ToString().ToUpperInvariant()), _baseUrl + path);
            // The default media type for the body when the options carry no Content-Type header.
            string contentType = "application/json";
            foreach (var header in options.HeaderParameters)
            {
                // HttpClient keeps Content-Type on the content rather than on the request headers,
                // so it is held back and applied to the body below, and only its first value is
                // used.
                if (header.Key.Equals("Content-Type", StringComparison.OrdinalIgnoreCase))
                    contentType = header.Value.First();
                else
                    request.Headers.TryAddWithoutValidation(header.Key, header.Value);
            }
            // With no Data, a captured Content-Type is dropped, because there is no content to
            // carry it.
            if (options.Data != null)
            {
                request.Content = new StringContent(JsonConvert.SerializeObject(options.Data, SerializerSettings), Encoding.UTF8, contentType);
            }

            HttpResponseMessage response;
            try
            {
                response = await _httpClient.SendAsync(request, cancellationToken).ConfigureAwait(false);
            }
            catch (HttpRequestException e)
            {
                // Status 0 is the value the default exception factory treats as no answer; the
                // header map is empty and RawContent is null.
                return new ApiResponse<T>(0, new Multimap<string, string>(), default, null) { ErrorText = e.Message };
            }

            using (response)
            {
                // The body is read before the status is checked, so error responses keep their
                // text in RawContent, and the default exception factory puts that text into its
                // message.
                var rawContent = await response.Content.ReadAsStringAsync(cancellationToken).ConfigureAwait(false);
                // Response and content headers are merged into one case-insensitive map, so a
                // lookup of content-type finds Content-Type.
                var headers = new Multimap<string, string>(StringComparer.OrdinalIgnoreCase);
                foreach (var header in response.Headers.Concat(response.Content.Headers))
                {
                    foreach (var value in header.Value) headers.Add(header.Key, value);
                }
                T data = default;
                // Error bodies are never deserialized: a 404 leaves Data at default(T) and keeps
                // the text only in RawContent, while invalid JSON on a success status makes
                // JsonConvert throw here.
                if (response.IsSuccessStatusCode && !string.IsNullOrWhiteSpace(rawContent))
                {
                    data = JsonConvert.DeserializeObject<T>(rawContent, SerializerSettings);
                }
                // ErrorText takes the reason phrase even on success, for example OK with status
                // 200.
                return new ApiResponse<T>(response.StatusCode, headers, data, rawContent) { ErrorText = response.ReasonPhrase };
            }
        }
    }
}
