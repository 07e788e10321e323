using System;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using RenvaVan.Client;
using RenvaVan.Model;

namespace RenvaVan.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PvsStreamingAPIsApi : IDisposable, IPvsStreamingAPIsApi
    {
        /// <summary>
        /// Placeholder that always yields no exception; every constructor replaces it with the
        /// default factory, so it only applies if a caller assigns it back.
        /// </summary>
        private RenvaVan.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PvsStreamingAPIsApi"/> class
        /// using the global configuration for the base path.
        /// </summary>
        public PvsStreamingAPIsApi() : this((string)null)
        {

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PvsStreamingAPIsApi"/> class
        /// </summary>
        /// <param name="basePath">The base path.</param>
        public PvsStreamingAPIsApi(String basePath)
        {
            // The global settings are merged with one holding only the given base path, so a null
            // base path leaves the global value in force.
            this.Configuration = RenvaVan.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // This instance creates its own client here, so it also owns it and disposes of it in
            // Dispose.
            this.ApiClient = new RenvaVan.Client.ApiClient(this.Configuration.BasePath);
            // One client object serves both the blocking and the awaitable calls.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PvsStreamingAPIsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public PvsStreamingAPIsApi(Configuration configuration)
        {
            // Checked before merging so a missing configuration fails at construction rather than
            // at the first request.
            if (configuration == null) throw new ArgumentNullException("configuration");
            
            this.Configuration = RenvaVan.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new RenvaVan.Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PvsStreamingAPIsApi"/> class
        /// using an HttpClient instance.
        /// </summary>
        /// <param name="client">The HttpClient used for the requests.</param>
        /// <param name="handler">The HttpClientHandler of the client (optional).</param>
        public PvsStreamingAPIsApi(HttpClient client, HttpClientHandler handler = null) : this(client, (string)null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PvsStreamingAPIsApi"/> class
        /// using an HttpClient instance and a base path.
        /// </summary>
        /// <param name="client">The HttpClient used for the requests.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">The HttpClientHandler of the client (optional).</param>
        public PvsStreamingAPIsApi(HttpClient client, string basePath, HttpClientHandler handler = null)
        {
            // The supplied HttpClient is wrapped rather than copied; the caller keeps it, but
            // Dispose still disposes of the wrapping ApiClient.
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = RenvaVan.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            this.ApiClient = new RenvaVan.Client.ApiClient(client, Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PvsStreamingAPIsApi"/> class
        /// using a Configuration object and HttpClient instance.
        /// </summary>
        /// <param name="client">The HttpClient used for the requests.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="handler">The HttpClientHandler of the client (optional).</param>
        public PvsStreamingAPIsApi(HttpClient client, Configuration configuration, HttpClientHandler handler = null)
        {
            // Both arguments are checked before any state is set, so a failed construction leaves
            // nothing half built.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = RenvaVan.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new RenvaVan.Client.ApiClient(client, Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PvsStreamingAPIsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PvsStreamingAPIsApi(RenvaVan.Client.ISynchronousClient client, RenvaVan.Client.IAsynchronousClient asyncClient, RenvaVan.Client.IReadableConfiguration configuration)
        {
            // All three are required because the blocking and awaitable paths use separate clients
            // and every call reads the configuration.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The clients are used as given and ApiClient stays null, so Dispose leaves these
            // caller-owned clients untouched.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Used as is, without merging with the global configuration, unlike the other
            // constructors.
            this.Configuration = configuration;
            this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Null when the interface-based constructor was used; the null check makes Dispose a
            // no-op then, and calling it twice is left to ApiClient.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public RenvaVan.Client.ApiClient ApiClient { get; set; } = null;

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
            // Reads from the merged configuration, not from the client, so it reflects a later
            // change to Configuration.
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
        public RenvaVan.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Only a single-target delegate is allowed. A multicast one would run every
                // handler but return just the last handler's exception, so the getter rejects it
                // whenever the property is read, which happens on every call below.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns the PVS Sites that exist in a farm Returns the PVS Sites that exist in a farm
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer Id</param>
        /// <param name="obrotroInstanceId">Instance Id</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization">Authorization Secure Token (optional)</param>
        /// <param name="obrotroTransactionId">Transaction Id (optional)</param>
        /// <param name="accept">Mime-Types media types recognized (optional)</param>
        /// <param name="obrotroLocale">obrotro-Locale (optional)</param>
        /// <param name="farmId">Farm Id (optional)</param>
        /// <param name="async">Optional query parameter controlling whether this service call is asynchronous or not (optional)</param>
        /// <returns>PvsStreamingSiteResponseModelCollection</returns>
        public PvsStreamingSiteResponseModelCollection PvsStreamingGetPvsStreamingSites(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, string farmId = null, bool? async = null)
        {
            // Returns only the body; status and headers are dropped. Use the WithHttpInfo form to
            // see them.
            ApiResponse<PvsStreamingSiteResponseModelCollection> localVarResponse = PvsStreamingGetPvsStreamingSitesWithHttpInfo(obrotroCustomerId, obrotroInstanceId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, farmId, async);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the PVS Sites that exist in a farm Returns the PVS Sites that exist in a farm
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer Id</param>
        /// <param name="obrotroInstanceId">Instance Id</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization">Authorization Secure Token (optional)</param>
        /// <param name="obrotroTransactionId">Transaction Id (optional)</param>
        /// <param name="accept">Mime-Types media types recognized (optional)</param>
        /// <param name="obrotroLocale">obrotro-Locale (optional)</param>
        /// <param name="farmId">Farm Id (optional)</param>
        /// <param name="async">Optional query parameter controlling whether this service call is asynchronous or not (optional)</param>
        /// <returns>ApiResponse of PvsStreamingSiteResponseModelCollection</returns>
        public RenvaVan.Client.ApiResponse<PvsStreamingSiteResponseModelCollection> PvsStreamingGetPvsStreamingSitesWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, string farmId = null, bool? async = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling PvsStreamingAPIsApi->PvsStreamingGetPvsStreamingSites");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling PvsStreamingAPIsApi->PvsStreamingGetPvsStreamingSites");

            // A new options object per call, so headers and parameters from one request never
            // reach another.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // Empty because a GET here sends no body, so no Content-Type is chosen.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Optional filters are left out of the query string entirely when null rather than
            // sent empty.
            if (farmId != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "farmId", farmId));
            // This query flag is separate from the awaitable method form; it is passed to the
            // service and does not change how this client waits.
            if (async != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));
            // The tenant and instance headers go on every call; the null checks above guarantee
            // they have values.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null) localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (oauth2-implicit) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // A configured key is added only when non-empty, so an empty or missing setting
                // sends nothing from configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PvsStreamingSiteResponseModelCollection>("/PvsStreaming/Sites", localVarRequestOptions, this.Configuration);

            // The factory inspects every response, including successful ones; it decides which
            // statuses become exceptions, and a null result means the response is returned as is.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PvsStreamingGetPvsStreamingSites", localVarResponse);
                if (exception != null) throw exception;
            }

            // Reached only when the factory raised nothing, so the response may still carry a
            // status the factory chose to accept.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the PVS Sites that exist in a farm Returns the PVS Sites that exist in a farm
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer Id</param>
        /// <param name="obrotroInstanceId">Instance Id</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization">Authorization Secure Token (optional)</param>
        /// <param name="obrotroTransactionId">Transaction Id (optional)</param>
        /// <param name="accept">Mime-Types media types recognized (optional)</param>
        /// <param name="obrotroLocale">obrotro-Locale (optional)</param>
        /// <param name="farmId">Farm Id (optional)</param>
        /// <param name="async">Optional query parameter controlling whether this service call is asynchronous or not (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PvsStreamingSiteResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<PvsStreamingSiteResponseModelCollection> PvsStreamingGetPvsStreamingSitesAsync(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, string farmId = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, so blocking on this
            // task from a UI or request thread does not deadlock on this await.
            RenvaVan.Client.ApiResponse<PvsStreamingSiteResponseModelCollection> localVarResponse = await PvsStreamingGetPvsStreamingSitesWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, farmId, async, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the PVS Sites that exist in a farm Returns the PVS Sites that exist in a farm
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer Id</param>
        /// <param name="obrotroInstanceId">Instance Id</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization">Authorization Secure Token (optional)</param>
        /// <param name="obrotroTransactionId">Transaction Id (optional)</param>
        /// <param name="accept">Mime-Types media types recognized (optional)</param>
        /// <param name="obrotroLocale">obrotro-Locale (optional)</param>
        /// <param name="farmId">Farm Id (optional)</param>
        /// <param name="async">Optional query parameter controlling whether this service call is asynchronous or not (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PvsStreamingSiteResponseModelCollection)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<PvsStreamingSiteResponseModelCollection>> PvsStreamingGetPvsStreamingSitesWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, string farmId = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling PvsStreamingAPIsApi->PvsStreamingGetPvsStreamingSites");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling PvsStreamingAPIsApi->PvsStreamingGetPvsStreamingSites");

            // A new options object per call, so concurrent awaitable calls on one instance do not
            // share request state.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same query handling as the blocking form; keep the two in step when editing either.
            if (farmId != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "farmId", farmId));
            if (async != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null) localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (oauth2-implicit) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PvsStreamingSiteResponseModelCollection>("/PvsStreaming/Sites", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PvsStreamingGetPvsStreamingSites", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a collection of PVS stores on the farm  Returns a collection of PVS stores on the farm
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer Id</param>
        /// <param name="obrotroInstanceId">Instance Id</param>
        /// <param name="farmId">Farm Id</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization">Authorization Secure Token (optional)</param>
        /// <param name="obrotroTransactionId">Transaction Id (optional)</param>
        /// <param name="accept">Mime-Types media types recognized (optional)</param>
        /// <param name="obrotroLocale">obrotro-Locale (optional)</param>
        /// <param name="pvsSiteId">PVS Site Id (optional)</param>
        /// <param name="async">Optional query parameter controlling whether this service call is asynchronous or not (optional)</param>
        /// <returns>PvsStreamingStoreResponseModelCollection</returns>
        public PvsStreamingStoreResponseModelCollection PvsStreamingGetPvsStreamingStores(string obrotroCustomerId, string obrotroInstanceId, string farmId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, string pvsSiteId = null, bool? async = null)
        {
            // Returns only the body; use the WithHttpInfo form for status and headers.
            ApiResponse<PvsStreamingStoreResponseModelCollection> localVarResponse = PvsStreamingGetPvsStreamingStoresWithHttpInfo(obrotroCustomerId, obrotroInstanceId, farmId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, pvsSiteId, async);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a collection of PVS stores on the farm  Returns a collection of PVS stores on the farm
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer Id</param>
        /// <param name="obrotroInstanceId">Instance Id</param>
        /// <param name="farmId">Farm Id</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization">Authorization Secure Token (optional)</param>
        /// <param name="obrotroTransactionId">Transaction Id (optional)</param>
        /// <param name="accept">Mime-Types media types recognized (optional)</param>
        /// <param name="obrotroLocale">obrotro-Locale (optional)</param>
        /// <param name="pvsSiteId">PVS Site Id (optional)</param>
        /// <param name="async">Optional query parameter controlling whether this service call is asynchronous or not (optional)</param>
        /// <returns>ApiResponse of PvsStreamingStoreResponseModelCollection</returns>
        public RenvaVan.Client.ApiResponse<PvsStreamingStoreResponseModelCollection> PvsStreamingGetPvsStreamingStoresWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string farmId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, string pvsSiteId = null, bool? async = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling PvsStreamingAPIsApi->PvsStreamingGetPvsStreamingStores");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling PvsStreamingAPIsApi->PvsStreamingGetPvsStreamingStores");
            // verify the required parameter 'farmId' is set
            if (farmId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'farmId' when calling PvsStreamingAPIsApi->PvsStreamingGetPvsStreamingStores");

            // Unlike the site and disk lists, farmId is required here because it forms part of the
            // path.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills the {farmId} segment of "/PvsStreaming/Stores/{farmId}"; the name must match
            // the placeholder exactly or the segment stays unfilled.
            localVarRequestOptions.PathParameters.Add("farmId", RenvaVan.Client.ClientUtils.ParameterToString(farmId)); // path parameter
            // The site filter is optional and omitted when null.
            if (pvsSiteId != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "pvsSiteId", pvsSiteId));
            if (async != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null) localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (oauth2-implicit) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PvsStreamingStoreResponseModelCollection>("/PvsStreaming/Stores/{farmId}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The operation name passed here identifies the call to the factory and appears in
                // the exceptions it raises.
                Exception exception = ExceptionFactory("PvsStreamingGetPvsStreamingStores", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a collection of PVS stores on the farm  Returns a collection of PVS stores on the farm
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer Id</param>
        /// <param name="obrotroInstanceId">Instance Id</param>
        /// <param name="farmId">Farm Id</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization">Authorization Secure Token (optional)</param>
        /// <param name="obrotroTransactionId">Transaction Id (optional)</param>
        /// <param name="accept">Mime-Types media types recognized (optional)</param>
        /// <param name="obrotroLocale">obrotro-Locale (optional)</param>
        /// <param name="pvsSiteId">PVS Site Id (optional)</param>
        /// <param name="async">Optional query parameter controlling whether this service call is asynchronous or not (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PvsStreamingStoreResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<PvsStreamingStoreResponseModelCollection> PvsStreamingGetPvsStreamingStoresAsync(string obrotroCustomerId, string obrotroInstanceId, string farmId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, string pvsSiteId = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            RenvaVan.Client.ApiResponse<PvsStreamingStoreResponseModelCollection> localVarResponse = await PvsStreamingGetPvsStreamingStoresWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, farmId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, pvsSiteId, async, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a collection of PVS stores on the farm  Returns a collection of PVS stores on the farm
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer Id</param>
        /// <param name="obrotroInstanceId">Instance Id</param>
        /// <param name="farmId">Farm Id</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization">Authorization Secure Token (optional)</param>
        /// <param name="obrotroTransactionId">Transaction Id (optional)</param>
        /// <param name="accept">Mime-Types media types recognized (optional)</param>
        /// <param name="obrotroLocale">obrotro-Locale (optional)</param>
        /// <param name="pvsSiteId">PVS Site Id (optional)</param>
        /// <param name="async">Optional query parameter controlling whether this service call is asynchronous or not (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PvsStreamingStoreResponseModelCollection)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<PvsStreamingStoreResponseModelCollection>> PvsStreamingGetPvsStreamingStoresWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string farmId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, string pvsSiteId = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling PvsStreamingAPIsApi->PvsStreamingGetPvsStreamingStores");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling PvsStreamingAPIsApi->PvsStreamingGetPvsStreamingStores");
            // verify the required parameter 'farmId' is set
            if (farmId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'farmId' when calling PvsStreamingAPIsApi->PvsStreamingGetPvsStreamingStores");

            // Required values are checked before this point, so a missing farmId fails with a 400
            // ApiException without any network traffic.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path value for the {farmId} placeholder, as in the blocking form.
            localVarRequestOptions.PathParameters.Add("farmId", RenvaVan.Client.ClientUtils.ParameterToString(farmId)); // path parameter
            if (pvsSiteId != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "pvsSiteId", pvsSiteId));
            if (async != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null) localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (oauth2-implicit) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PvsStreamingStoreResponseModelCollection>("/PvsStreaming/Stores/{farmId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PvsStreamingGetPvsStreamingStores", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a collection of VDisks on the farm Returns a collection of VDisks on the farm
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer Id</param>
        /// <param name="obrotroInstanceId">Instance Id</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization">Authorization Secure Token (optional)</param>
        /// <param name="obrotroTransactionId">Transaction Id (optional)</param>
        /// <param name="accept">Mime-Types media types recognized (optional)</param>
        /// <param name="obrotroLocale">obrotro-Locale (optional)</param>
        /// <param name="farmId">Farm Id (optional)</param>
        /// <param name="pvsSiteId">PVS Site Id (optional)</param>
        /// <param name="storeId">PVS Store Id (optional)</param>
        /// <param name="diskLocatorId">Guid Id to filter else null (optional)</param>
        /// <param name="async">Optional query parameter controlling whether this service call is asynchronous or not (optional)</param>
        /// <returns>PvsStreamingVDiskResponseModelCollection</returns>
        public PvsStreamingVDiskResponseModelCollection PvsStreamingGetPvsStreamingVDisks(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, string farmId = null, string pvsSiteId = null, string storeId = null, string diskLocatorId = null, bool? async = null)
        {
            // Returns only the body; use the WithHttpInfo form for status and headers.
            ApiResponse<PvsStreamingVDiskResponseModelCollection> localVarResponse = PvsStreamingGetPvsStreamingVDisksWithHttpInfo(obrotroCustomerId, obrotroInstanceId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, farmId, pvsSiteId, storeId, diskLocatorId, async);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a collection of VDisks on the farm Returns a collection of VDisks on the farm
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer Id</param>
        /// <param name="obrotroInstanceId">Instance Id</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization">Authorization Secure Token (optional)</param>
        /// <param name="obrotroTransactionId">Transaction Id (optional)</param>
        /// <param name="accept">Mime-Types media types recognized (optional)</param>
        /// <param name="obrotroLocale">obrotro-Locale (optional)</param>
        /// <param name="farmId">Farm Id (optional)</param>
        /// <param name="pvsSiteId">PVS Site Id (optional)</param>
        /// <param name="storeId">PVS Store Id (optional)</param>
        /// <param name="diskLocatorId">Guid Id to filter else null (optional)</param>
        /// <param name="async">Optional query parameter controlling whether this service call is asynchronous or not (optional)</param>
        /// <returns>ApiResponse of PvsStreamingVDiskResponseModelCollection</returns>
        public RenvaVan.Client.ApiResponse<PvsStreamingVDiskResponseModelCollection> PvsStreamingGetPvsStreamingVDisksWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, string farmId = null, string pvsSiteId = null, string storeId = null, string diskLocatorId = null, bool? async = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling PvsStreamingAPIsApi->PvsStreamingGetPvsStreamingVDisks");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling PvsStreamingAPIsApi->PvsStreamingGetPvsStreamingVDisks");

            // All four filters for this call are optional; with none set the request has no query
            // string apart from the optional async flag.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each filter is added independently, so any combination can be sent, for example a
            // store id alone without a farm or site.
            if (farmId != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "farmId", farmId));
            if (pvsSiteId != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "pvsSiteId", pvsSiteId));
            if (storeId != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "storeId", storeId));
            // Sent as a plain string; nothing here checks that it is a Guid.
            if (diskLocatorId != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "diskLocatorId", diskLocatorId));
            if (async != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null) localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (oauth2-implicit) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PvsStreamingVDiskResponseModelCollection>("/PvsStreaming/vDisks", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PvsStreamingGetPvsStreamingVDisks", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a collection of VDisks on the farm Returns a collection of VDisks on the farm
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer Id</param>
        /// <param name="obrotroInstanceId">Instance Id</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization">Authorization Secure Token (optional)</param>
        /// <param name="obrotroTransactionId">Transaction Id (optional)</param>
        /// <param name="accept">Mime-Types media types recognized (optional)</param>
        /// <param name="obrotroLocale">obrotro-Locale (optional)</param>
        /// <param name="farmId">Farm Id (optional)</param>
        /// <param name="pvsSiteId">PVS Site Id (optional)</param>
        /// <param name="storeId">PVS Store Id (optional)</param>
        /// <param name="diskLocatorId">Guid Id to filter else null (optional)</param>
        /// <param name="async">Optional query parameter controlling whether this service call is asynchronous or not (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PvsStreamingVDiskResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<PvsStreamingVDiskResponseModelCollection> PvsStreamingGetPvsStreamingVDisksAsync(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, string farmId = null, string pvsSiteId = null, string storeId = null, string diskLocatorId = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default)
        {
            RenvaVan.Client.ApiResponse<PvsStreamingVDiskResponseModelCollection> localVarResponse = await PvsStreamingGetPvsStreamingVDisksWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, farmId, pvsSiteId, storeId, diskLocatorId, async, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a collection of VDisks on the farm Returns a collection of VDisks on the farm
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer Id</param>
        /// <param name="obrotroInstanceId">Instance Id</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization">Authorization Secure Token (optional)</param>
        /// <param name="obrotroTransactionId">Transaction Id (optional)</param>
        /// <param name="accept">Mime-Types media types recognized (optional)</param>
        /// <param name="obrotroLocale">obrotro-Locale (optional)</param>
        /// <param name="farmId">Farm Id (optional)</param>
        /// <param name="pvsSiteId">PVS Site Id (optional)</param>
        /// <param name="storeId">PVS Store Id (optional)</param>
        /// <param name="diskLocatorId">Guid Id to filter else null (optional)</param>
        /// <param name="async">Optional query parameter controlling whether this service call is asynchronous or not (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PvsStreamingVDiskResponseModelCollection)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<PvsStreamingVDiskResponseModelCollection>> PvsStreamingGetPvsStreamingVDisksWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, string farmId = null, string pvsSiteId = null, string storeId = null, string diskLocatorId = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling PvsStreamingAPIsApi->PvsStreamingGetPvsStreamingVDisks");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling PvsStreamingAPIsApi->PvsStreamingGetPvsStreamingVDisks");

            // Same request shape as the blocking form; keep the filters in step when editing
            // either.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (farmId != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "farmId", farmId));
            if (pvsSiteId != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "pvsSiteId", pvsSiteId));
            if (storeId != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "storeId", storeId));
            if (diskLocatorId != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "diskLocatorId", diskLocatorId));
            if (async != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null) localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (oauth2-implicit) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PvsStreamingVDiskResponseModelCollection>("/PvsStreaming/vDisks", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PvsStreamingGetPvsStreamingVDisks", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns if the device collection name provided exists already Returns if the device collection name provided exists already
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer Id</param>
        /// <param name="obrotroInstanceId">Instance Id</param>
        /// <param name="deviceCollectionNameCheckRequestModel">The device collection name to check</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization">Authorization Secure Token (optional)</param>
        /// <param name="obrotroTransactionId">Transaction Id (optional)</param>
        /// <param name="accept">Mime-Types media types recognized (optional)</param>
        /// <param name="obrotroLocale">obrotro-Locale (optional)</param>
        public void PvsStreamingTestDeviceCollectionExists(string obrotroCustomerId, string obrotroInstanceId, DeviceCollectionNameCheckRequestModel deviceCollectionNameCheckRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
            // The response is discarded; with no return value the outcome is seen only through an
            // exception from the factory or a later WithHttpInfo call.
            PvsStreamingTestDeviceCollectionExistsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, deviceCollectionNameCheckRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale);
        }

        /// <summary>
        /// Returns if the device collection name provided exists already Returns if the device collection name provided exists already
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer Id</param>
        /// <param name="obrotroInstanceId">Instance Id</param>
        /// <param name="deviceCollectionNameCheckRequestModel">The device collection name to check</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization">Authorization Secure Token (optional)</param>
        /// <param name="obrotroTransactionId">Transaction Id (optional)</param>
        /// <param name="accept">Mime-Types media types recognized (optional)</param>
        /// <param name="obrotroLocale">obrotro-Locale (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RenvaVan.Client.ApiResponse<Object> PvsStreamingTestDeviceCollectionExistsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, DeviceCollectionNameCheckRequestModel deviceCollectionNameCheckRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling PvsStreamingAPIsApi->PvsStreamingTestDeviceCollectionExists");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling PvsStreamingAPIsApi->PvsStreamingTestDeviceCollectionExists");
            // verify the required parameter 'deviceCollectionNameCheckRequestModel' is set
            if (deviceCollectionNameCheckRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'deviceCollectionNameCheckRequestModel' when calling PvsStreamingAPIsApi->PvsStreamingTestDeviceCollectionExists");

            // This is the one call with a body, so the model must be non-null; that is checked
            // above with a 400 ApiException.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // A JSON Content-Type is declared because the model is sent as the request body.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null) localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // The model is attached as the body; the client handles its serialization.
            localVarRequestOptions.Data = deviceCollectionNameCheckRequestModel;

            // authentication (oauth2-implicit) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/PvsStreaming/$checkDeviceCollectionName", localVarRequestOptions, this.Configuration);

            // The body type is Object, so any answer about whether the name exists comes through
            // the response status and the factory, not through typed data.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PvsStreamingTestDeviceCollectionExists", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns if the device collection name provided exists already Returns if the device collection name provided exists already
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer Id</param>
        /// <param name="obrotroInstanceId">Instance Id</param>
        /// <param name="deviceCollectionNameCheckRequestModel">The device collection name to check</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization">Authorization Secure Token (optional)</param>
        /// <param name="obrotroTransactionId">Transaction Id (optional)</param>
        /// <param name="accept">Mime-Types media types recognized (optional)</param>
        /// <param name="obrotroLocale">obrotro-Locale (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PvsStreamingTestDeviceCollectionExistsAsync(string obrotroCustomerId, string obrotroInstanceId, DeviceCollectionNameCheckRequestModel deviceCollectionNameCheckRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // The response is discarded, as in the blocking form; errors arrive only as
            // exceptions.
            await PvsStreamingTestDeviceCollectionExistsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, deviceCollectionNameCheckRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Returns if the device collection name provided exists already Returns if the device collection name provided exists already
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer Id</param>
        /// <param name="obrotroInstanceId">Instance Id</param>
        /// <param name="deviceCollectionNameCheckRequestModel">The device collection name to check</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization">Authorization Secure Token (optional)</param>
        /// <param name="obrotroTransactionId">Transaction Id (optional)</param>
        /// <param name="accept">Mime-Types media types recognized (optional)</param>
        /// <param name="obrotroLocale">obrotro-Locale (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<Object>> PvsStreamingTestDeviceCollectionExistsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, DeviceCollectionNameCheckRequestModel deviceCollectionNameCheckRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling PvsStreamingAPIsApi->PvsStreamingTestDeviceCollectionExists");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling PvsStreamingAPIsApi->PvsStreamingTestDeviceCollectionExists");
            // verify the required parameter 'deviceCollectionNameCheckRequestModel' is set
            if (deviceCollectionNameCheckRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'deviceCollectionNameCheckRequestModel' when calling PvsStreamingAPIsApi->PvsStreamingTestDeviceCollectionExists");

            // Required values, including the body model, are checked before this point, so nothing
            // is sent when one is missing.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null) localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // The body is set in the same place as in the blocking form; keep the two in step.
            localVarRequestOptions.Data = deviceCollectionNameCheckRequestModel;

            // authentication (oauth2-implicit) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/PvsStreaming/$checkDeviceCollectionName", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PvsStreamingTestDeviceCollectionExists", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
    }
}
