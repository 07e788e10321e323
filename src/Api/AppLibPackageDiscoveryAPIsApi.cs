using System;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using RenvaVan.Client;
using RenvaVan.Model;

namespace RenvaVan.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class AppLibPackageDiscoveryAPIsApi : IDisposable, IAppLibPackageDiscoveryAPIsApi, IAppLibPackageDiscoveryAPIsApiSync, RenvaVan.Client.IApiAccessor, IAppLibPackageDiscoveryAPIsApiAsync
    {
        /// <summary>
        /// This lambda returns null for every response, so no response becomes an exception through
        /// it. Every constructor replaces it with the default factory.
        /// </summary>
        private RenvaVan.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="AppLibPackageDiscoveryAPIsApi"/> class
        /// using GlobalConfiguration.Instance
        /// </summary>
        public AppLibPackageDiscoveryAPIsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AppLibPackageDiscoveryAPIsApi"/> class
        /// using GlobalConfiguration.Instance
        /// </summary>
        /// <param name="basePath">The base path</param>
        public AppLibPackageDiscoveryAPIsApi(string basePath)
        {
            // The global instance is passed first and this instance's settings second. Only
            // BasePath is set on the per-instance side, and a null basePath is passed on as is.
            this.Configuration = RenvaVan.Client.Configuration.MergeConfigurations(
                RenvaVan.Client.GlobalConfiguration.Instance,
                new RenvaVan.Client.Configuration { BasePath = basePath }
            );
            // The client is built from the merged base path, so this must come after the merge.
            // Later changes to Configuration do not rebuild it.
            this.ApiClient = new RenvaVan.Client.ApiClient(this.Configuration.BasePath);
            // One ApiClient object serves both the blocking and the asynchronous interface, and
            // Dispose releases it.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // This replaces the field's initial lambda, which never turns a response into an
            // exception.
            this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AppLibPackageDiscoveryAPIsApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public AppLibPackageDiscoveryAPIsApi(RenvaVan.Client.Configuration configuration)
        {
            // The check runs before any state is set, so a failed constructor leaves nothing
            // half-built.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The merge result becomes Configuration, with the passed object's values layered over
            // the global instance.
            this.Configuration = RenvaVan.Client.Configuration.MergeConfigurations(
                RenvaVan.Client.GlobalConfiguration.Instance,
                configuration
            );
            // This must follow the merge because it reads the merged base path.
            this.ApiClient = new RenvaVan.Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AppLibPackageDiscoveryAPIsApi"/> class
        /// using HttpClient and HttpClientHandler
        /// </summary> 
        /// <param name="client" >Http client to use in sending request</param>
        /// <param name="handler" >Http client handler with credentials to use in sending request</param>
        public AppLibPackageDiscoveryAPIsApi(HttpClient client, HttpClientHandler handler = null) : this(client, (string)null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AppLibPackageDiscoveryAPIsApi"/> class
        /// using HttpClient and HttpClientHandler
        /// </summary> 
        /// <param name="client" >Http client to use in sending request</param>
        /// <param name="basePath">The base path</param>
        /// <param name="handler" >Http client handler with credentials to use in sending request</param>
        public AppLibPackageDiscoveryAPIsApi(HttpClient client, string basePath, HttpClientHandler handler = null)
        {
            // Only client is required. basePath and handler may be null.
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = RenvaVan.Client.Configuration.MergeConfigurations(
                RenvaVan.Client.GlobalConfiguration.Instance,
                new RenvaVan.Client.Configuration { BasePath = basePath }
            );
            // The caller's HttpClient and handler are handed to ApiClient, and Dispose later
            // disposes that ApiClient.
            this.ApiClient = new RenvaVan.Client.ApiClient(client, this.Configuration.BasePath, handler );
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AppLibPackageDiscoveryAPIsApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="client" >Http client to use in sending request</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler" >Http client handler with credentials to use in sending request</param>
        public AppLibPackageDiscoveryAPIsApi(HttpClient client, RenvaVan.Client.Configuration configuration, HttpClientHandler handler = null)
        {
            // configuration is checked first, so when both arguments are null the exception names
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
            this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AppLibPackageDiscoveryAPIsApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="client">A client for handling synchronous API calls.</param>
        /// <param name="asyncClient">A client for handling asynchronous API calls.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        public AppLibPackageDiscoveryAPIsApi(RenvaVan.Client.ISynchronousClient client, RenvaVan.Client.IAsynchronousClient asyncClient, RenvaVan.Client.IReadableConfiguration configuration)
        {
            // All three arguments are required, and no ApiClient is created from them.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller keeps ownership of these clients. ApiClient stays null here, so Dispose
            // releases nothing for an instance built this way.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // This is stored as given and not merged with the global configuration, unlike in the
            // other constructors.
            this.Configuration = configuration;
            // Even with caller-supplied clients, failed responses go through the default factory
            // unless it is replaced.
            this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // ApiClient is null when the instance was built from caller-supplied clients, hence
            // the null-conditional call. Only the ApiClient this class created is released.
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
            // This reads the current Configuration. If Configuration is reassigned after
            // construction, the value can differ from the base path ApiClient was built with.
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
                // A multicast delegate returns only the last target's result, so exceptions built
                // by earlier targets would be lost. Such a delegate is rejected here rather than
                // partly honoured.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This is raised when the property is read, which happens on the next request,
                    // not when the delegate is assigned.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // The value may be null. Request methods then skip the exception step and hand
                // back the raw response.
                return _exceptionFactory;
            }
            // The setter accepts null and multicast delegates without checking. A bad value shows
            // up only when a request later reads the property.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Create new app lib package discovery session Create new app lib package discovery session with provided settings. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro customer id</param>
        /// <param name="obrotroInstanceId">Obrotro instance id</param>
        /// <param name="userAgent">User agent. Optional parameter. (optional)</param>
        /// <param name="authorization">Authorization. Optional parameter. (optional)</param>
        /// <param name="obrotroTransactionId">Obrotro transaction id. Optional parameter. (optional)</param>
        /// <param name="accept">Accept. Optional parameter. (optional)</param>
        /// <param name="obrotroLocale">Obrotro-Locale. Optional parameter. (optional)</param>
        /// <param name="async">Specifies whether task should be performed asynchronously. &lt;p&gt; Default: false. (optional)</param>
        /// <returns>AppLibPackageDiscoveryResponseModel</returns>
        public RenvaVan.Model.AppLibPackageDiscoveryResponseModel AppLibPackageDiscoveryCreateAppLibPackageDiscovery(string obrotroCustomerId, string obrotroInstanceId, RenvaVan.Model.AppLibPackageDiscoveryRequestModel appLibPackageDiscoveryRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null)
        {
             // A null customer id, instance id or request model raises ApiException with status
             // 400 before any request is sent. That status is produced locally and does not come
             // from the server.
             ApiResponse<RenvaVan.Model.AppLibPackageDiscoveryResponseModel> localVarResponse = AppLibPackageDiscoveryCreateAppLibPackageDiscoveryWithHttpInfo(obrotroCustomerId, obrotroInstanceId, appLibPackageDiscoveryRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
             // Only the body is returned. Status code and headers are available from the
             // WithHttpInfo variant.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Create new app lib package discovery session Create new app lib package discovery session with provided settings. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro customer id</param>
        /// <param name="obrotroInstanceId">Obrotro instance id</param>
        /// <param name="userAgent">User agent. Optional parameter. (optional)</param>
        /// <param name="authorization">Authorization. Optional parameter. (optional)</param>
        /// <param name="obrotroTransactionId">Obrotro transaction id. Optional parameter. (optional)</param>
        /// <param name="accept">Accept. Optional parameter. (optional)</param>
        /// <param name="obrotroLocale">Obrotro-Locale. Optional parameter. (optional)</param>
        /// <param name="async">Specifies whether task should be performed asynchronously. &lt;p&gt; Default: false. (optional)</param>
        /// <returns>ApiResponse of AppLibPackageDiscoveryResponseModel</returns>
        public RenvaVan.Client.ApiResponse< RenvaVan.Model.AppLibPackageDiscoveryResponseModel > AppLibPackageDiscoveryCreateAppLibPackageDiscoveryWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, RenvaVan.Model.AppLibPackageDiscoveryRequestModel appLibPackageDiscoveryRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AppLibPackageDiscoveryAPIsApi->AppLibPackageDiscoveryCreateAppLibPackageDiscovery");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AppLibPackageDiscoveryAPIsApi->AppLibPackageDiscoveryCreateAppLibPackageDiscovery");
            // verify the required parameter 'appLibPackageDiscoveryRequestModel' is set
            if (appLibPackageDiscoveryRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'appLibPackageDiscoveryRequestModel' when calling AppLibPackageDiscoveryAPIsApi->AppLibPackageDiscoveryCreateAppLibPackageDiscovery");

            // A fresh options object is built per call, so headers and query values never carry
            // over between requests.
            var localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // The body is sent as JSON, so a content type is offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when a type was selected.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The default Accept value is added here. A caller-supplied accept is added again
            // below under the same name, after this one.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // When async is null it is left out of the query string entirely rather than sent as
            // false.
            if (async != null)
            {
                // The value is passed with an empty collection format under the query name async.
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));
            }
            // These two headers are always sent; the null checks above guarantee both values
            // exist.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
            {
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            }
            if (authorization != null)
            {
                // The caller's explicit Authorization value is added before the configured key
                // further down, so both can be added under the same header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            }
            if (obrotroTransactionId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            }
            if (accept != null)
            {
                // This uses the same header name as the default Accept added above, and this value
                // comes second.
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }
            // The request model becomes the body. It was checked for null above.
            localVarRequestOptions.Data = appLibPackageDiscoveryRequestModel;

            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added only when it is non-empty. Without it the request
                // carries an Authorization header only if the caller passed one. The key is
                // fetched twice, once for the test and once for the value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Post<RenvaVan.Model.AppLibPackageDiscoveryResponseModel>("/AppLibPackageDiscovery/Sessions", localVarRequestOptions, this.Configuration);

            // The getter runs twice here and throws InvalidOperationException if a multicast
            // delegate was assigned. By then the request has already been sent.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the same in the blocking and asynchronous
                // variants.
                Exception _exception = ExceptionFactory("AppLibPackageDiscoveryCreateAppLibPackageDiscovery", localVarResponse);
                // This is thrown only after the response has arrived, so the request has already
                // reached the server when the caller sees it.
                if (_exception != null) throw _exception;
            }

            // Without a factory, or when the factory returns null, the response is returned
            // whatever its status code.
            return localVarResponse;
        }

        /// <summary>
        /// Create new app lib package discovery session Create new app lib package discovery session with provided settings. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro customer id</param>
        /// <param name="obrotroInstanceId">Obrotro instance id</param>
        /// <param name="userAgent">User agent. Optional parameter. (optional)</param>
        /// <param name="authorization">Authorization. Optional parameter. (optional)</param>
        /// <param name="obrotroTransactionId">Obrotro transaction id. Optional parameter. (optional)</param>
        /// <param name="accept">Accept. Optional parameter. (optional)</param>
        /// <param name="obrotroLocale">Obrotro-Locale. Optional parameter. (optional)</param>
        /// <param name="async">Specifies whether task should be performed asynchronously. &lt;p&gt; Default: false. (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of AppLibPackageDiscoveryResponseModel</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.AppLibPackageDiscoveryResponseModel> AppLibPackageDiscoveryCreateAppLibPackageDiscoveryAsync(string obrotroCustomerId, string obrotroInstanceId, RenvaVan.Model.AppLibPackageDiscoveryRequestModel appLibPackageDiscoveryRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context. This avoids a deadlock when a caller blocks on the returned task.
             ApiResponse<RenvaVan.Model.AppLibPackageDiscoveryResponseModel> localVarResponse = await AppLibPackageDiscoveryCreateAppLibPackageDiscoveryWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, appLibPackageDiscoveryRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Create new app lib package discovery session Create new app lib package discovery session with provided settings. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro customer id</param>
        /// <param name="obrotroInstanceId">Obrotro instance id</param>
        /// <param name="userAgent">User agent. Optional parameter. (optional)</param>
        /// <param name="authorization">Authorization. Optional parameter. (optional)</param>
        /// <param name="obrotroTransactionId">Obrotro transaction id. Optional parameter. (optional)</param>
        /// <param name="accept">Accept. Optional parameter. (optional)</param>
        /// <param name="obrotroLocale">Obrotro-Locale. Optional parameter. (optional)</param>
        /// <param name="async">Specifies whether task should be performed asynchronously. &lt;p&gt; Default: false. (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (AppLibPackageDiscoveryResponseModel)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.AppLibPackageDiscoveryResponseModel>> AppLibPackageDiscoveryCreateAppLibPackageDiscoveryWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, RenvaVan.Model.AppLibPackageDiscoveryRequestModel appLibPackageDiscoveryRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AppLibPackageDiscoveryAPIsApi->AppLibPackageDiscoveryCreateAppLibPackageDiscovery");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AppLibPackageDiscoveryAPIsApi->AppLibPackageDiscoveryCreateAppLibPackageDiscovery");
            // verify the required parameter 'appLibPackageDiscoveryRequestModel' is set
            if (appLibPackageDiscoveryRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'appLibPackageDiscoveryRequestModel' when calling AppLibPackageDiscoveryAPIsApi->AppLibPackageDiscoveryCreateAppLibPackageDiscovery");

            // This builds the same request as the blocking variant, and the two must be kept in
            // step when either changes.
            var localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // As in the blocking variant, a null async adds nothing to the query string.
            if (async != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));
            }
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
            {
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            }
            if (authorization != null)
            {
                // This explicit value is added before the configured key below, under the same
                // header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            }
            if (obrotroTransactionId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            }
            if (accept != null)
            {
                // This is the second Accept entry, after the default one added above.
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }
            // The body is the request model, already checked for null.
            localVarRequestOptions.Data = appLibPackageDiscoveryRequestModel;

            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added only when non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<RenvaVan.Model.AppLibPackageDiscoveryResponseModel>("/AppLibPackageDiscovery/Sessions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The response has already arrived when the factory is consulted, and cancellation
            // applies only up to that point.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("AppLibPackageDiscoveryCreateAppLibPackageDiscovery", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, including status and headers, when no exception was
            // produced.
            return localVarResponse;
        }

        /// <summary>
        /// Create new app lib package discovery profile Create new app lib package discovery profile with provided settings. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro customer id</param>
        /// <param name="obrotroInstanceId">Obrotro instance id</param>
        /// <param name="userAgent">User agent. Optional parameter. (optional)</param>
        /// <param name="authorization">Authorization. Optional parameter. (optional)</param>
        /// <param name="obrotroTransactionId">Obrotro transaction id. Optional parameter. (optional)</param>
        /// <param name="accept">Accept. Optional parameter. (optional)</param>
        /// <param name="obrotroLocale">Obrotro-Locale. Optional parameter. (optional)</param>
        /// <param name="async">Specifies whether task should be performed asynchronously. &lt;p&gt; Default: false. (optional)</param>
        /// <returns>AppLibPackageDiscoveryProfileResponseModel</returns>
        public RenvaVan.Model.AppLibPackageDiscoveryProfileResponseModel AppLibPackageDiscoveryCreateAppLibPackageDiscoveryProfile(string obrotroCustomerId, string obrotroInstanceId, RenvaVan.Model.AppLibPackageDiscoveryProfileRequestModel appLibPackageDiscoveryProfileRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null)
        {
             // A null customer id, instance id or profile model raises ApiException with status
             // 400 locally, before anything is sent.
             ApiResponse<RenvaVan.Model.AppLibPackageDiscoveryProfileResponseModel> localVarResponse = AppLibPackageDiscoveryCreateAppLibPackageDiscoveryProfileWithHttpInfo(obrotroCustomerId, obrotroInstanceId, appLibPackageDiscoveryProfileRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
             // Only the created profile body is returned. Use the WithHttpInfo variant for status
             // and headers.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Create new app lib package discovery profile Create new app lib package discovery profile with provided settings. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro customer id</param>
        /// <param name="obrotroInstanceId">Obrotro instance id</param>
        /// <param name="userAgent">User agent. Optional parameter. (optional)</param>
        /// <param name="authorization">Authorization. Optional parameter. (optional)</param>
        /// <param name="obrotroTransactionId">Obrotro transaction id. Optional parameter. (optional)</param>
        /// <param name="accept">Accept. Optional parameter. (optional)</param>
        /// <param name="obrotroLocale">Obrotro-Locale. Optional parameter. (optional)</param>
        /// <param name="async">Specifies whether task should be performed asynchronously. &lt;p&gt; Default: false. (optional)</param>
        /// <returns>ApiResponse of AppLibPackageDiscoveryProfileResponseModel</returns>
        public RenvaVan.Client.ApiResponse< RenvaVan.Model.AppLibPackageDiscoveryProfileResponseModel > AppLibPackageDiscoveryCreateAppLibPackageDiscoveryProfileWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, RenvaVan.Model.AppLibPackageDiscoveryProfileRequestModel appLibPackageDiscoveryProfileRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AppLibPackageDiscoveryAPIsApi->AppLibPackageDiscoveryCreateAppLibPackageDiscoveryProfile");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AppLibPackageDiscoveryAPIsApi->AppLibPackageDiscoveryCreateAppLibPackageDiscoveryProfile");
            // verify the required parameter 'appLibPackageDiscoveryProfileRequestModel' is set
            if (appLibPackageDiscoveryProfileRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'appLibPackageDiscoveryProfileRequestModel' when calling AppLibPackageDiscoveryAPIsApi->AppLibPackageDiscoveryCreateAppLibPackageDiscoveryProfile");

            var localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // The profile model is sent as a JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // This is the default Accept. A caller-supplied accept is appended below under the
            // same name.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // When async is null the query string has no async entry at all.
            if (async != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));
            }
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
            {
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            }
            if (authorization != null)
            {
                // This is added before the configured key, so both can share the Authorization
                // name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            }
            if (obrotroTransactionId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            }
            if (accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }
            // The profile model becomes the body after its null check.
            localVarRequestOptions.Data = appLibPackageDiscoveryProfileRequestModel;

            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added only when non-empty, after any explicit
                // authorization value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Post<RenvaVan.Model.AppLibPackageDiscoveryProfileResponseModel>("/AppLibPackageDiscovery/Profiles", localVarRequestOptions, this.Configuration);

            // The request has been sent by this point. A thrown exception reports the answer and
            // does not stop the call.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("AppLibPackageDiscoveryCreateAppLibPackageDiscoveryProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned whatever its status when the factory yields null.
            return localVarResponse;
        }

        /// <summary>
        /// Create new app lib package discovery profile Create new app lib package discovery profile with provided settings. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro customer id</param>
        /// <param name="obrotroInstanceId">Obrotro instance id</param>
        /// <param name="userAgent">User agent. Optional parameter. (optional)</param>
        /// <param name="authorization">Authorization. Optional parameter. (optional)</param>
        /// <param name="obrotroTransactionId">Obrotro transaction id. Optional parameter. (optional)</param>
        /// <param name="accept">Accept. Optional parameter. (optional)</param>
        /// <param name="obrotroLocale">Obrotro-Locale. Optional parameter. (optional)</param>
        /// <param name="async">Specifies whether task should be performed asynchronously. &lt;p&gt; Default: false. (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of AppLibPackageDiscoveryProfileResponseModel</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.AppLibPackageDiscoveryProfileResponseModel> AppLibPackageDiscoveryCreateAppLibPackageDiscoveryProfileAsync(string obrotroCustomerId, string obrotroInstanceId, RenvaVan.Model.AppLibPackageDiscoveryProfileRequestModel appLibPackageDiscoveryProfileRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) avoids resuming on the caller's context, so blocking on this
             // task does not deadlock.
             ApiResponse<RenvaVan.Model.AppLibPackageDiscoveryProfileResponseModel> localVarResponse = await AppLibPackageDiscoveryCreateAppLibPackageDiscoveryProfileWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, appLibPackageDiscoveryProfileRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Create new app lib package discovery profile Create new app lib package discovery profile with provided settings. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro customer id</param>
        /// <param name="obrotroInstanceId">Obrotro instance id</param>
        /// <param name="userAgent">User agent. Optional parameter. (optional)</param>
        /// <param name="authorization">Authorization. Optional parameter. (optional)</param>
        /// <param name="obrotroTransactionId">Obrotro transaction id. Optional parameter. (optional)</param>
        /// <param name="accept">Accept. Optional parameter. (optional)</param>
        /// <param name="obrotroLocale">Obrotro-Locale. Optional parameter. (optional)</param>
        /// <param name="async">Specifies whether task should be performed asynchronously. &lt;p&gt; Default: false. (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (AppLibPackageDiscoveryProfileResponseModel)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.AppLibPackageDiscoveryProfileResponseModel>> AppLibPackageDiscoveryCreateAppLibPackageDiscoveryProfileWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, RenvaVan.Model.AppLibPackageDiscoveryProfileRequestModel appLibPackageDiscoveryProfileRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AppLibPackageDiscoveryAPIsApi->AppLibPackageDiscoveryCreateAppLibPackageDiscoveryProfile");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AppLibPackageDiscoveryAPIsApi->AppLibPackageDiscoveryCreateAppLibPackageDiscoveryProfile");
            // verify the required parameter 'appLibPackageDiscoveryProfileRequestModel' is set
            if (appLibPackageDiscoveryProfileRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'appLibPackageDiscoveryProfileRequestModel' when calling AppLibPackageDiscoveryAPIsApi->AppLibPackageDiscoveryCreateAppLibPackageDiscoveryProfile");

            // This mirrors the blocking profile creation request step for step.
            var localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // A null async leaves the query string without an async entry.
            if (async != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));
            }
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
            {
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            }
            if (authorization != null)
            {
                // The explicit Authorization is added first and the configured key second.
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            }
            if (obrotroTransactionId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            }
            if (accept != null)
            {
                // This is a second Accept entry, after the default one.
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }
            // The profile model is the body.
            localVarRequestOptions.Data = appLibPackageDiscoveryProfileRequestModel;

            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added only when non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<RenvaVan.Model.AppLibPackageDiscoveryProfileResponseModel>("/AppLibPackageDiscovery/Profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This is evaluated after the response arrives. A multicast factory throws
            // InvalidOperationException here.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("AppLibPackageDiscoveryCreateAppLibPackageDiscoveryProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get app lib package discovery session by identifier Get app lib package discovery session details. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro customer id</param>
        /// <param name="obrotroInstanceId">Obrotro instance id</param>
        /// <param name="id">Session identifier</param>
        /// <param name="userAgent">User agent. Optional parameter. (optional)</param>
        /// <param name="authorization">Authorization. Optional parameter. (optional)</param>
        /// <param name="obrotroTransactionId">Obrotro transaction id. Optional parameter. (optional)</param>
        /// <param name="accept">Accept. Optional parameter. (optional)</param>
        /// <param name="obrotroLocale">Obrotro-Locale. Optional parameter. (optional)</param>
        /// <param name="async">Specifies whether task should be performed asynchronously. &lt;p&gt; Default: false. (optional)</param>
        /// <returns>AppLibPackageDiscoveryResponseModel</returns>
        public RenvaVan.Model.AppLibPackageDiscoveryResponseModel AppLibPackageDiscoveryGetAppLibPackageDiscovery(string obrotroCustomerId, string obrotroInstanceId, string id, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null)
        {
             // A null customer id, instance id or id fails with a locally raised 400 before any
             // request.
             ApiResponse<RenvaVan.Model.AppLibPackageDiscoveryResponseModel> localVarResponse = AppLibPackageDiscoveryGetAppLibPackageDiscoveryWithHttpInfo(obrotroCustomerId, obrotroInstanceId, id, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
             // Only the session body is returned.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get app lib package discovery session by identifier Get app lib package discovery session details. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro customer id</param>
        /// <param name="obrotroInstanceId">Obrotro instance id</param>
        /// <param name="id">Session identifier</param>
        /// <param name="userAgent">User agent. Optional parameter. (optional)</param>
        /// <param name="authorization">Authorization. Optional parameter. (optional)</param>
        /// <param name="obrotroTransactionId">Obrotro transaction id. Optional parameter. (optional)</param>
        /// <param name="accept">Accept. Optional parameter. (optional)</param>
        /// <param name="obrotroLocale">Obrotro-Locale. Optional parameter. (optional)</param>
        /// <param name="async">Specifies whether task should be performed asynchronously. &lt;p&gt; Default: false. (optional)</param>
        /// <returns>ApiResponse of AppLibPackageDiscoveryResponseModel</returns>
        public RenvaVan.Client.ApiResponse< RenvaVan.Model.AppLibPackageDiscoveryResponseModel > AppLibPackageDiscoveryGetAppLibPackageDiscoveryWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string id, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AppLibPackageDiscoveryAPIsApi->AppLibPackageDiscoveryGetAppLibPackageDiscovery");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AppLibPackageDiscoveryAPIsApi->AppLibPackageDiscoveryGetAppLibPackageDiscovery");
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'id' when calling AppLibPackageDiscoveryAPIsApi->AppLibPackageDiscoveryGetAppLibPackageDiscovery");

            var localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // No body is set for this request, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // This is the default Accept. A caller-supplied accept is added below as a second
            // entry.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the {id} placeholder in the path template. An empty string passes
            // the null check and is still substituted.
            localVarRequestOptions.PathParameters.Add("id", RenvaVan.Client.ClientUtils.ParameterToString(id)); // path parameter
            // A null async is omitted from the query string.
            if (async != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));
            }
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
            {
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            }
            if (authorization != null)
            {
                // The explicit Authorization is added before the configured key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            }
            if (obrotroTransactionId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            }
            if (accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }

            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added only when non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<RenvaVan.Model.AppLibPackageDiscoveryResponseModel>("/AppLibPackageDiscovery/Sessions/{id}", localVarRequestOptions, this.Configuration);

            // The factory sees the response after it has arrived.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("AppLibPackageDiscoveryGetAppLibPackageDiscovery", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get app lib package discovery session by identifier Get app lib package discovery session details. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro customer id</param>
        /// <param name="obrotroInstanceId">Obrotro instance id</param>
        /// <param name="id">Session identifier</param>
        /// <param name="userAgent">User agent. Optional parameter. (optional)</param>
        /// <param name="authorization">Authorization. Optional parameter. (optional)</param>
        /// <param name="obrotroTransactionId">Obrotro transaction id. Optional parameter. (optional)</param>
        /// <param name="accept">Accept. Optional parameter. (optional)</param>
        /// <param name="obrotroLocale">Obrotro-Locale. Optional parameter. (optional)</param>
        /// <param name="async">Specifies whether task should be performed asynchronously. &lt;p&gt; Default: false. (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of AppLibPackageDiscoveryResponseModel</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.AppLibPackageDiscoveryResponseModel> AppLibPackageDiscoveryGetAppLibPackageDiscoveryAsync(string obrotroCustomerId, string obrotroInstanceId, string id, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context.
             ApiResponse<RenvaVan.Model.AppLibPackageDiscoveryResponseModel> localVarResponse = await AppLibPackageDiscoveryGetAppLibPackageDiscoveryWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, id, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get app lib package discovery session by identifier Get app lib package discovery session details. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro customer id</param>
        /// <param name="obrotroInstanceId">Obrotro instance id</param>
        /// <param name="id">Session identifier</param>
        /// <param name="userAgent">User agent. Optional parameter. (optional)</param>
        /// <param name="authorization">Authorization. Optional parameter. (optional)</param>
        /// <param name="obrotroTransactionId">Obrotro transaction id. Optional parameter. (optional)</param>
        /// <param name="accept">Accept. Optional parameter. (optional)</param>
        /// <param name="obrotroLocale">Obrotro-Locale. Optional parameter. (optional)</param>
        /// <param name="async">Specifies whether task should be performed asynchronously. &lt;p&gt; Default: false. (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (AppLibPackageDiscoveryResponseModel)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.AppLibPackageDiscoveryResponseModel>> AppLibPackageDiscoveryGetAppLibPackageDiscoveryWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string id, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AppLibPackageDiscoveryAPIsApi->AppLibPackageDiscoveryGetAppLibPackageDiscovery");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AppLibPackageDiscoveryAPIsApi->AppLibPackageDiscoveryGetAppLibPackageDiscovery");
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'id' when calling AppLibPackageDiscoveryAPIsApi->AppLibPackageDiscoveryGetAppLibPackageDiscovery");

            // This mirrors the blocking session lookup.
            var localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // No body is set, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match {id} in the path template.
            localVarRequestOptions.PathParameters.Add("id", RenvaVan.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (async != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));
            }
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
            {
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            }
            if (authorization != null)
            {
                // The explicit Authorization is added before the configured key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            }
            if (obrotroTransactionId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            }
            if (accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }

            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added only when non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<RenvaVan.Model.AppLibPackageDiscoveryResponseModel>("/AppLibPackageDiscovery/Sessions/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This is checked after the response arrives.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("AppLibPackageDiscoveryGetAppLibPackageDiscovery", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get latest session by app library profile identifier Get app lib package discovery latest session details for a profile. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro customer id</param>
        /// <param name="obrotroInstanceId">Obrotro instance id</param>
        /// <param name="uid">Profile identifier</param>
        /// <param name="userAgent">User agent. Optional parameter. (optional)</param>
        /// <param name="authorization">Authorization. Optional parameter. (optional)</param>
        /// <param name="obrotroTransactionId">Obrotro transaction id. Optional parameter. (optional)</param>
        /// <param name="accept">Accept. Optional parameter. (optional)</param>
        /// <param name="obrotroLocale">Obrotro-Locale. Optional parameter. (optional)</param>
        /// <returns>AppLibPackageDiscoveryResponseModel</returns>
        public RenvaVan.Model.AppLibPackageDiscoveryResponseModel AppLibPackageDiscoveryGetAppLibPackageDiscoveryLatestSessionByProfileId(string obrotroCustomerId, string obrotroInstanceId, int uid, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
             // This operation takes no async argument, so its request never carries an async query
             // value.
             ApiResponse<RenvaVan.Model.AppLibPackageDiscoveryResponseModel> localVarResponse = AppLibPackageDiscoveryGetAppLibPackageDiscoveryLatestSessionByProfileIdWithHttpInfo(obrotroCustomerId, obrotroInstanceId, uid, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale);
             // Only the latest session body is returned.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get latest session by app library profile identifier Get app lib package discovery latest session details for a profile. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro customer id</param>
        /// <param name="obrotroInstanceId">Obrotro instance id</param>
        /// <param name="uid">Profile identifier</param>
        /// <param name="userAgent">User agent. Optional parameter. (optional)</param>
        /// <param name="authorization">Authorization. Optional parameter. (optional)</param>
        /// <param name="obrotroTransactionId">Obrotro transaction id. Optional parameter. (optional)</param>
        /// <param name="accept">Accept. Optional parameter. (optional)</param>
        /// <param name="obrotroLocale">Obrotro-Locale. Optional parameter. (optional)</param>
        /// <returns>ApiResponse of AppLibPackageDiscoveryResponseModel</returns>
        public RenvaVan.Client.ApiResponse< RenvaVan.Model.AppLibPackageDiscoveryResponseModel > AppLibPackageDiscoveryGetAppLibPackageDiscoveryLatestSessionByProfileIdWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, int uid, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AppLibPackageDiscoveryAPIsApi->AppLibPackageDiscoveryGetAppLibPackageDiscoveryLatestSessionByProfileId");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AppLibPackageDiscoveryAPIsApi->AppLibPackageDiscoveryGetAppLibPackageDiscoveryLatestSessionByProfileId");

            var localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // No body is set, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // uid is an int, so there is no null check and any value, including zero or a negative
            // number, is placed in the path. The key must match {uid}.
            localVarRequestOptions.PathParameters.Add("uid", RenvaVan.Client.ClientUtils.ParameterToString(uid)); // path parameter
            // These headers are always sent; only the two ids are checked for null above.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
            {
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            }
            if (authorization != null)
            {
                // The explicit Authorization is added before the configured key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            }
            if (obrotroTransactionId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            }
            if (accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }

            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added only when non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<RenvaVan.Model.AppLibPackageDiscoveryResponseModel>("/AppLibPackageDiscovery/Profiles/{uid}/LatestSession", localVarRequestOptions, this.Configuration);

            // The request has already been answered when the factory runs.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("AppLibPackageDiscoveryGetAppLibPackageDiscoveryLatestSessionByProfileId", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get latest session by app library profile identifier Get app lib package discovery latest session details for a profile. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro customer id</param>
        /// <param name="obrotroInstanceId">Obrotro instance id</param>
        /// <param name="uid">Profile identifier</param>
        /// <param name="userAgent">User agent. Optional parameter. (optional)</param>
        /// <param name="authorization">Authorization. Optional parameter. (optional)</param>
        /// <param name="obrotroTransactionId">Obrotro transaction id. Optional parameter. (optional)</param>
        /// <param name="accept">Accept. Optional parameter. (optional)</param>
        /// <param name="obrotroLocale">Obrotro-Locale. Optional parameter. (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of AppLibPackageDiscoveryResponseModel</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.AppLibPackageDiscoveryResponseModel> AppLibPackageDiscoveryGetAppLibPackageDiscoveryLatestSessionByProfileIdAsync(string obrotroCustomerId, string obrotroInstanceId, int uid, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) avoids resuming on the caller's context.
             ApiResponse<RenvaVan.Model.AppLibPackageDiscoveryResponseModel> localVarResponse = await AppLibPackageDiscoveryGetAppLibPackageDiscoveryLatestSessionByProfileIdWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, uid, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get latest session by app library profile identifier Get app lib package discovery latest session details for a profile. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro customer id</param>
        /// <param name="obrotroInstanceId">Obrotro instance id</param>
        /// <param name="uid">Profile identifier</param>
        /// <param name="userAgent">User agent. Optional parameter. (optional)</param>
        /// <param name="authorization">Authorization. Optional parameter. (optional)</param>
        /// <param name="obrotroTransactionId">Obrotro transaction id. Optional parameter. (optional)</param>
        /// <param name="accept">Accept. Optional parameter. (optional)</param>
        /// <param name="obrotroLocale">Obrotro-Locale. Optional parameter. (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (AppLibPackageDiscoveryResponseModel)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.AppLibPackageDiscoveryResponseModel>> AppLibPackageDiscoveryGetAppLibPackageDiscoveryLatestSessionByProfileIdWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, int uid, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AppLibPackageDiscoveryAPIsApi->AppLibPackageDiscoveryGetAppLibPackageDiscoveryLatestSessionByProfileId");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AppLibPackageDiscoveryAPIsApi->AppLibPackageDiscoveryGetAppLibPackageDiscoveryLatestSessionByProfileId");

            // This mirrors the blocking latest-session request; neither variant sends async.
            var localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Any int value is substituted into {uid} unchecked.
            localVarRequestOptions.PathParameters.Add("uid", RenvaVan.Client.ClientUtils.ParameterToString(uid)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
            {
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            }
            if (authorization != null)
            {
                // The explicit Authorization is added before the configured key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            }
            if (obrotroTransactionId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            }
            if (accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }

            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added only when non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<RenvaVan.Model.AppLibPackageDiscoveryResponseModel>("/AppLibPackageDiscovery/Profiles/{uid}/LatestSession", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This is checked after the response arrives.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("AppLibPackageDiscoveryGetAppLibPackageDiscoveryLatestSessionByProfileId", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get app lib package discovery profile by identifier Get app lib package discovery profile details. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro customer id</param>
        /// <param name="obrotroInstanceId">Obrotro instance id</param>
        /// <param name="uid">Profile identifier</param>
        /// <param name="userAgent">User agent. Optional parameter. (optional)</param>
        /// <param name="authorization">Authorization. Optional parameter. (optional)</param>
        /// <param name="obrotroTransactionId">Obrotro transaction id. Optional parameter. (optional)</param>
        /// <param name="accept">Accept. Optional parameter. (optional)</param>
        /// <param name="obrotroLocale">Obrotro-Locale. Optional parameter. (optional)</param>
        /// <param name="async">Specifies whether task should be performed asynchronously. &lt;p&gt; Default: false. (optional)</param>
        /// <returns>AppLibPackageDiscoveryProfileResponseModel</returns>
        public RenvaVan.Model.AppLibPackageDiscoveryProfileResponseModel AppLibPackageDiscoveryGetAppLibPackageDiscoveryProfile(string obrotroCustomerId, string obrotroInstanceId, int uid, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null)
        {
             // uid needs no null check as an int. Only the two ids are checked, with a locally
             // raised 400.
             ApiResponse<RenvaVan.Model.AppLibPackageDiscoveryProfileResponseModel> localVarResponse = AppLibPackageDiscoveryGetAppLibPackageDiscoveryProfileWithHttpInfo(obrotroCustomerId, obrotroInstanceId, uid, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
             // Only the profile body is returned.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get app lib package discovery profile by identifier Get app lib package discovery profile details. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro customer id</param>
        /// <param name="obrotroInstanceId">Obrotro instance id</param>
        /// <param name="uid">Profile identifier</param>
        /// <param name="userAgent">User agent. Optional parameter. (optional)</param>
        /// <param name="authorization">Authorization. Optional parameter. (optional)</param>
        /// <param name="obrotroTransactionId">Obrotro transaction id. Optional parameter. (optional)</param>
        /// <param name="accept">Accept. Optional parameter. (optional)</param>
        /// <param name="obrotroLocale">Obrotro-Locale. Optional parameter. (optional)</param>
        /// <param name="async">Specifies whether task should be performed asynchronously. &lt;p&gt; Default: false. (optional)</param>
        /// <returns>ApiResponse of AppLibPackageDiscoveryProfileResponseModel</returns>
        public RenvaVan.Client.ApiResponse< RenvaVan.Model.AppLibPackageDiscoveryProfileResponseModel > AppLibPackageDiscoveryGetAppLibPackageDiscoveryProfileWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, int uid, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AppLibPackageDiscoveryAPIsApi->AppLibPackageDiscoveryGetAppLibPackageDiscoveryProfile");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AppLibPackageDiscoveryAPIsApi->AppLibPackageDiscoveryGetAppLibPackageDiscoveryProfile");

            var localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // No body is set, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match {uid} in the path template, and any int is accepted.
            localVarRequestOptions.PathParameters.Add("uid", RenvaVan.Client.ClientUtils.ParameterToString(uid)); // path parameter
            // A null async is omitted from the query string.
            if (async != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));
            }
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
            {
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            }
            if (authorization != null)
            {
                // The explicit Authorization is added before the configured key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            }
            if (obrotroTransactionId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            }
            if (accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }

            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added only when non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<RenvaVan.Model.AppLibPackageDiscoveryProfileResponseModel>("/AppLibPackageDiscovery/Profiles/{uid}", localVarRequestOptions, this.Configuration);

            // The factory runs after the response has arrived.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("AppLibPackageDiscoveryGetAppLibPackageDiscoveryProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get app lib package discovery profile by identifier Get app lib package discovery profile details. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro customer id</param>
        /// <param name="obrotroInstanceId">Obrotro instance id</param>
        /// <param name="uid">Profile identifier</param>
        /// <param name="userAgent">User agent. Optional parameter. (optional)</param>
        /// <param name="authorization">Authorization. Optional parameter. (optional)</param>
        /// <param name="obrotroTransactionId">Obrotro transaction id. Optional parameter. (optional)</param>
        /// <param name="accept">Accept. Optional parameter. (optional)</param>
        /// <param name="obrotroLocale">Obrotro-Locale. Optional parameter. (optional)</param>
        /// <param name="async">Specifies whether task should be performed asynchronously. &lt;p&gt; Default: false. (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of AppLibPackageDiscoveryProfileResponseModel</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.AppLibPackageDiscoveryProfileResponseModel> AppLibPackageDiscoveryGetAppLibPackageDiscoveryProfileAsync(string obrotroCustomerId, string obrotroInstanceId, int uid, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's context.
             ApiResponse<RenvaVan.Model.AppLibPackageDiscoveryProfileResponseModel> localVarResponse = await AppLibPackageDiscoveryGetAppLibPackageDiscoveryProfileWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, uid, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get app lib package discovery profile by identifier Get app lib package discovery profile details. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro customer id</param>
        /// <param name="obrotroInstanceId">Obrotro instance id</param>
        /// <param name="uid">Profile identifier</param>
        /// <param name="userAgent">User agent. Optional parameter. (optional)</param>
        /// <param name="authorization">Authorization. Optional parameter. (optional)</param>
        /// <param name="obrotroTransactionId">Obrotro transaction id. Optional parameter. (optional)</param>
        /// <param name="accept">Accept. Optional parameter. (optional)</param>
        /// <param name="obrotroLocale">Obrotro-Locale. Optional parameter. (optional)</param>
        /// <param name="async">Specifies whether task should be performed asynchronously. &lt;p&gt; Default: false. (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (AppLibPackageDiscoveryProfileResponseModel)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.AppLibPackageDiscoveryProfileResponseModel>> AppLibPackageDiscoveryGetAppLibPackageDiscoveryProfileWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, int uid, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AppLibPackageDiscoveryAPIsApi->AppLibPackageDiscoveryGetAppLibPackageDiscoveryProfile");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AppLibPackageDiscoveryAPIsApi->AppLibPackageDiscoveryGetAppLibPackageDiscoveryProfile");

            // This mirrors the blocking profile lookup.
            var localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Any int is substituted into {uid}.
            localVarRequestOptions.PathParameters.Add("uid", RenvaVan.Client.ClientUtils.ParameterToString(uid)); // path parameter
            if (async != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));
            }
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
            {
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            }
            if (authorization != null)
            {
                // The explicit Authorization is added before the configured key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            }
            if (obrotroTransactionId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            }
            if (accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }

            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added only when non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<RenvaVan.Model.AppLibPackageDiscoveryProfileResponseModel>("/AppLibPackageDiscovery/Profiles/{uid}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This is checked after the response arrives.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("AppLibPackageDiscoveryGetAppLibPackageDiscoveryProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get all app lib package discovery profiles Get all app lib package discovery profiles. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro customer id</param>
        /// <param name="obrotroInstanceId">Obrotro instance id</param>
        /// <param name="userAgent">User agent. Optional parameter. (optional)</param>
        /// <param name="authorization">Authorization. Optional parameter. (optional)</param>
        /// <param name="obrotroTransactionId">Obrotro transaction id. Optional parameter. (optional)</param>
        /// <param name="accept">Accept. Optional parameter. (optional)</param>
        /// <param name="obrotroLocale">Obrotro-Locale. Optional parameter. (optional)</param>
        /// <param name="async">Specifies whether task should be performed asynchronously. &lt;p&gt; Default: false. (optional)</param>
        /// <returns>AppLibPackageDiscoveryProfileResponseModelCollection</returns>
        public RenvaVan.Model.AppLibPackageDiscoveryProfileResponseModelCollection AppLibPackageDiscoveryGetAppLibPackageDiscoveryProfiles(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null)
        {
             // The whole collection is returned in one response. This method has no paging
             // arguments.
             ApiResponse<RenvaVan.Model.AppLibPackageDiscoveryProfileResponseModelCollection> localVarResponse = AppLibPackageDiscoveryGetAppLibPackageDiscoveryProfilesWithHttpInfo(obrotroCustomerId, obrotroInstanceId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
             // Only the collection body is returned.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get all app lib package discovery profiles Get all app lib package discovery profiles. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro customer id</param>
        /// <param name="obrotroInstanceId">Obrotro instance id</param>
        /// <param name="userAgent">User agent. Optional parameter. (optional)</param>
        /// <param name="authorization">Authorization. Optional parameter. (optional)</param>
        /// <param name="obrotroTransactionId">Obrotro transaction id. Optional parameter. (optional)</param>
        /// <param name="accept">Accept. Optional parameter. (optional)</param>
        /// <param name="obrotroLocale">Obrotro-Locale. Optional parameter. (optional)</param>
        /// <param name="async">Specifies whether task should be performed asynchronously. &lt;p&gt; Default: false. (optional)</param>
        /// <returns>ApiResponse of AppLibPackageDiscoveryProfileResponseModelCollection</returns>
        public RenvaVan.Client.ApiResponse< RenvaVan.Model.AppLibPackageDiscoveryProfileResponseModelCollection > AppLibPackageDiscoveryGetAppLibPackageDiscoveryProfilesWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AppLibPackageDiscoveryAPIsApi->AppLibPackageDiscoveryGetAppLibPackageDiscoveryProfiles");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AppLibPackageDiscoveryAPIsApi->AppLibPackageDiscoveryGetAppLibPackageDiscoveryProfiles");

            var localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // No body is set, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // There are no path parameters, and async is the only possible query value.
            if (async != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));
            }
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
            {
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            }
            if (authorization != null)
            {
                // The explicit Authorization is added before the configured key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            }
            if (obrotroTransactionId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            }
            if (accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }

            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added only when non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<RenvaVan.Model.AppLibPackageDiscoveryProfileResponseModelCollection>("/AppLibPackageDiscovery/Profiles", localVarRequestOptions, this.Configuration);

            // The factory runs after the response has arrived.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("AppLibPackageDiscoveryGetAppLibPackageDiscoveryProfiles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get all app lib package discovery profiles Get all app lib package discovery profiles. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro customer id</param>
        /// <param name="obrotroInstanceId">Obrotro instance id</param>
        /// <param name="userAgent">User agent. Optional parameter. (optional)</param>
        /// <param name="authorization">Authorization. Optional parameter. (optional)</param>
        /// <param name="obrotroTransactionId">Obrotro transaction id. Optional parameter. (optional)</param>
        /// <param name="accept">Accept. Optional parameter. (optional)</param>
        /// <param name="obrotroLocale">Obrotro-Locale. Optional parameter. (optional)</param>
        /// <param name="async">Specifies whether task should be performed asynchronously. &lt;p&gt; Default: false. (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of AppLibPackageDiscoveryProfileResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.AppLibPackageDiscoveryProfileResponseModelCollection> AppLibPackageDiscoveryGetAppLibPackageDiscoveryProfilesAsync(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's context.
             ApiResponse<RenvaVan.Model.AppLibPackageDiscoveryProfileResponseModelCollection> localVarResponse = await AppLibPackageDiscoveryGetAppLibPackageDiscoveryProfilesWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get all app lib package discovery profiles Get all app lib package discovery profiles. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro customer id</param>
        /// <param name="obrotroInstanceId">Obrotro instance id</param>
        /// <param name="userAgent">User agent. Optional parameter. (optional)</param>
        /// <param name="authorization">Authorization. Optional parameter. (optional)</param>
        /// <param name="obrotroTransactionId">Obrotro transaction id. Optional parameter. (optional)</param>
        /// <param name="accept">Accept. Optional parameter. (optional)</param>
        /// <param name="obrotroLocale">Obrotro-Locale. Optional parameter. (optional)</param>
        /// <param name="async">Specifies whether task should be performed asynchronously. &lt;p&gt; Default: false. (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (AppLibPackageDiscoveryProfileResponseModelCollection)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.AppLibPackageDiscoveryProfileResponseModelCollection>> AppLibPackageDiscoveryGetAppLibPackageDiscoveryProfilesWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AppLibPackageDiscoveryAPIsApi->AppLibPackageDiscoveryGetAppLibPackageDiscoveryProfiles");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AppLibPackageDiscoveryAPIsApi->AppLibPackageDiscoveryGetAppLibPackageDiscoveryProfiles");

            // This mirrors the blocking profile listing.
            var localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (async != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));
            }
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
            {
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            }
            if (authorization != null)
            {
                // The explicit Authorization is added before the configured key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            }
            if (obrotroTransactionId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            }
            if (accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }

            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added only when non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<RenvaVan.Model.AppLibPackageDiscoveryProfileResponseModelCollection>("/AppLibPackageDiscovery/Profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This is checked after the response arrives.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("AppLibPackageDiscoveryGetAppLibPackageDiscoveryProfiles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get all app lib package discovery sessions Get all app lib package discovery sessions. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro customer id</param>
        /// <param name="obrotroInstanceId">Obrotro instance id</param>
        /// <param name="userAgent">User agent. Optional parameter. (optional)</param>
        /// <param name="authorization">Authorization. Optional parameter. (optional)</param>
        /// <param name="obrotroTransactionId">Obrotro transaction id. Optional parameter. (optional)</param>
        /// <param name="accept">Accept. Optional parameter. (optional)</param>
        /// <param name="obrotroLocale">Obrotro-Locale. Optional parameter. (optional)</param>
        /// <param name="async">Specifies whether task should be performed asynchronously. &lt;p&gt; Default: false. (optional)</param>
        /// <returns>AppLibPackageDiscoveryResponseModelCollection</returns>
        public RenvaVan.Model.AppLibPackageDiscoveryResponseModelCollection AppLibPackageDiscoveryGetAppLibPackageDiscoverySessions(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null)
        {
             // The whole session collection is returned in one response. This method has no paging
             // arguments.
             ApiResponse<RenvaVan.Model.AppLibPackageDiscoveryResponseModelCollection> localVarResponse = AppLibPackageDiscoveryGetAppLibPackageDiscoverySessionsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
             // Only the collection body is returned.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get all app lib package discovery sessions Get all app lib package discovery sessions. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro customer id</param>
        /// <param name="obrotroInstanceId">Obrotro instance id</param>
        /// <param name="userAgent">User agent. Optional parameter. (optional)</param>
        /// <param name="authorization">Authorization. Optional parameter. (optional)</param>
        /// <param name="obrotroTransactionId">Obrotro transaction id. Optional parameter. (optional)</param>
        /// <param name="accept">Accept. Optional parameter. (optional)</param>
        /// <param name="obrotroLocale">Obrotro-Locale. Optional parameter. (optional)</param>
        /// <param name="async">Specifies whether task should be performed asynchronously. &lt;p&gt; Default: false. (optional)</param>
        /// <returns>ApiResponse of AppLibPackageDiscoveryResponseModelCollection</returns>
        public RenvaVan.Client.ApiResponse< RenvaVan.Model.AppLibPackageDiscoveryResponseModelCollection > AppLibPackageDiscoveryGetAppLibPackageDiscoverySessionsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AppLibPackageDiscoveryAPIsApi->AppLibPackageDiscoveryGetAppLibPackageDiscoverySessions");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AppLibPackageDiscoveryAPIsApi->AppLibPackageDiscoveryGetAppLibPackageDiscoverySessions");

            var localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // No body is set, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // async is the only possible query value and is omitted when null.
            if (async != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));
            }
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
            {
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            }
            if (authorization != null)
            {
                // The explicit Authorization is added before the configured key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            }
            if (obrotroTransactionId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            }
            if (accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }

            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added only when non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<RenvaVan.Model.AppLibPackageDiscoveryResponseModelCollection>("/AppLibPackageDiscovery/Sessions", localVarRequestOptions, this.Configuration);

            // The factory runs after the response has arrived.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("AppLibPackageDiscoveryGetAppLibPackageDiscoverySessions", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get all app lib package discovery sessions Get all app lib package discovery sessions. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro customer id</param>
        /// <param name="obrotroInstanceId">Obrotro instance id</param>
        /// <param name="userAgent">User agent. Optional parameter. (optional)</param>
        /// <param name="authorization">Authorization. Optional parameter. (optional)</param>
        /// <param name="obrotroTransactionId">Obrotro transaction id. Optional parameter. (optional)</param>
        /// <param name="accept">Accept. Optional parameter. (optional)</param>
        /// <param name="obrotroLocale">Obrotro-Locale. Optional parameter. (optional)</param>
        /// <param name="async">Specifies whether task should be performed asynchronously. &lt;p&gt; Default: false. (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of AppLibPackageDiscoveryResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.AppLibPackageDiscoveryResponseModelCollection> AppLibPackageDiscoveryGetAppLibPackageDiscoverySessionsAsync(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's context.
             ApiResponse<RenvaVan.Model.AppLibPackageDiscoveryResponseModelCollection> localVarResponse = await AppLibPackageDiscoveryGetAppLibPackageDiscoverySessionsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get all app lib package discovery sessions Get all app lib package discovery sessions. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro customer id</param>
        /// <param name="obrotroInstanceId">Obrotro instance id</param>
        /// <param name="userAgent">User agent. Optional parameter. (optional)</param>
        /// <param name="authorization">Authorization. Optional parameter. (optional)</param>
        /// <param name="obrotroTransactionId">Obrotro transaction id. Optional parameter. (optional)</param>
        /// <param name="accept">Accept. Optional parameter. (optional)</param>
        /// <param name="obrotroLocale">Obrotro-Locale. Optional parameter. (optional)</param>
        /// <param name="async">Specifies whether task should be performed asynchronously. &lt;p&gt; Default: false. (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (AppLibPackageDiscoveryResponseModelCollection)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.AppLibPackageDiscoveryResponseModelCollection>> AppLibPackageDiscoveryGetAppLibPackageDiscoverySessionsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AppLibPackageDiscoveryAPIsApi->AppLibPackageDiscoveryGetAppLibPackageDiscoverySessions");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AppLibPackageDiscoveryAPIsApi->AppLibPackageDiscoveryGetAppLibPackageDiscoverySessions");

            // This mirrors the blocking session listing.
            var localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (async != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));
            }
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
            {
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            }
            if (authorization != null)
            {
                // The explicit Authorization is added before the configured key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            }
            if (obrotroTransactionId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            }
            if (accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }

            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added only when non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<RenvaVan.Model.AppLibPackageDiscoveryResponseModelCollection>("/AppLibPackageDiscovery/Sessions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This is checked after the response arrives.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("AppLibPackageDiscoveryGetAppLibPackageDiscoverySessions", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete app lib package discovery profile by identifier Delete app lib package discovery profile. General settings could not be removed. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro customer id</param>
        /// <param name="obrotroInstanceId">Obrotro instance id</param>
        /// <param name="uid">Profile identifier</param>
        /// <param name="userAgent">User agent. Optional parameter. (optional)</param>
        /// <param name="authorization">Authorization. Optional parameter. (optional)</param>
        /// <param name="obrotroTransactionId">Obrotro transaction id. Optional parameter. (optional)</param>
        /// <param name="accept">Accept. Optional parameter. (optional)</param>
        /// <param name="obrotroLocale">Obrotro-Locale. Optional parameter. (optional)</param>
        /// <param name="async">Specifies whether task should be performed asynchronously. &lt;p&gt; Default: false. (optional)</param>
        public void AppLibPackageDiscoveryRemoveAppLibPackageDiscoveryProfile(string obrotroCustomerId, string obrotroInstanceId, int uid, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null)
        {
             // Nothing is returned, so a failure shows only as an exception from the factory or
             // the client.
             AppLibPackageDiscoveryRemoveAppLibPackageDiscoveryProfileWithHttpInfo(obrotroCustomerId, obrotroInstanceId, uid, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
        }

        /// <summary>
        /// Delete app lib package discovery profile by identifier Delete app lib package discovery profile. General settings could not be removed. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro customer id</param>
        /// <param name="obrotroInstanceId">Obrotro instance id</param>
        /// <param name="uid">Profile identifier</param>
        /// <param name="userAgent">User agent. Optional parameter. (optional)</param>
        /// <param name="authorization">Authorization. Optional parameter. (optional)</param>
        /// <param name="obrotroTransactionId">Obrotro transaction id. Optional parameter. (optional)</param>
        /// <param name="accept">Accept. Optional parameter. (optional)</param>
        /// <param name="obrotroLocale">Obrotro-Locale. Optional parameter. (optional)</param>
        /// <param name="async">Specifies whether task should be performed asynchronously. &lt;p&gt; Default: false. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RenvaVan.Client.ApiResponse<Object> AppLibPackageDiscoveryRemoveAppLibPackageDiscoveryProfileWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, int uid, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AppLibPackageDiscoveryAPIsApi->AppLibPackageDiscoveryRemoveAppLibPackageDiscoveryProfile");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AppLibPackageDiscoveryAPIsApi->AppLibPackageDiscoveryRemoveAppLibPackageDiscoveryProfile");

            var localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // No body is set for the delete, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match {uid}, and any int value is sent.
            localVarRequestOptions.PathParameters.Add("uid", RenvaVan.Client.ClientUtils.ParameterToString(uid)); // path parameter
            // A null async is omitted from the query string.
            if (async != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));
            }
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
            {
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            }
            if (authorization != null)
            {
                // The explicit Authorization is added before the configured key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            }
            if (obrotroTransactionId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            }
            if (accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }

            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added only when non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Delete<Object>("/AppLibPackageDiscovery/Profiles/{uid}", localVarRequestOptions, this.Configuration);

            // The delete request has already reached the server when this runs.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("AppLibPackageDiscoveryRemoveAppLibPackageDiscoveryProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data is typed as Object because this operation has no response model.
            return localVarResponse;
        }

        /// <summary>
        /// Delete app lib package discovery profile by identifier Delete app lib package discovery profile. General settings could not be removed. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro customer id</param>
        /// <param name="obrotroInstanceId">Obrotro instance id</param>
        /// <param name="uid">Profile identifier</param>
        /// <param name="userAgent">User agent. Optional parameter. (optional)</param>
        /// <param name="authorization">Authorization. Optional parameter. (optional)</param>
        /// <param name="obrotroTransactionId">Obrotro transaction id. Optional parameter. (optional)</param>
        /// <param name="accept">Accept. Optional parameter. (optional)</param>
        /// <param name="obrotroLocale">Obrotro-Locale. Optional parameter. (optional)</param>
        /// <param name="async">Specifies whether task should be performed asynchronously. &lt;p&gt; Default: false. (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task AppLibPackageDiscoveryRemoveAppLibPackageDiscoveryProfileAsync(string obrotroCustomerId, string obrotroInstanceId, int uid, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // The response is awaited and discarded, so only exceptions report failure.
             await AppLibPackageDiscoveryRemoveAppLibPackageDiscoveryProfileWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, uid, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete app lib package discovery profile by identifier Delete app lib package discovery profile. General settings could not be removed. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro customer id</param>
        /// <param name="obrotroInstanceId">Obrotro instance id</param>
        /// <param name="uid">Profile identifier</param>
        /// <param name="userAgent">User agent. Optional parameter. (optional)</param>
        /// <param name="authorization">Authorization. Optional parameter. (optional)</param>
        /// <param name="obrotroTransactionId">Obrotro transaction id. Optional parameter. (optional)</param>
        /// <param name="accept">Accept. Optional parameter. (optional)</param>
        /// <param name="obrotroLocale">Obrotro-Locale. Optional parameter. (optional)</param>
        /// <param name="async">Specifies whether task should be performed asynchronously. &lt;p&gt; Default: false. (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<Object>> AppLibPackageDiscoveryRemoveAppLibPackageDiscoveryProfileWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, int uid, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AppLibPackageDiscoveryAPIsApi->AppLibPackageDiscoveryRemoveAppLibPackageDiscoveryProfile");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AppLibPackageDiscoveryAPIsApi->AppLibPackageDiscoveryRemoveAppLibPackageDiscoveryProfile");

            // This mirrors the blocking delete request.
            var localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Any int value is substituted into {uid}.
            localVarRequestOptions.PathParameters.Add("uid", RenvaVan.Client.ClientUtils.ParameterToString(uid)); // path parameter
            if (async != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));
            }
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
            {
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            }
            if (authorization != null)
            {
                // The explicit Authorization is added before the configured key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            }
            if (obrotroTransactionId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            }
            if (accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }

            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added only when non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/AppLibPackageDiscovery/Profiles/{uid}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The delete has already been sent when the factory runs.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("AppLibPackageDiscoveryRemoveAppLibPackageDiscoveryProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data is typed as Object because no model is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Update app lib package discovery profile by identifier Update app lib package discovery profile details. Provide data in same format as for \&quot;POST\&quot; endpoints, for example: [{ \&quot;op\&quot;: \&quot;replace\&quot;, \&quot;path\&quot;: \&quot;/property_name\&quot;, \&quot;value\&quot;: \&quot;property_value\&quot; }] Valid operations: replace - replaces the property value. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro customer id</param>
        /// <param name="obrotroInstanceId">Obrotro instance id</param>
        /// <param name="uid">Profile identifier</param>
        /// <param name="userAgent">User agent. Optional parameter. (optional)</param>
        /// <param name="authorization">Authorization. Optional parameter. (optional)</param>
        /// <param name="obrotroTransactionId">Obrotro transaction id. Optional parameter. (optional)</param>
        /// <param name="accept">Accept. Optional parameter. (optional)</param>
        /// <param name="obrotroLocale">Obrotro-Locale. Optional parameter. (optional)</param>
        /// <param name="async">Specifies whether task should be performed asynchronously. &lt;p&gt; Default: false. (optional)</param>
        public void AppLibPackageDiscoveryUpdateAppLibPackageDiscoveryProfile(string obrotroCustomerId, string obrotroInstanceId, int uid, RenvaVan.Model.EditAppLibPackageDiscoveryProfileRequestModel editAppLibPackageDiscoveryProfileRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null)
        {
             // Nothing is returned. A null edit model fails locally with status 400 before any
             // request.
             AppLibPackageDiscoveryUpdateAppLibPackageDiscoveryProfileWithHttpInfo(obrotroCustomerId, obrotroInstanceId, uid, editAppLibPackageDiscoveryProfileRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
        }

        /// <summary>
        /// Update app lib package discovery profile by identifier Update app lib package discovery profile details. Provide data in same format as for \&quot;POST\&quot; endpoints, for example: [{ \&quot;op\&quot;: \&quot;replace\&quot;, \&quot;path\&quot;: \&quot;/property_name\&quot;, \&quot;value\&quot;: \&quot;property_value\&quot; }] Valid operations: replace - replaces the property value. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro customer id</param>
        /// <param name="obrotroInstanceId">Obrotro instance id</param>
        /// <param name="uid">Profile identifier</param>
        /// <param name="userAgent">User agent. Optional parameter. (optional)</param>
        /// <param name="authorization">Authorization. Optional parameter. (optional)</param>
        /// <param name="obrotroTransactionId">Obrotro transaction id. Optional parameter. (optional)</param>
        /// <param name="accept">Accept. Optional parameter. (optional)</param>
        /// <param name="obrotroLocale">Obrotro-Locale. Optional parameter. (optional)</param>
        /// <param name="async">Specifies whether task should be performed asynchronously. &lt;p&gt; Default: false. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RenvaVan.Client.ApiResponse<Object> AppLibPackageDiscoveryUpdateAppLibPackageDiscoveryProfileWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, int uid, RenvaVan.Model.EditAppLibPackageDiscoveryProfileRequestModel editAppLibPackageDiscoveryProfileRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AppLibPackageDiscoveryAPIsApi->AppLibPackageDiscoveryUpdateAppLibPackageDiscoveryProfile");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AppLibPackageDiscoveryAPIsApi->AppLibPackageDiscoveryUpdateAppLibPackageDiscoveryProfile");
            // verify the required parameter 'editAppLibPackageDiscoveryProfileRequestModel' is set
            if (editAppLibPackageDiscoveryProfileRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'editAppLibPackageDiscoveryProfileRequestModel' when calling AppLibPackageDiscoveryAPIsApi->AppLibPackageDiscoveryUpdateAppLibPackageDiscoveryProfile");

            var localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // The edit model is sent with Content-Type application/json.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match {uid}, and any int value is sent.
            localVarRequestOptions.PathParameters.Add("uid", RenvaVan.Client.ClientUtils.ParameterToString(uid)); // path parameter
            // A null async is omitted from the query string.
            if (async != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));
            }
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
            {
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            }
            if (authorization != null)
            {
                // The explicit Authorization is added before the configured key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            }
            if (obrotroTransactionId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            }
            if (accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }
            // The edit model becomes the PATCH body after its null check.
            localVarRequestOptions.Data = editAppLibPackageDiscoveryProfileRequestModel;

            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added only when non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Patch<Object>("/AppLibPackageDiscovery/Profiles/{uid}", localVarRequestOptions, this.Configuration);

            // The update has already been sent when the factory runs.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("AppLibPackageDiscoveryUpdateAppLibPackageDiscoveryProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data is typed as Object because this operation has no response model.
            return localVarResponse;
        }

        /// <summary>
        /// Update app lib package discovery profile by identifier Update app lib package discovery profile details. Provide data in same format as for \&quot;POST\&quot; endpoints, for example: [{ \&quot;op\&quot;: \&quot;replace\&quot;, \&quot;path\&quot;: \&quot;/property_name\&quot;, \&quot;value\&quot;: \&quot;property_value\&quot; }] Valid operations: replace - replaces the property value. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro customer id</param>
        /// <param name="obrotroInstanceId">Obrotro instance id</param>
        /// <param name="uid">Profile identifier</param>
        /// <param name="userAgent">User agent. Optional parameter. (optional)</param>
        /// <param name="authorization">Authorization. Optional parameter. (optional)</param>
        /// <param name="obrotroTransactionId">Obrotro transaction id. Optional parameter. (optional)</param>
        /// <param name="accept">Accept. Optional parameter. (optional)</param>
        /// <param name="obrotroLocale">Obrotro-Locale. Optional parameter. (optional)</param>
        /// <param name="async">Specifies whether task should be performed asynchronously. &lt;p&gt; Default: false. (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task AppLibPackageDiscoveryUpdateAppLibPackageDiscoveryProfileAsync(string obrotroCustomerId, string obrotroInstanceId, int uid, RenvaVan.Model.EditAppLibPackageDiscoveryProfileRequestModel editAppLibPackageDiscoveryProfileRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // The response is awaited and discarded, so only exceptions report failure.
             await AppLibPackageDiscoveryUpdateAppLibPackageDiscoveryProfileWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, uid, editAppLibPackageDiscoveryProfileRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Update app lib package discovery profile by identifier Update app lib package discovery profile details. Provide data in same format as for \&quot;POST\&quot; endpoints, for example: [{ \&quot;op\&quot;: \&quot;replace\&quot;, \&quot;path\&quot;: \&quot;/property_name\&quot;, \&quot;value\&quot;: \&quot;property_value\&quot; }] Valid operations: replace - replaces the property value. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro customer id</param>
        /// <param name="obrotroInstanceId">Obrotro instance id</param>
        /// <param name="uid">Profile identifier</param>
        /// <param name="userAgent">User agent. Optional parameter. (optional)</param>
        /// <param name="authorization">Authorization. Optional parameter. (optional)</param>
        /// <param name="obrotroTransactionId">Obrotro transaction id. Optional parameter. (optional)</param>
        /// <param name="accept">Accept. Optional parameter. (optional)</param>
        /// <param name="obrotroLocale">Obrotro-Locale. Optional parameter. (optional)</param>
        /// <param name="async">Specifies whether task should be performed asynchronously. &lt;p&gt; Default: false. (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<Object>> AppLibPackageDiscoveryUpdateAppLibPackageDiscoveryProfileWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, int uid, RenvaVan.Model.EditAppLibPackageDiscoveryProfileRequestModel editAppLibPackageDiscoveryProfileRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AppLibPackageDiscoveryAPIsApi->AppLibPackageDiscoveryUpdateAppLibPackageDiscoveryProfile");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AppLibPackageDiscoveryAPIsApi->AppLibPackageDiscoveryUpdateAppLibPackageDiscoveryProfile");
            // verify the required parameter 'editAppLibPackageDiscoveryProfileRequestModel' is set
            if (editAppLibPackageDiscoveryProfileRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'editAppLibPackageDiscoveryProfileRequestModel' when calling AppLibPackageDiscoveryAPIsApi->AppLibPackageDiscoveryUpdateAppLibPackageDiscoveryProfile");

            // This mirrors the blocking update request.
            var localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // The edit model is sent as application/json, the same as in the blocking variant.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Any int value is substituted into {uid}.
            localVarRequestOptions.PathParameters.Add("uid", RenvaVan.Client.ClientUtils.ParameterToString(uid)); // path parameter
            if (async != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));
            }
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
            {
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            }
            if (authorization != null)
            {
                // The explicit Authorization is added before the configured key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            }
            if (obrotroTransactionId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            }
            if (accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }
            // The edit model is the PATCH body.
            localVarRequestOptions.Data = editAppLibPackageDiscoveryProfileRequestModel;

            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added only when non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/AppLibPackageDiscovery/Profiles/{uid}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The update has already been sent when the factory runs.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("AppLibPackageDiscoveryUpdateAppLibPackageDiscoveryProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned when no exception was produced.
            return localVarResponse;
        }

    }
}
