using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace RenvaVan.Client
{
    /// <summary>
    /// Provides a default implementation of an Api client (both synchronous and asynchronous implementations),
    /// encapsulating general REST accessor use cases over HttpClient.
    /// </summary>
    public partial class ApiClient : ISynchronousClient, IAsynchronousClient, IDisposable
    {
        private readonly string _baseUrl;
        private readonly HttpClient _httpClient;
        private readonly bool _disposeClient;

        /// <summary>
        /// The settings that JSON bodies are written and answers read with.
        /// </summary>
        public JsonSerializerSettings SerializerSettings { get; set; } = new JsonSerializerSettings
        {
            ConstructorHandling = ConstructorHandling.AllowNonPublicDefaultConstructor
        };

        /// <summary>
        /// Initializes a new instance of the <see cref="ApiClient" />, with its own HttpClient,
        /// which <see cref="Dispose"/> releases.
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format.</param>
        public ApiClient(string basePath)
        {
            if (string.IsNullOrEmpty(basePath)) throw new ArgumentException("basePath cannot be empty");

            _httpClient = new HttpClient(new HttpClientHandler(), true);
            _disposeClient = true;
            _baseUrl = basePath;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApiClient" /> over the caller's HttpClient,
        /// which stays the caller's: <see cref="Dispose"/> leaves it open.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public ApiClient(HttpClient client, string basePath, HttpClientHandler handler = null)
        {
            if (client == null) throw new ArgumentNullException("client cannot be null");
            if (string.IsNullOrEmpty(basePath)) throw new ArgumentException("basePath cannot be empty");

            _httpClient = client;
            _baseUrl = basePath;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            if (_disposeClient)
            {
                _httpClient.Dispose();
            }
        }

        /// <summary>
        /// Builds the request: the base path, the path with each {name} filled (escaped) from
        /// PathParameters, the query from QueryParameters, every header value, and Data as a
        /// JSON body.
        /// </summary>
        private HttpRequestMessage NewRequest(HttpMethod method, string path, RequestOptions options)
        {
            foreach (var parameter in options.PathParameters)
            {
                path = path.Replace("{" + parameter.Key + "}", Uri.EscapeDataString(parameter.Value ?? string.Empty));
            }

            var url = new StringBuilder(_baseUrl.TrimEnd('/')).Append(path);
            var separator = '?';
            foreach (var parameter in options.QueryParameters)
            {
                foreach (var value in parameter.Value)
                {
                    url.Append(separator).Append(Uri.EscapeDataString(parameter.Key)).Append('=')
                        .Append(Uri.EscapeDataString(value ?? string.Empty));
                    separator = '&';
                }
            }

            var request = new HttpRequestMessage(method, url.ToString());
            if (options.Data != null)
            {
                request.Content = new StringContent(JsonConvert.SerializeObject(options.Data, SerializerSettings),
                    Encoding.UTF8, "application/json");
            }

            foreach (var header in options.HeaderParameters)
            {
                foreach (var value in header.Value)
                {
                    if (string.Equals(header.Key, "Content-Type", StringComparison.OrdinalIgnoreCase))
                    {
                        if (request.Content != null)
                            request.Content.Headers.ContentType = MediaTypeHeaderValue.Parse(value);
                    }
                    else
                    {
                        request.Headers.TryAddWithoutValidation(header.Key, value);
                    }
                }
            }

            return request;
        }

        /// <summary>
        /// Sends the request and reads the answer: JSON into T, a binary answer into a
        /// FileParameter; an empty or failing answer leaves Data at its default. A request that
        /// could not be made answers status 0 with the reason in ErrorText.
        /// </summary>
        private async Task<ApiResponse<T>> ExecAsync<T>(HttpRequestMessage request, CancellationToken cancellationToken)
        {
            HttpResponseMessage response;
            try
            {
                response = await _httpClient.SendAsync(request, cancellationToken).ConfigureAwait(false);
            }
            catch (HttpRequestException e)
            {
                return new ApiResponse<T>(0, new Multimap<string, string>(), default(T), null) { ErrorText = e.Message };
            }

            using (request)
            using (response)
            {
                var headers = new Multimap<string, string>(StringComparer.OrdinalIgnoreCase);
                foreach (var header in response.Headers.Concat(response.Content.Headers))
                {
                    foreach (var value in header.Value) headers.Add(header.Key, value);
                }

                T data = default(T);
                string rawContent;
                if (typeof(T) == typeof(FileParameter) && response.IsSuccessStatusCode)
                {
                    var bytes = await response.Content.ReadAsByteArrayAsync(cancellationToken).ConfigureAwait(false);
                    rawContent = null;
                    var file = new FileParameter(
                        response.Content.Headers.ContentDisposition?.FileName?.Trim('"') ?? "no_name_provided",
                        response.Content.Headers.ContentType?.MediaType ?? "application/octet-stream",
                        new MemoryStream(bytes));
                    data = (T)(object)file;
                }
                else
                {
                    rawContent = await response.Content.ReadAsStringAsync(cancellationToken).ConfigureAwait(false);
                    if (response.IsSuccessStatusCode && !string.IsNullOrWhiteSpace(rawContent))
                    {
                        data = Deserialize<T>(rawContent);
                    }
                }

                return new ApiResponse<T>(response.StatusCode, headers, data, rawContent);
            }
        }

        /// <summary>
        /// Reads an answer's text into T. A string or object answer that is not JSON is kept as
        /// its text.
        /// </summary>
        private T Deserialize<T>(string content)
        {
            if (typeof(T) == typeof(string) || typeof(T) == typeof(object))
            {
                try
                {
                    var token = JsonConvert.DeserializeObject<JToken>(content, new JsonSerializerSettings { DateParseHandling = DateParseHandling.None });
                    return typeof(T) == typeof(string) && token.Type != JTokenType.String
                        ? (T)(object)content
                        : token.ToObject<T>(JsonSerializer.Create(SerializerSettings));
                }
                catch (JsonReaderException)
                {
                    return (T)(object)content;
                }
            }

            return JsonConvert.DeserializeObject<T>(content, SerializerSettings);
        }

        private Task<ApiResponse<T>> SendAsync<T>(HttpMethod method, string path, RequestOptions options,
            CancellationToken cancellationToken)
        {
            return ExecAsync<T>(NewRequest(method, path, options), cancellationToken);
        }

        private ApiResponse<T> Send<T>(HttpMethod method, string path, RequestOptions options)
        {
            return SendAsync<T>(method, path, options, CancellationToken.None).GetAwaiter().GetResult();
        }

        #region IAsynchronousClient
        /// <inheritdoc />
        public Task<ApiResponse<T>> GetAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default)
            => SendAsync<T>(HttpMethod.Get, path, options, cancellationToken);

        /// <inheritdoc />
        public Task<ApiResponse<T>> PostAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default)
            => SendAsync<T>(HttpMethod.Post, path, options, cancellationToken);

        /// <inheritdoc />
        public Task<ApiResponse<T>> PutAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default)
            => SendAsync<T>(HttpMethod.Put, path, options, cancellationToken);

        /// <inheritdoc />
        public Task<ApiResponse<T>> PatchAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default)
            => SendAsync<T>(HttpMethod.Patch, path, options, cancellationToken);

        /// <inheritdoc />
        public Task<ApiResponse<T>> DeleteAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default)
            => SendAsync<T>(HttpMethod.Delete, path, options, cancellationToken);

        /// <inheritdoc />
        public Task<ApiResponse<T>> HeadAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default)
            => SendAsync<T>(HttpMethod.Head, path, options, cancellationToken);
        #endregion IAsynchronousClient

        #region ISynchronousClient
        /// <inheritdoc />
        public ApiResponse<T> Get<T>(string path, RequestOptions options, IReadableConfiguration configuration = null)
            => Send<T>(HttpMethod.Get, path, options);

        /// <inheritdoc />
        public ApiResponse<T> Post<T>(string path, RequestOptions options, IReadableConfiguration configuration = null)
            => Send<T>(HttpMethod.Post, path, options);

        /// <inheritdoc />
        public ApiResponse<T> Put<T>(string path, RequestOptions options, IReadableConfiguration configuration = null)
            => Send<T>(HttpMethod.Put, path, options);

        /// <inheritdoc />
        public ApiResponse<T> Patch<T>(string path, RequestOptions options, IReadableConfiguration configuration = null)
            => Send<T>(HttpMethod.Patch, path, options);

        /// <inheritdoc />
        public ApiResponse<T> Delete<T>(string path, RequestOptions options, IReadableConfiguration configuration = null)
            => Send<T>(HttpMethod.Delete, path, options);

        /// <inheritdoc />
        public ApiResponse<T> Head<T>(string path, RequestOptions options, IReadableConfiguration configuration = null)
            => Send<T>(HttpMethod.Head, path, options);
        #endregion ISynchronousClient
    }
}
