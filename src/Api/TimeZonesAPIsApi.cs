using System;

using Polly;

using RenvaVan.Client;
using RenvaVan.Model;

namespace RenvaVan.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class TimeZonesAPIsApi : IDisposable, ITimeZonesAPIsApi, ITimeZonesAPIsApiSync, IApiAccessor, ITimeZonesAPIsApiAsync
    {
        /// <summary>
        /// Starts as a factory that never produces an exception; every constructor replaces it with
        /// the configuration's default factory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="TimeZonesAPIsApi"/> class
        /// using Configuration.Default.BasePath for the API endpoint,
        /// and Configuration.Default.ClientInstance if you want to use your own HttpClient instance.
        /// </summary>
        public TimeZonesAPIsApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TimeZonesAPIsApi"/> class
        /// using Configuration.Default.BasePath for the API endpoint,
        /// and Configuration.Default.ClientInstance if you want to use your own HttpClient instance.
        /// </summary>
        /// <param name="basePath">Overrides <see cref="RenvaVan.Client.Configuration.BasePath"/></param>
        public TimeZonesAPIsApi(string basePath)
        {
            // Settings from the global instance are merged with a configuration carrying only the
            // base path, so a null base path leaves the global value in effect.
            this.Configuration = RenvaVan.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new RenvaVan.Client.Configuration { BasePath = basePath }
            );
            // The client is built from the merged base path, not the raw argument, so it targets
            // the global base path when none is given.
            this.ApiClient = new ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            // One ApiClient instance serves both the blocking and asynchronous paths, and Dispose
            // releases it for both.
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TimeZonesAPIsApi"/> class using Configuration object.
        /// </summary>
        /// <param name="configuration">An instance of Configuration.</param>
        public TimeZonesAPIsApi(RenvaVan.Client.Configuration configuration)
        {
            // Checked before merging so a missing configuration fails here instead of inside the
            // merge.
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Configuration = RenvaVan.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TimeZonesAPIsApi"/> class
        /// using an HttpClient instance.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public TimeZonesAPIsApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string)null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TimeZonesAPIsApi"/> class
        /// using an HttpClient instance and a base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public TimeZonesAPIsApi(System.Net.Http.HttpClient client, string basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = RenvaVan.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new RenvaVan.Client.Configuration { BasePath = basePath }
            );

            // The supplied HttpClient and optional handler are wrapped rather than created, yet
            // Dispose still disposes the wrapping ApiClient because this constructor assigns the
            // ApiClient property.
            this.ApiClient = new ApiClient(client, Configuration.BasePath, handler);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TimeZonesAPIsApi"/> class
        /// using a Configuration object and an HttpClient instance.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public TimeZonesAPIsApi(System.Net.Http.HttpClient client, RenvaVan.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            if (configuration == null) throw new ArgumentNullException("configuration");
            // The configuration is checked before the client, so when both are null the reported
            // parameter is "configuration".
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = RenvaVan.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );

            this.ApiClient = new ApiClient(client, Configuration.BasePath, handler);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TimeZonesAPIsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public TimeZonesAPIsApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // ApiClient stays null on this path, so Dispose does nothing and the caller keeps
            // ownership of both clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration is used as given, without merging the global instance, so values
            // absent here are not filled in from global settings.
            this.Configuration = configuration;
            this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call makes disposal a no-op when ApiClient was never created,
            // as with the constructor taking separate client interfaces.
            this.ApiClient?.Dispose();
        }
        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public RenvaVan.Client.ApiClient ApiClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public RenvaVan.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public RenvaVan.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads from the configuration, so the result can differ from the path the clients use
            // if either property is replaced after construction.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public RenvaVan.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // The getter rejects a multicast delegate because only one exception can be thrown
                // per response; with several handlers combined, only the last handler's return
                // value would be seen, so the others would be silently ignored.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get TimeZones
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional, default to application/json)</param>
        /// <param name="obrotroLocale"> (optional, default to default)</param>
        /// <returns>TimeZoneResponseModelCollection</returns>
        public TimeZoneResponseModelCollection TimeZonesGetTimeZones(string obrotroCustomerId, string obrotroInstanceId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string))
        {
            RenvaVan.Client.ApiResponse<TimeZoneResponseModelCollection> localVarResponse = TimeZonesGetTimeZonesWithHttpInfo(obrotroCustomerId, obrotroInstanceId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale);
            // Only the payload is returned; status code and headers are discarded, so callers
            // needing them should use the WithHttpInfo variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get TimeZones
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional, default to application/json)</param>
        /// <param name="obrotroLocale"> (optional, default to default)</param>
        /// <returns>ApiResponse of TimeZoneResponseModelCollection</returns>
        public RenvaVan.Client.ApiResponse< TimeZoneResponseModelCollection > TimeZonesGetTimeZonesWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling TimeZonesAPIsApi->TimeZonesGetTimeZones");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling TimeZonesAPIsApi->TimeZonesGetTimeZones");

            // A fresh options object per call keeps headers from one request from leaking into the
            // next.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };

            // The content-type list is empty because this GET has no body, so no Content-Type
            // header is added when the selection yields null.
            string localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The two required identifiers are already known to be non-null here, so these guards
            // always pass; the optional headers after them are sent only when supplied.
            if (obrotroCustomerId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            if (obrotroInstanceId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null) localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // When the caller passes accept, a second "Accept" entry is added next to the one
            // chosen from the fixed list above, so the outgoing request may carry both values
            // rather than the caller's replacing the default.
            if (accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // A non-empty API key configured under "Authorization" is added after the caller's own
            // authorization argument, so when both are present the request carries two
            // Authorization entries and the configured key is never dropped in favour of the
            // argument.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<TimeZoneResponseModelCollection>("/TimeZones/All", localVarRequestOptions, this.Configuration);
            // A null factory skips error mapping entirely and the raw response, success or
            // failure, is returned to the caller; the constructors install the default factory,
            // but the property can be set to null afterwards.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("TimeZonesGetTimeZones", localVarResponse);
                // The factory returns null for responses it accepts, so only a non-null result is
                // thrown; the response is returned unchanged otherwise.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get TimeZones
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional, default to application/json)</param>
        /// <param name="obrotroLocale"> (optional, default to default)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TimeZoneResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<TimeZoneResponseModelCollection> TimeZonesGetTimeZonesAsync(string obrotroCustomerId, string obrotroInstanceId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            RenvaVan.Client.ApiResponse<TimeZoneResponseModelCollection> localVarResponse = await TimeZonesGetTimeZonesWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
            // The status code and headers from the wrapped response are dropped; only the
            // deserialized data is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get TimeZones
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional, default to application/json)</param>
        /// <param name="obrotroLocale"> (optional, default to default)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TimeZoneResponseModelCollection)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<TimeZoneResponseModelCollection>> TimeZonesGetTimeZonesWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling TimeZonesAPIsApi->TimeZonesGetTimeZones");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling TimeZonesAPIsApi->TimeZonesGetTimeZones");

            // New options per call so concurrent asynchronous requests never share header
            // collections.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };

            // No body is sent, so the empty content-type list normally results in no Content-Type
            // header.
            string localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (obrotroCustomerId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            if (obrotroInstanceId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null) localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // A caller-supplied accept value is added alongside the "Accept" entry chosen earlier,
            // so both can reach the request instead of one overriding the other.
            if (accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // As in the blocking path, a configured "Authorization" key is appended after any
            // caller-supplied authorization value, so both can be sent; keep the two paths in step
            // when changing either.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<TimeZoneResponseModelCollection>("/TimeZones/All", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Same rule as the blocking call: a null factory returns every response as-is, and
            // only a non-null exception from the factory is thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("TimeZonesGetTimeZones", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
    }
}
