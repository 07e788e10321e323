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
    public class StoreFrontServersAPIsApi : IDisposable, IStoreFrontServersAPIsApi, IStoreFrontServersAPIsApiSync, RenvaVan.Client.IApiAccessor, IStoreFrontServersAPIsApiAsync
    {
        /// <summary>
        /// Every constructor overwrites this with Configuration.DefaultExceptionFactory before any
        /// request can be made.
        /// </summary>
        private RenvaVan.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="StoreFrontServersAPIsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public StoreFrontServersAPIsApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StoreFrontServersAPIsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The base path</param>
        /// <returns></returns>
        public StoreFrontServersAPIsApi(string basePath)
        {
            // Global settings are merged with a Configuration that holds only the base path. A
            // null basePath is passed into that merge unchanged, and the merged result decides the
            // path actually used.
            this.Configuration = RenvaVan.Client.Configuration.MergeConfigurations(
                RenvaVan.Client.GlobalConfiguration.Instance,
                new RenvaVan.Client.Configuration { BasePath = basePath }
            );
            // The client is built from the merged BasePath rather than from the basePath argument,
            // so GetBasePath and the requests use the same value.
            this.ApiClient = new RenvaVan.Client.ApiClient(this.Configuration.BasePath);
            // Requests go through Client and AsynchronousClient, never through ApiClient directly.
            // Assigning ApiClient after construction changes what Dispose releases but not where
            // requests are sent.
            this.Client = this.ApiClient;
            // The same ApiClient object serves both the blocking and the awaitable methods, so any
            // setting on it affects both.
            this.AsynchronousClient = this.ApiClient;
            // Replaces the no-op factory from the field, so every response is passed through the
            // default factory after each call.
            this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StoreFrontServersAPIsApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public StoreFrontServersAPIsApi(RenvaVan.Client.Configuration configuration)
        {
            // Rejected before any merge takes place. A null configuration is not treated as a
            // request to use only the global settings.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This is the same merge as in the base-path constructors, with the caller's
            // configuration taking the place of one that holds only a path.
            this.Configuration = RenvaVan.Client.Configuration.MergeConfigurations(
                RenvaVan.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new RenvaVan.Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StoreFrontServersAPIsApi"/> class
        /// using HttpClient
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient</param>
        /// <returns></returns>
        public StoreFrontServersAPIsApi(HttpClient client, HttpClientHandler handler = null) : this(client, (string) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StoreFrontServersAPIsApi"/> class
        /// using HttpClient
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="basePath">The base path</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient</param>
        /// <returns></returns>
        public StoreFrontServersAPIsApi(HttpClient client, string basePath, HttpClientHandler handler = null)
        {
            // Only the HttpClient is required. The handler may stay null and is passed on to
            // ApiClient as it is.
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = RenvaVan.Client.Configuration.MergeConfigurations(
                RenvaVan.Client.GlobalConfiguration.Instance,
                new RenvaVan.Client.Configuration { BasePath = basePath }
            );
            // The caller's HttpClient and optional handler go into the ApiClient, and that
            // ApiClient is what Dispose later disposes.
            this.ApiClient = new RenvaVan.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StoreFrontServersAPIsApi"/> class
        /// using HttpClient
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient</param>
        /// <returns></returns>
        public StoreFrontServersAPIsApi(HttpClient client, RenvaVan.Client.Configuration configuration, HttpClientHandler handler = null)
        {
            // Configuration is checked before client, so when both are null the exception names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = RenvaVan.Client.Configuration.MergeConfigurations(
                RenvaVan.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new RenvaVan.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StoreFrontServersAPIsApi"/> class
        /// using the existing request dispatchers
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient</param>
        /// <param name="configuration">An existing instance of IReadableConfiguration containing relevant information</param>
        /// <returns></returns>
        public StoreFrontServersAPIsApi(RenvaVan.Client.ISynchronousClient client, RenvaVan.Client.IAsynchronousClient asyncClient, RenvaVan.Client.IReadableConfiguration configuration)
        {
            // The checks run in the order client, asyncClient, configuration, so when several are
            // null the exception names the first of them.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // ApiClient stays null on this path, so Dispose releases nothing. The supplied clients
            // stay owned by whoever created them and must be disposed there.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration is used as given. Unlike the other constructors, nothing from
            // GlobalConfiguration.Instance is merged in.
            this.Configuration = configuration;
            this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only the object in ApiClient is disposed. Client and AsynchronousClient are not
            // disposed separately, which covers the constructors that point all three at one
            // ApiClient.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets or sets the API client
        /// </summary>
        public RenvaVan.Client.ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets the AsynchronousClient
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public RenvaVan.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the Client
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public RenvaVan.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads whatever Configuration currently holds. After the dispatcher constructor, this
            // is the supplied configuration's own BasePath with nothing merged in.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the IReadableConfiguration</value>
        public RenvaVan.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public RenvaVan.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate would run every factory but return only the last one's
                // result, so an exception built by an earlier factory would be silently dropped.
                // The getter refuses that case rather than hiding it.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Because this is thrown from the getter, a create, update or delete call has
                    // already reached the server when it surfaces. Assign a single delegate to
                    // ExceptionFactory rather than adding one with +=.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // Null is an accepted value. Every API method then skips the error step and hands
                // back the response exactly as the client returned it.
                return _exceptionFactory;
            }
            // The setter stores any delegate, including one combined with +=. A multicast value is
            // not rejected here but only when the getter next runs, which every API method does
            // after its HTTP request has already completed.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Create and add a StoreFront server.  
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Specifies the Obrotro Cloud customer identifier.</param>
        /// <param name="obrotroInstanceId">Identifies the context the API request is associated with.</param>
        /// <param name="storeFrontServerRequestModel">Settings for the StoreFront server.</param>
        /// <param name="userAgent">Identifies the source of the API consumer making the call (optional)</param>
        /// <param name="authorization">Contains the OAuth2 token for authorization. (optional)</param>
        /// <param name="obrotroTransactionId">Contains a any value so that a transaction can be tracked through log messages. ESSENTIAL: Provide a new GUID with every request.  (optional)</param>
        /// <param name="accept">Specifies a response media type, such as application/json, the client wants to receive from the server. (optional)</param>
        /// <param name="obrotroLocale">Provides the locale, such as \&quot;en-US\&quot;, context information for the API request. (optional)</param>
        /// <param name="async">True to make the request asynchronously. (optional)</param>
        /// <returns>StoreFrontServerResponseModel</returns>
        public RenvaVan.Model.StoreFrontServerResponseModel StoreFrontServersCreateStoreFrontServer(string obrotroCustomerId, string obrotroInstanceId, RenvaVan.Model.StoreFrontServerRequestModel storeFrontServerRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?))
        {
            // The async argument is only forwarded as a query flag. This call still blocks until
            // the HTTP response arrives.
            ApiResponse<RenvaVan.Model.StoreFrontServerResponseModel> localVarResponse = StoreFrontServersCreateStoreFrontServerWithHttpInfo(obrotroCustomerId, obrotroInstanceId, storeFrontServerRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
            // Only the deserialized body is returned, and status and headers are discarded. Use
            // the WithHttpInfo variant when they matter.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create and add a StoreFront server.  
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Specifies the Obrotro Cloud customer identifier.</param>
        /// <param name="obrotroInstanceId">Identifies the context the API request is associated with.</param>
        /// <param name="storeFrontServerRequestModel">Settings for the StoreFront server.</param>
        /// <param name="userAgent">Identifies the source of the API consumer making the call (optional)</param>
        /// <param name="authorization">Contains the OAuth2 token for authorization. (optional)</param>
        /// <param name="obrotroTransactionId">Contains a any value so that a transaction can be tracked through log messages. ESSENTIAL: Provide a new GUID with every request.  (optional)</param>
        /// <param name="accept">Specifies a response media type, such as application/json, the client wants to receive from the server. (optional)</param>
        /// <param name="obrotroLocale">Provides the locale, such as \&quot;en-US\&quot;, context information for the API request. (optional)</param>
        /// <param name="async">True to make the request asynchronously. (optional)</param>
        /// <returns>ApiResponse of StoreFrontServerResponseModel</returns>
        public RenvaVan.Client.ApiResponse<RenvaVan.Model.StoreFrontServerResponseModel> StoreFrontServersCreateStoreFrontServerWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, RenvaVan.Model.StoreFrontServerRequestModel storeFrontServerRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling StoreFrontServersAPIsApi->StoreFrontServersCreateStoreFrontServer");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling StoreFrontServersAPIsApi->StoreFrontServersCreateStoreFrontServer");
            // verify the required parameter 'storeFrontServerRequestModel' is set
            if (storeFrontServerRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'storeFrontServerRequestModel' when calling StoreFrontServersAPIsApi->StoreFrontServersCreateStoreFrontServer");

            // Reaching this point means every required argument is non-null. The 400 in those
            // exceptions is set locally without any request being made, and empty strings pass the
            // checks and are sent as they are.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // JSON is the only body type offered, because the request model is sent as the body.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Only JSON is requested, matching the typed StoreFrontServerResponseModel result.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a content type was actually selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // This default Accept value is added before the optional accept argument below is
            // considered.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The async flag travels to the server as a query parameter and is left out entirely
            // when null, so the server's own default applies. It does not decide whether this .NET
            // method blocks.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));

            // This is a required header, and its value was checked for null above, so
            // ParameterToString never receives null here.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId));
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId));
            // Each optional header is added only when its argument is non-null. An empty string
            // still produces a header.
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent));
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization));
            // Passing a new GUID on every call lets one request be followed through the server's
            // log messages, as the parameter description asks.
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId));
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept));
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale));
            // The model becomes the request body. Only the create and update methods set Data.
            localVarRequestOptions.Data = storeFrontServerRequestModel;

            // authentication (apiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is looked up once for the check and once for the value. When
                // the key is null or empty, configuration adds no Authorization header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<RenvaVan.Model.StoreFrontServerResponseModel>("/StoreFrontServers", localVarRequestOptions, this.Configuration);
            // The response here comes from POST /StoreFrontServers. ExceptionFactory is read
            // twice, once for this check and once for the call, and each read repeats the
            // multicast check.
            if (ExceptionFactory != null)
            {
                // The operation name is the same for the blocking and async variants and has no
                // WithHttpInfo or Async suffix, so a factory keyed on names sees one name per
                // endpoint.
                Exception exception = ExceptionFactory("StoreFrontServersCreateStoreFrontServer", localVarResponse);
                // A null result lets the response through. This method does no status check of its
                // own.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned so callers can read the status code and headers
            // that the plain wrapper drops.
            return localVarResponse;
        }

        /// <summary>
        /// Create and add a StoreFront server.  
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Specifies the Obrotro Cloud customer identifier.</param>
        /// <param name="obrotroInstanceId">Identifies the context the API request is associated with.</param>
        /// <param name="storeFrontServerRequestModel">Settings for the StoreFront server.</param>
        /// <param name="userAgent">Identifies the source of the API consumer making the call (optional)</param>
        /// <param name="authorization">Contains the OAuth2 token for authorization. (optional)</param>
        /// <param name="obrotroTransactionId">Contains a any value so that a transaction can be tracked through log messages. ESSENTIAL: Provide a new GUID with every request.  (optional)</param>
        /// <param name="accept">Specifies a response media type, such as application/json, the client wants to receive from the server. (optional)</param>
        /// <param name="obrotroLocale">Provides the locale, such as \&quot;en-US\&quot;, context information for the API request. (optional)</param>
        /// <param name="async">True to make the request asynchronously. (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of StoreFrontServerResponseModel</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.StoreFrontServerResponseModel> StoreFrontServersCreateStoreFrontServerAsync(string obrotroCustomerId, string obrotroInstanceId, RenvaVan.Model.StoreFrontServerRequestModel storeFrontServerRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking on this task from such a context does not wait on itself here.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.StoreFrontServerResponseModel> localVarResponse = await StoreFrontServersCreateStoreFrontServerWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, storeFrontServerRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
            // As in the blocking wrapper, status and headers are discarded and only Data is
            // returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create and add a StoreFront server.  
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Specifies the Obrotro Cloud customer identifier.</param>
        /// <param name="obrotroInstanceId">Identifies the context the API request is associated with.</param>
        /// <param name="storeFrontServerRequestModel">Settings for the StoreFront server.</param>
        /// <param name="userAgent">Identifies the source of the API consumer making the call (optional)</param>
        /// <param name="authorization">Contains the OAuth2 token for authorization. (optional)</param>
        /// <param name="obrotroTransactionId">Contains a any value so that a transaction can be tracked through log messages. ESSENTIAL: Provide a new GUID with every request.  (optional)</param>
        /// <param name="accept">Specifies a response media type, such as application/json, the client wants to receive from the server. (optional)</param>
        /// <param name="obrotroLocale">Provides the locale, such as \&quot;en-US\&quot;, context information for the API request. (optional)</param>
        /// <param name="async">True to make the request asynchronously. (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (StoreFrontServerResponseModel)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.StoreFrontServerResponseModel>> StoreFrontServersCreateStoreFrontServerWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, RenvaVan.Model.StoreFrontServerRequestModel storeFrontServerRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling StoreFrontServersAPIsApi->StoreFrontServersCreateStoreFrontServer");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling StoreFrontServersAPIsApi->StoreFrontServersCreateStoreFrontServer");
            // verify the required parameter 'storeFrontServerRequestModel' is set
            if (storeFrontServerRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'storeFrontServerRequestModel' when calling StoreFrontServersAPIsApi->StoreFrontServersCreateStoreFrontServer");

            // In an async method, an ApiException raised by the argument checks above is stored in
            // the returned Task rather than thrown at the call site. It surfaces when the task is
            // awaited, not when the method is called.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // The body is JSON for the create request, just as in the blocking variant.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The query flag is independent of this method being awaitable. Leaving it null omits
            // it from the URL.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));

            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId));
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId));
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent));
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization));
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId));
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept));
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale));
            // The model is attached as the body in the same way as the blocking create.
            localVarRequestOptions.Data = storeFrontServerRequestModel;

            // authentication (apiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<RenvaVan.Model.StoreFrontServerResponseModel>("/StoreFrontServers", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token was handed only to PostAsync. Once the response is back, cancellation no
            // longer affects the factory step or the return.
            if (ExceptionFactory != null)
            {
                // The async variant reports the same operation name as the blocking one, so one
                // factory rule covers both.
                Exception exception = ExceptionFactory("StoreFrontServersCreateStoreFrontServer", localVarResponse);
                if (exception != null) throw exception;
            }

            // The returned ApiResponse keeps the status and headers for callers of the
            // WithHttpInfo variant.
            return localVarResponse;
        }

        /// <summary>
        /// Delete a StoreFront server.  
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Specifies the Obrotro Cloud customer identifier.</param>
        /// <param name="obrotroInstanceId">Identifies the context the API request is associated with.</param>
        /// <param name="nameOrId">Identifies a single StoreFront item either by its for example, MyServer or IP address, such as 10.102.12.159.</param>
        /// <param name="userAgent">Identifies the source of the API consumer making the call (optional)</param>
        /// <param name="authorization">Contains the OAuth2 token for authorization. (optional)</param>
        /// <param name="obrotroTransactionId">Contains a any value so that a transaction can be tracked through log messages. ESSENTIAL: Provide a new GUID with every request.  (optional)</param>
        /// <param name="accept">Specifies a response media type, such as application/json, the client wants to receive from the server. (optional)</param>
        /// <param name="obrotroLocale">Provides the locale, such as \&quot;en-US\&quot;, context information for the API request. (optional)</param>
        /// <param name="async">True to make the request asynchronously. (optional)</param>
        public void StoreFrontServersDeleteStoreFrontServer(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?))
        {
            // The response is discarded. Failures reach the caller only as exceptions from the
            // client or from ExceptionFactory.
            StoreFrontServersDeleteStoreFrontServerWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
        }

        /// <summary>
        /// Delete a StoreFront server.  
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Specifies the Obrotro Cloud customer identifier.</param>
        /// <param name="obrotroInstanceId">Identifies the context the API request is associated with.</param>
        /// <param name="nameOrId">Identifies a single StoreFront item either by its for example, MyServer or IP address, such as 10.102.12.159.</param>
        /// <param name="userAgent">Identifies the source of the API consumer making the call (optional)</param>
        /// <param name="authorization">Contains the OAuth2 token for authorization. (optional)</param>
        /// <param name="obrotroTransactionId">Contains a any value so that a transaction can be tracked through log messages. ESSENTIAL: Provide a new GUID with every request.  (optional)</param>
        /// <param name="accept">Specifies a response media type, such as application/json, the client wants to receive from the server. (optional)</param>
        /// <param name="obrotroLocale">Provides the locale, such as \&quot;en-US\&quot;, context information for the API request. (optional)</param>
        /// <param name="async">True to make the request asynchronously. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RenvaVan.Client.ApiResponse<Object> StoreFrontServersDeleteStoreFrontServerWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling StoreFrontServersAPIsApi->StoreFrontServersDeleteStoreFrontServer");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling StoreFrontServersAPIsApi->StoreFrontServersDeleteStoreFrontServer");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling StoreFrontServersAPIsApi->StoreFrontServersDeleteStoreFrontServer");

            // The delete request carries no body, and a null nameOrId was rejected above with a
            // local 400 before anything was built.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // The list is empty because DELETE sends no body. The null check below keeps a
            // Content-Type header out unless one is selected.
            string[] _contentTypes = new string[] {
            };
            // JSON is still requested even though the result type is Object and the plain wrapper
            // discards it.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match the {nameOrId} placeholder in the path passed to Delete. A server
            // name or an IP address both go into that same path segment.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // Delete is one of the three operations that accept the server-side async flag. The
            // read operations have no such parameter.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));

            // Customer and instance headers are added on every call, after the null checks above.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId));
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId));
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent));
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization));
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId));
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept));
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale));

            // authentication (apiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/StoreFrontServers/{nameOrId}", localVarRequestOptions, this.Configuration);
            // The response comes from DELETE /StoreFrontServers/{nameOrId}. Its Object payload is
            // only reachable through this WithHttpInfo method.
            if (ExceptionFactory != null)
            {
                // The factory sees the delete operation name whichever variant made the call.
                Exception exception = ExceptionFactory("StoreFrontServersDeleteStoreFrontServer", localVarResponse);
                if (exception != null) throw exception;
            }

            // Callers that need to confirm the outcome should read the status here, since the void
            // wrapper gives only exceptions.
            return localVarResponse;
        }

        /// <summary>
        /// Delete a StoreFront server.  
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Specifies the Obrotro Cloud customer identifier.</param>
        /// <param name="obrotroInstanceId">Identifies the context the API request is associated with.</param>
        /// <param name="nameOrId">Identifies a single StoreFront item either by its for example, MyServer or IP address, such as 10.102.12.159.</param>
        /// <param name="userAgent">Identifies the source of the API consumer making the call (optional)</param>
        /// <param name="authorization">Contains the OAuth2 token for authorization. (optional)</param>
        /// <param name="obrotroTransactionId">Contains a any value so that a transaction can be tracked through log messages. ESSENTIAL: Provide a new GUID with every request.  (optional)</param>
        /// <param name="accept">Specifies a response media type, such as application/json, the client wants to receive from the server. (optional)</param>
        /// <param name="obrotroLocale">Provides the locale, such as \&quot;en-US\&quot;, context information for the API request. (optional)</param>
        /// <param name="async">True to make the request asynchronously. (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task StoreFrontServersDeleteStoreFrontServerAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaiting this surfaces argument errors and factory exceptions. The response itself
            // is discarded.
            await StoreFrontServersDeleteStoreFrontServerWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete a StoreFront server.  
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Specifies the Obrotro Cloud customer identifier.</param>
        /// <param name="obrotroInstanceId">Identifies the context the API request is associated with.</param>
        /// <param name="nameOrId">Identifies a single StoreFront item either by its for example, MyServer or IP address, such as 10.102.12.159.</param>
        /// <param name="userAgent">Identifies the source of the API consumer making the call (optional)</param>
        /// <param name="authorization">Contains the OAuth2 token for authorization. (optional)</param>
        /// <param name="obrotroTransactionId">Contains a any value so that a transaction can be tracked through log messages. ESSENTIAL: Provide a new GUID with every request.  (optional)</param>
        /// <param name="accept">Specifies a response media type, such as application/json, the client wants to receive from the server. (optional)</param>
        /// <param name="obrotroLocale">Provides the locale, such as \&quot;en-US\&quot;, context information for the API request. (optional)</param>
        /// <param name="async">True to make the request asynchronously. (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<Object>> StoreFrontServersDeleteStoreFrontServerWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling StoreFrontServersAPIsApi->StoreFrontServersDeleteStoreFrontServer");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling StoreFrontServersAPIsApi->StoreFrontServersDeleteStoreFrontServer");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling StoreFrontServersAPIsApi->StoreFrontServersDeleteStoreFrontServer");

            // The null-argument checks above end up inside the returned Task. A caller that never
            // awaits it will never see the 400 ApiException.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // DELETE sends no body, so no content type is offered here either.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // As in the blocking delete, this key fills the {nameOrId} placeholder of the path.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // The flag is omitted from the query when null.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));

            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId));
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId));
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent));
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization));
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId));
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept));
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale));

            // authentication (apiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/StoreFrontServers/{nameOrId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same double read of ExceptionFactory applies here, and a multicast value throws
            // after the delete has been sent.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("StoreFrontServersDeleteStoreFrontServer", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the full response with its Object payload for callers that need the status.
            return localVarResponse;
        }

        /// <summary>
        /// Get StoreFront delivery groups.  
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Specifies the Obrotro Cloud customer identifier.</param>
        /// <param name="obrotroInstanceId">Identifies the context the API request is associated with.</param>
        /// <param name="nameOrId">Identifies a single StoreFront item either by its for example, MyServer or IP address, such as 10.102.12.159.</param>
        /// <param name="userAgent">Identifies the source of the API consumer making the call (optional)</param>
        /// <param name="authorization">Contains the OAuth2 token for authorization. (optional)</param>
        /// <param name="obrotroTransactionId">Contains a any value so that a transaction can be tracked through log messages. ESSENTIAL: Provide a new GUID with every request.  (optional)</param>
        /// <param name="accept">Specifies a response media type, such as application/json, the client wants to receive from the server. (optional)</param>
        /// <param name="obrotroLocale">Provides the locale, such as \&quot;en-US\&quot;, context information for the API request. (optional)</param>
        /// <returns>StoreFrontDeliveryGroupResponseModelCollection</returns>
        public RenvaVan.Model.StoreFrontDeliveryGroupResponseModelCollection StoreFrontServersGetStoreFrontDeliveryGroups(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string))
        {
            // Reading delivery groups takes no async flag, because only the create, update and
            // delete methods send one.
            ApiResponse<RenvaVan.Model.StoreFrontDeliveryGroupResponseModelCollection> localVarResponse = StoreFrontServersGetStoreFrontDeliveryGroupsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale);
            // A returned collection is only the body. Status and headers require the WithHttpInfo
            // variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get StoreFront delivery groups.  
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Specifies the Obrotro Cloud customer identifier.</param>
        /// <param name="obrotroInstanceId">Identifies the context the API request is associated with.</param>
        /// <param name="nameOrId">Identifies a single StoreFront item either by its for example, MyServer or IP address, such as 10.102.12.159.</param>
        /// <param name="userAgent">Identifies the source of the API consumer making the call (optional)</param>
        /// <param name="authorization">Contains the OAuth2 token for authorization. (optional)</param>
        /// <param name="obrotroTransactionId">Contains a any value so that a transaction can be tracked through log messages. ESSENTIAL: Provide a new GUID with every request.  (optional)</param>
        /// <param name="accept">Specifies a response media type, such as application/json, the client wants to receive from the server. (optional)</param>
        /// <param name="obrotroLocale">Provides the locale, such as \&quot;en-US\&quot;, context information for the API request. (optional)</param>
        /// <returns>ApiResponse of StoreFrontDeliveryGroupResponseModelCollection</returns>
        public RenvaVan.Client.ApiResponse<RenvaVan.Model.StoreFrontDeliveryGroupResponseModelCollection> StoreFrontServersGetStoreFrontDeliveryGroupsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling StoreFrontServersAPIsApi->StoreFrontServersGetStoreFrontDeliveryGroups");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling StoreFrontServersAPIsApi->StoreFrontServersGetStoreFrontDeliveryGroups");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling StoreFrontServersAPIsApi->StoreFrontServersGetStoreFrontDeliveryGroups");

            // Three arguments are required here, customer, instance and nameOrId, and they are
            // checked in that order, so the first null one is named.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // A GET sends no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            // JSON is requested for the StoreFrontDeliveryGroupResponseModelCollection result.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This key fills the {nameOrId} placeholder in
            // /StoreFrontServers/{nameOrId}/DeliveryGroups, so renaming either side breaks the
            // substitution.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // There are no query parameters on this request. Everything apart from the path
            // travels in headers.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId));
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId));
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent));
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization));
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId));
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept));
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale));

            // authentication (apiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RenvaVan.Model.StoreFrontDeliveryGroupResponseModelCollection>("/StoreFrontServers/{nameOrId}/DeliveryGroups", localVarRequestOptions, this.Configuration);
            // The response comes from GET on the delivery-groups path of one server.
            if (ExceptionFactory != null)
            {
                // The operation name is that of the delivery-groups endpoint, the same one used by
                // the async variant.
                Exception exception = ExceptionFactory("StoreFrontServersGetStoreFrontDeliveryGroups", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned with its status and headers intact.
            return localVarResponse;
        }

        /// <summary>
        /// Get StoreFront delivery groups.  
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Specifies the Obrotro Cloud customer identifier.</param>
        /// <param name="obrotroInstanceId">Identifies the context the API request is associated with.</param>
        /// <param name="nameOrId">Identifies a single StoreFront item either by its for example, MyServer or IP address, such as 10.102.12.159.</param>
        /// <param name="userAgent">Identifies the source of the API consumer making the call (optional)</param>
        /// <param name="authorization">Contains the OAuth2 token for authorization. (optional)</param>
        /// <param name="obrotroTransactionId">Contains a any value so that a transaction can be tracked through log messages. ESSENTIAL: Provide a new GUID with every request.  (optional)</param>
        /// <param name="accept">Specifies a response media type, such as application/json, the client wants to receive from the server. (optional)</param>
        /// <param name="obrotroLocale">Provides the locale, such as \&quot;en-US\&quot;, context information for the API request. (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of StoreFrontDeliveryGroupResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.StoreFrontDeliveryGroupResponseModelCollection> StoreFrontServersGetStoreFrontDeliveryGroupsAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context, as in the
            // other async wrappers.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.StoreFrontDeliveryGroupResponseModelCollection> localVarResponse = await StoreFrontServersGetStoreFrontDeliveryGroupsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
            // Only the collection is returned from the response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get StoreFront delivery groups.  
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Specifies the Obrotro Cloud customer identifier.</param>
        /// <param name="obrotroInstanceId">Identifies the context the API request is associated with.</param>
        /// <param name="nameOrId">Identifies a single StoreFront item either by its for example, MyServer or IP address, such as 10.102.12.159.</param>
        /// <param name="userAgent">Identifies the source of the API consumer making the call (optional)</param>
        /// <param name="authorization">Contains the OAuth2 token for authorization. (optional)</param>
        /// <param name="obrotroTransactionId">Contains a any value so that a transaction can be tracked through log messages. ESSENTIAL: Provide a new GUID with every request.  (optional)</param>
        /// <param name="accept">Specifies a response media type, such as application/json, the client wants to receive from the server. (optional)</param>
        /// <param name="obrotroLocale">Provides the locale, such as \&quot;en-US\&quot;, context information for the API request. (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (StoreFrontDeliveryGroupResponseModelCollection)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.StoreFrontDeliveryGroupResponseModelCollection>> StoreFrontServersGetStoreFrontDeliveryGroupsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling StoreFrontServersAPIsApi->StoreFrontServersGetStoreFrontDeliveryGroups");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling StoreFrontServersAPIsApi->StoreFrontServersGetStoreFrontDeliveryGroups");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling StoreFrontServersAPIsApi->StoreFrontServersGetStoreFrontDeliveryGroups");

            // As in the other async methods, a null required argument faults the returned Task
            // instead of throwing before the method returns.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // There is no body for this GET, so the content-type list is empty.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The same placeholder key is used as in the blocking variant, so both build the same
            // URL.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId));
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId));
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent));
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization));
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId));
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept));
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale));

            // authentication (apiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RenvaVan.Model.StoreFrontDeliveryGroupResponseModelCollection>("/StoreFrontServers/{nameOrId}/DeliveryGroups", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A multicast ExceptionFactory throws here, after the GET has completed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("StoreFrontServersGetStoreFrontDeliveryGroups", localVarResponse);
                if (exception != null) throw exception;
            }

            // Status and headers remain available to the caller through the returned ApiResponse.
            return localVarResponse;
        }

        /// <summary>
        /// Get a StoreFront server.  
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Specifies the Obrotro Cloud customer identifier.</param>
        /// <param name="obrotroInstanceId">Identifies the context the API request is associated with.</param>
        /// <param name="nameOrId">Identifies a single StoreFront item either by its for example, MyServer or IP address, such as 10.102.12.159.</param>
        /// <param name="userAgent">Identifies the source of the API consumer making the call (optional)</param>
        /// <param name="authorization">Contains the OAuth2 token for authorization. (optional)</param>
        /// <param name="obrotroTransactionId">Contains a any value so that a transaction can be tracked through log messages. ESSENTIAL: Provide a new GUID with every request.  (optional)</param>
        /// <param name="accept">Specifies a response media type, such as application/json, the client wants to receive from the server. (optional)</param>
        /// <param name="obrotroLocale">Provides the locale, such as \&quot;en-US\&quot;, context information for the API request. (optional)</param>
        /// <returns>StoreFrontServerResponseModel</returns>
        public RenvaVan.Model.StoreFrontServerResponseModel StoreFrontServersGetStoreFrontServer(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string))
        {
            // Fetches one server by name or IP address. This read takes no async flag.
            ApiResponse<RenvaVan.Model.StoreFrontServerResponseModel> localVarResponse = StoreFrontServersGetStoreFrontServerWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale);
            // Only the deserialized StoreFrontServerResponseModel is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a StoreFront server.  
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Specifies the Obrotro Cloud customer identifier.</param>
        /// <param name="obrotroInstanceId">Identifies the context the API request is associated with.</param>
        /// <param name="nameOrId">Identifies a single StoreFront item either by its for example, MyServer or IP address, such as 10.102.12.159.</param>
        /// <param name="userAgent">Identifies the source of the API consumer making the call (optional)</param>
        /// <param name="authorization">Contains the OAuth2 token for authorization. (optional)</param>
        /// <param name="obrotroTransactionId">Contains a any value so that a transaction can be tracked through log messages. ESSENTIAL: Provide a new GUID with every request.  (optional)</param>
        /// <param name="accept">Specifies a response media type, such as application/json, the client wants to receive from the server. (optional)</param>
        /// <param name="obrotroLocale">Provides the locale, such as \&quot;en-US\&quot;, context information for the API request. (optional)</param>
        /// <returns>ApiResponse of StoreFrontServerResponseModel</returns>
        public RenvaVan.Client.ApiResponse<RenvaVan.Model.StoreFrontServerResponseModel> StoreFrontServersGetStoreFrontServerWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling StoreFrontServersAPIsApi->StoreFrontServersGetStoreFrontServer");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling StoreFrontServersAPIsApi->StoreFrontServersGetStoreFrontServer");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling StoreFrontServersAPIsApi->StoreFrontServersGetStoreFrontServer");

            // The required arguments are customer, instance and nameOrId, checked in that order
            // and rejected locally with 400 when null.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // A GET with no body has no content type to offer.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This key fills {nameOrId} in /StoreFrontServers/{nameOrId}, the same path that
            // delete and update use.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // The customer and instance headers are sent on every read as well as on every write.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId));
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId));
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent));
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization));
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId));
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept));
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale));

            // authentication (apiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RenvaVan.Model.StoreFrontServerResponseModel>("/StoreFrontServers/{nameOrId}", localVarRequestOptions, this.Configuration);
            // The response comes from GET /StoreFrontServers/{nameOrId}.
            if (ExceptionFactory != null)
            {
                // The factory receives the single-server read name, which is distinct from the
                // list operation's name.
                Exception exception = ExceptionFactory("StoreFrontServersGetStoreFrontServer", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned whole so the caller can inspect the status code.
            return localVarResponse;
        }

        /// <summary>
        /// Get a StoreFront server.  
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Specifies the Obrotro Cloud customer identifier.</param>
        /// <param name="obrotroInstanceId">Identifies the context the API request is associated with.</param>
        /// <param name="nameOrId">Identifies a single StoreFront item either by its for example, MyServer or IP address, such as 10.102.12.159.</param>
        /// <param name="userAgent">Identifies the source of the API consumer making the call (optional)</param>
        /// <param name="authorization">Contains the OAuth2 token for authorization. (optional)</param>
        /// <param name="obrotroTransactionId">Contains a any value so that a transaction can be tracked through log messages. ESSENTIAL: Provide a new GUID with every request.  (optional)</param>
        /// <param name="accept">Specifies a response media type, such as application/json, the client wants to receive from the server. (optional)</param>
        /// <param name="obrotroLocale">Provides the locale, such as \&quot;en-US\&quot;, context information for the API request. (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of StoreFrontServerResponseModel</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.StoreFrontServerResponseModel> StoreFrontServersGetStoreFrontServerAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The awaited wrapper returns the body only.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.StoreFrontServerResponseModel> localVarResponse = await StoreFrontServersGetStoreFrontServerWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
            // Status and headers are dropped here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a StoreFront server.  
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Specifies the Obrotro Cloud customer identifier.</param>
        /// <param name="obrotroInstanceId">Identifies the context the API request is associated with.</param>
        /// <param name="nameOrId">Identifies a single StoreFront item either by its for example, MyServer or IP address, such as 10.102.12.159.</param>
        /// <param name="userAgent">Identifies the source of the API consumer making the call (optional)</param>
        /// <param name="authorization">Contains the OAuth2 token for authorization. (optional)</param>
        /// <param name="obrotroTransactionId">Contains a any value so that a transaction can be tracked through log messages. ESSENTIAL: Provide a new GUID with every request.  (optional)</param>
        /// <param name="accept">Specifies a response media type, such as application/json, the client wants to receive from the server. (optional)</param>
        /// <param name="obrotroLocale">Provides the locale, such as \&quot;en-US\&quot;, context information for the API request. (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (StoreFrontServerResponseModel)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.StoreFrontServerResponseModel>> StoreFrontServersGetStoreFrontServerWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling StoreFrontServersAPIsApi->StoreFrontServersGetStoreFrontServer");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling StoreFrontServersAPIsApi->StoreFrontServersGetStoreFrontServer");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling StoreFrontServersAPIsApi->StoreFrontServersGetStoreFrontServer");

            // A null customer, instance or nameOrId faults the returned Task; no request is sent
            // in that case.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // No content type is offered because nothing is sent in the body.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path key matches the placeholder used by the blocking variant.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId));
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId));
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent));
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization));
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId));
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept));
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale));

            // authentication (apiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RenvaVan.Model.StoreFrontServerResponseModel>("/StoreFrontServers/{nameOrId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after the awaited request has completed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("StoreFrontServersGetStoreFrontServer", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the full ApiResponse for the single-server read.
            return localVarResponse;
        }

        /// <summary>
        /// Get StoreFront servers.  
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Specifies the Obrotro Cloud customer identifier.</param>
        /// <param name="obrotroInstanceId">Identifies the context the API request is associated with.</param>
        /// <param name="userAgent">Identifies the source of the API consumer making the call (optional)</param>
        /// <param name="authorization">Contains the OAuth2 token for authorization. (optional)</param>
        /// <param name="obrotroTransactionId">Contains a any value so that a transaction can be tracked through log messages. ESSENTIAL: Provide a new GUID with every request.  (optional)</param>
        /// <param name="accept">Specifies a response media type, such as application/json, the client wants to receive from the server. (optional)</param>
        /// <param name="obrotroLocale">Provides the locale, such as \&quot;en-US\&quot;, context information for the API request. (optional)</param>
        /// <returns>StoreFrontServerResponseModelCollection</returns>
        public RenvaVan.Model.StoreFrontServerResponseModelCollection StoreFrontServersGetStoreFrontServers(string obrotroCustomerId, string obrotroInstanceId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string))
        {
            // Lists all servers for the given customer and instance. No path or query values are
            // involved.
            ApiResponse<RenvaVan.Model.StoreFrontServerResponseModelCollection> localVarResponse = StoreFrontServersGetStoreFrontServersWithHttpInfo(obrotroCustomerId, obrotroInstanceId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale);
            // Only the collection body is kept.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get StoreFront servers.  
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Specifies the Obrotro Cloud customer identifier.</param>
        /// <param name="obrotroInstanceId">Identifies the context the API request is associated with.</param>
        /// <param name="userAgent">Identifies the source of the API consumer making the call (optional)</param>
        /// <param name="authorization">Contains the OAuth2 token for authorization. (optional)</param>
        /// <param name="obrotroTransactionId">Contains a any value so that a transaction can be tracked through log messages. ESSENTIAL: Provide a new GUID with every request.  (optional)</param>
        /// <param name="accept">Specifies a response media type, such as application/json, the client wants to receive from the server. (optional)</param>
        /// <param name="obrotroLocale">Provides the locale, such as \&quot;en-US\&quot;, context information for the API request. (optional)</param>
        /// <returns>ApiResponse of StoreFrontServerResponseModelCollection</returns>
        public RenvaVan.Client.ApiResponse<RenvaVan.Model.StoreFrontServerResponseModelCollection> StoreFrontServersGetStoreFrontServersWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling StoreFrontServersAPIsApi->StoreFrontServersGetStoreFrontServers");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling StoreFrontServersAPIsApi->StoreFrontServersGetStoreFrontServers");

            // Only customer and instance are required for the list, and both were checked for null
            // above.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // The list request sends no body.
            string[] _contentTypes = new string[] {
            };
            // JSON is requested for the StoreFrontServerResponseModelCollection result.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This request has no path parameters, and the customer and instance headers are the
            // only required inputs.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId));
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId));
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent));
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization));
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId));
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept));
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale));

            // authentication (apiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RenvaVan.Model.StoreFrontServerResponseModelCollection>("/StoreFrontServers", localVarRequestOptions, this.Configuration);
            // The response comes from GET /StoreFrontServers, the same path that create posts to.
            if (ExceptionFactory != null)
            {
                // The list operation reports its own name, which differs from the single-server
                // GET.
                Exception exception = ExceptionFactory("StoreFrontServersGetStoreFrontServers", localVarResponse);
                if (exception != null) throw exception;
            }

            // Status and headers stay available in the returned ApiResponse.
            return localVarResponse;
        }

        /// <summary>
        /// Get StoreFront servers.  
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Specifies the Obrotro Cloud customer identifier.</param>
        /// <param name="obrotroInstanceId">Identifies the context the API request is associated with.</param>
        /// <param name="userAgent">Identifies the source of the API consumer making the call (optional)</param>
        /// <param name="authorization">Contains the OAuth2 token for authorization. (optional)</param>
        /// <param name="obrotroTransactionId">Contains a any value so that a transaction can be tracked through log messages. ESSENTIAL: Provide a new GUID with every request.  (optional)</param>
        /// <param name="accept">Specifies a response media type, such as application/json, the client wants to receive from the server. (optional)</param>
        /// <param name="obrotroLocale">Provides the locale, such as \&quot;en-US\&quot;, context information for the API request. (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of StoreFrontServerResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.StoreFrontServerResponseModelCollection> StoreFrontServersGetStoreFrontServersAsync(string obrotroCustomerId, string obrotroInstanceId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaiting surfaces argument errors and factory exceptions for the list.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.StoreFrontServerResponseModelCollection> localVarResponse = await StoreFrontServersGetStoreFrontServersWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
            // Only the collection is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get StoreFront servers.  
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Specifies the Obrotro Cloud customer identifier.</param>
        /// <param name="obrotroInstanceId">Identifies the context the API request is associated with.</param>
        /// <param name="userAgent">Identifies the source of the API consumer making the call (optional)</param>
        /// <param name="authorization">Contains the OAuth2 token for authorization. (optional)</param>
        /// <param name="obrotroTransactionId">Contains a any value so that a transaction can be tracked through log messages. ESSENTIAL: Provide a new GUID with every request.  (optional)</param>
        /// <param name="accept">Specifies a response media type, such as application/json, the client wants to receive from the server. (optional)</param>
        /// <param name="obrotroLocale">Provides the locale, such as \&quot;en-US\&quot;, context information for the API request. (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (StoreFrontServerResponseModelCollection)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.StoreFrontServerResponseModelCollection>> StoreFrontServersGetStoreFrontServersWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling StoreFrontServersAPIsApi->StoreFrontServersGetStoreFrontServers");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling StoreFrontServersAPIsApi->StoreFrontServersGetStoreFrontServers");

            // A null customer or instance faults the returned Task rather than throwing
            // synchronously.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // The list has no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // There are no path or query parameters, only headers.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId));
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId));
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent));
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization));
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId));
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept));
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale));

            // authentication (apiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RenvaVan.Model.StoreFrontServerResponseModelCollection>("/StoreFrontServers", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A multicast factory throws here after the list has been fetched.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("StoreFrontServersGetStoreFrontServers", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Modify a StoreFront server.  
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Specifies the Obrotro Cloud customer identifier.</param>
        /// <param name="obrotroInstanceId">Identifies the context the API request is associated with.</param>
        /// <param name="nameOrId">Identifies a single StoreFront item either by its for example, MyServer or IP address, such as 10.102.12.159.</param>
        /// <param name="storeFrontServerRequestModel">Settings for the StoreFront server.</param>
        /// <param name="userAgent">Identifies the source of the API consumer making the call (optional)</param>
        /// <param name="authorization">Contains the OAuth2 token for authorization. (optional)</param>
        /// <param name="obrotroTransactionId">Contains a any value so that a transaction can be tracked through log messages. ESSENTIAL: Provide a new GUID with every request.  (optional)</param>
        /// <param name="accept">Specifies a response media type, such as application/json, the client wants to receive from the server. (optional)</param>
        /// <param name="obrotroLocale">Provides the locale, such as \&quot;en-US\&quot;, context information for the API request. (optional)</param>
        /// <param name="async">True to make the request asynchronously. (optional)</param>
        /// <returns>StoreFrontServerResponseModel</returns>
        public RenvaVan.Model.StoreFrontServerResponseModel StoreFrontServersUpdateStoreFrontServer(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, RenvaVan.Model.StoreFrontServerRequestModel storeFrontServerRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?))
        {
            // The async argument is only forwarded as a query flag, and this call still blocks
            // until the response arrives.
            ApiResponse<RenvaVan.Model.StoreFrontServerResponseModel> localVarResponse = StoreFrontServersUpdateStoreFrontServerWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, storeFrontServerRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
            // Only the updated server body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Modify a StoreFront server.  
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Specifies the Obrotro Cloud customer identifier.</param>
        /// <param name="obrotroInstanceId">Identifies the context the API request is associated with.</param>
        /// <param name="nameOrId">Identifies a single StoreFront item either by its for example, MyServer or IP address, such as 10.102.12.159.</param>
        /// <param name="storeFrontServerRequestModel">Settings for the StoreFront server.</param>
        /// <param name="userAgent">Identifies the source of the API consumer making the call (optional)</param>
        /// <param name="authorization">Contains the OAuth2 token for authorization. (optional)</param>
        /// <param name="obrotroTransactionId">Contains a any value so that a transaction can be tracked through log messages. ESSENTIAL: Provide a new GUID with every request.  (optional)</param>
        /// <param name="accept">Specifies a response media type, such as application/json, the client wants to receive from the server. (optional)</param>
        /// <param name="obrotroLocale">Provides the locale, such as \&quot;en-US\&quot;, context information for the API request. (optional)</param>
        /// <param name="async">True to make the request asynchronously. (optional)</param>
        /// <returns>ApiResponse of StoreFrontServerResponseModel</returns>
        public RenvaVan.Client.ApiResponse<RenvaVan.Model.StoreFrontServerResponseModel> StoreFrontServersUpdateStoreFrontServerWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, RenvaVan.Model.StoreFrontServerRequestModel storeFrontServerRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling StoreFrontServersAPIsApi->StoreFrontServersUpdateStoreFrontServer");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling StoreFrontServersAPIsApi->StoreFrontServersUpdateStoreFrontServer");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling StoreFrontServersAPIsApi->StoreFrontServersUpdateStoreFrontServer");
            // verify the required parameter 'storeFrontServerRequestModel' is set
            if (storeFrontServerRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'storeFrontServerRequestModel' when calling StoreFrontServersAPIsApi->StoreFrontServersUpdateStoreFrontServer");

            // Four arguments are required, customer, instance, nameOrId and the model, and they
            // are checked in that order, so the first null one is named in the 400 message.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // JSON is the only body type offered, because the request model is sent as the PATCH
            // body.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // JSON is requested for the StoreFrontServerResponseModel result.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This key fills {nameOrId} in the PATCH path, which is the same template as for get
            // and delete.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // The async flag is sent only when non-null, as for create and delete.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));

            // The required headers are added after the path and query values. Their order here
            // does not depend on the body.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId));
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId));
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent));
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization));
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId));
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept));
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale));
            // The model is sent as the PATCH body.
            localVarRequestOptions.Data = storeFrontServerRequestModel;

            // authentication (apiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<RenvaVan.Model.StoreFrontServerResponseModel>("/StoreFrontServers/{nameOrId}", localVarRequestOptions, this.Configuration);
            // A multicast ExceptionFactory throws here, after the update has already been applied
            // by the server.
            if (ExceptionFactory != null)
            {
                // The factory receives the update operation name for both variants.
                Exception exception = ExceptionFactory("StoreFrontServersUpdateStoreFrontServer", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned whole so the caller can read the status of the update.
            return localVarResponse;
        }

        /// <summary>
        /// Modify a StoreFront server.  
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Specifies the Obrotro Cloud customer identifier.</param>
        /// <param name="obrotroInstanceId">Identifies the context the API request is associated with.</param>
        /// <param name="nameOrId">Identifies a single StoreFront item either by its for example, MyServer or IP address, such as 10.102.12.159.</param>
        /// <param name="storeFrontServerRequestModel">Settings for the StoreFront server.</param>
        /// <param name="userAgent">Identifies the source of the API consumer making the call (optional)</param>
        /// <param name="authorization">Contains the OAuth2 token for authorization. (optional)</param>
        /// <param name="obrotroTransactionId">Contains a any value so that a transaction can be tracked through log messages. ESSENTIAL: Provide a new GUID with every request.  (optional)</param>
        /// <param name="accept">Specifies a response media type, such as application/json, the client wants to receive from the server. (optional)</param>
        /// <param name="obrotroLocale">Provides the locale, such as \&quot;en-US\&quot;, context information for the API request. (optional)</param>
        /// <param name="async">True to make the request asynchronously. (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of StoreFrontServerResponseModel</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.StoreFrontServerResponseModel> StoreFrontServersUpdateStoreFrontServerAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, RenvaVan.Model.StoreFrontServerRequestModel storeFrontServerRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.StoreFrontServerResponseModel> localVarResponse = await StoreFrontServersUpdateStoreFrontServerWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, storeFrontServerRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
            // Only the body is returned, and status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Modify a StoreFront server.  
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Specifies the Obrotro Cloud customer identifier.</param>
        /// <param name="obrotroInstanceId">Identifies the context the API request is associated with.</param>
        /// <param name="nameOrId">Identifies a single StoreFront item either by its for example, MyServer or IP address, such as 10.102.12.159.</param>
        /// <param name="storeFrontServerRequestModel">Settings for the StoreFront server.</param>
        /// <param name="userAgent">Identifies the source of the API consumer making the call (optional)</param>
        /// <param name="authorization">Contains the OAuth2 token for authorization. (optional)</param>
        /// <param name="obrotroTransactionId">Contains a any value so that a transaction can be tracked through log messages. ESSENTIAL: Provide a new GUID with every request.  (optional)</param>
        /// <param name="accept">Specifies a response media type, such as application/json, the client wants to receive from the server. (optional)</param>
        /// <param name="obrotroLocale">Provides the locale, such as \&quot;en-US\&quot;, context information for the API request. (optional)</param>
        /// <param name="async">True to make the request asynchronously. (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (StoreFrontServerResponseModel)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.StoreFrontServerResponseModel>> StoreFrontServersUpdateStoreFrontServerWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, RenvaVan.Model.StoreFrontServerRequestModel storeFrontServerRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling StoreFrontServersAPIsApi->StoreFrontServersUpdateStoreFrontServer");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling StoreFrontServersAPIsApi->StoreFrontServersUpdateStoreFrontServer");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling StoreFrontServersAPIsApi->StoreFrontServersUpdateStoreFrontServer");
            // verify the required parameter 'storeFrontServerRequestModel' is set
            if (storeFrontServerRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'storeFrontServerRequestModel' when calling StoreFrontServersAPIsApi->StoreFrontServersUpdateStoreFrontServer");

            // A null required argument, including a null model, faults the returned Task; nothing
            // is sent to the server.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // The update body is JSON, as in the blocking variant.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path key matches the placeholder, so both variants target the same server.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // The flag is omitted from the query when null.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));

            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId));
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId));
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent));
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization));
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId));
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept));
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale));
            // The model becomes the PATCH body.
            localVarRequestOptions.Data = storeFrontServerRequestModel;

            // authentication (apiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<RenvaVan.Model.StoreFrontServerResponseModel>("/StoreFrontServers/{nameOrId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Factory errors surface here after the PATCH has completed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("StoreFrontServersUpdateStoreFrontServer", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full ApiResponse of the update is returned.
            return localVarResponse;
        }

    }
}
