using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using RenvaVan.Client;
using RenvaVan.Model;
using Polly;

namespace RenvaVan.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ZonesAPIsApi : IDisposable, IZonesAPIsApi
    {
        /// <summary>
        /// The initialiser gives a factory that never produces an exception. Every constructor
        /// shown replaces it with Configuration.DefaultExceptionFactory, so this value only matters
        /// if the field is read before a constructor body runs.
        /// </summary>
        private RenvaVan.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ZonesAPIsApi"/> class
        /// using Configuration.Default.ApiClient
        /// </summary>
        /// <returns></returns>
        public ZonesAPIsApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ZonesAPIsApi"/> class
        /// using Configuration.Default.ApiClient
        /// </summary>
        /// <returns></returns>
        public ZonesAPIsApi(String basePath)
        {
            // The new Configuration carries only the base path, and MergeConfigurations lays it
            // over GlobalConfiguration.Instance. The parameterless constructor passes a null base
            // path into the merge, and the merge decides the resulting BasePath.
            this.Configuration =
                RenvaVan.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new RenvaVan.Client.Configuration {BasePath = basePath});
            // ApiClient gets the base path as a string once, at construction. The merged
            // Configuration is also passed separately to every request below.
            this.ApiClient = new RenvaVan.Client.ApiClient(this.Configuration.BasePath);
            // Client and AsynchronousClient refer to the same ApiClient, so sync and async calls
            // on this instance share one underlying client and its disposal.
            this.Client = this.ApiClient;
            // This assignment uses the same object as Client above. Replacing one of the two
            // properties later leaves the other pointing at this ApiClient.
            this.AsynchronousClient = this.ApiClient;
            // This replaces the no-op factory from the field initialiser, so responses from every
            // operation go through the library's default factory unless a caller sets another one.
            this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ZonesAPIsApi"/> class
        /// </summary>
        /// <returns></returns>
        public ZonesAPIsApi(RenvaVan.Client.Configuration configuration)
        {
            // The check runs before the merge, so MergeConfigurations never receives a null caller
            // configuration. The merge itself still reads GlobalConfiguration.Instance.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Values from the caller's configuration are merged with the global instance. The
            // result, not the caller's object, becomes Configuration, so later changes to the
            // caller's object do not reach this instance through this property.
            this.Configuration = RenvaVan.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // As in the base-path constructor, the ApiClient is built from the merged BasePath and
            // creates its own HTTP plumbing.
            this.ApiClient = new RenvaVan.Client.ApiClient(this.Configuration.BasePath);
            // One ApiClient serves both sync and async calls.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // This is the default exception factory, as in the other constructors.
            this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ZonesAPIsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="handler">The optional message handler to use in the client.</param>
        /// <returns></returns>
        public ZonesAPIsApi(HttpClient client, HttpClientHandler handler = null) : this(client, (string) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ZonesAPIsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">The optional message handler to use in the client.</param>
        /// <returns></returns>
        public ZonesAPIsApi(HttpClient client, String basePath, HttpClientHandler handler = null)
        {
            // Only the HttpClient is required. The handler may stay null and is passed on as
            // given.
            if (client == null) throw new ArgumentNullException("client");

            // The merge is the same as in the base-path constructor: a null basePath goes into
            // MergeConfigurations unchanged.
            this.Configuration =
                RenvaVan.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new RenvaVan.Client.Configuration {BasePath = basePath});
            // The caller's HttpClient and optional handler are handed to ApiClient together with
            // the merged base path. Dispose later disposes this ApiClient, not the HttpClient
            // variable held by the caller.
            this.ApiClient = new RenvaVan.Client.ApiClient(client, this.Configuration.BasePath, handler);
            // Both sync and async calls use the ApiClient wrapping the caller's HttpClient.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // This is the default exception factory, as in the other constructors.
            this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ZonesAPIsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="handler">The optional message handler to use in the client.</param>
        /// <returns></returns>
        public ZonesAPIsApi(HttpClient client, RenvaVan.Client.Configuration configuration, HttpClientHandler handler = null)
        {
            // The configuration is checked before the client, so when both are null the exception
            // names "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");
            // A null HttpClient is rejected even when the configuration is valid.
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged over the global instance, as in the
            // configuration-only constructor.
            this.Configuration = RenvaVan.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // The ApiClient wraps the caller's HttpClient and uses the merged BasePath.
            this.ApiClient = new RenvaVan.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // This is the default exception factory, as in the other constructors.
            this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ZonesAPIsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <returns></returns>
        public ZonesAPIsApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // All three arguments are required. They are checked in this order, so the first null
            // one named is the one reported.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients are used as given. ApiClient stays null, so Dispose leaves them
            // alone.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Here, unlike the other constructors, the configuration is not merged with
            // GlobalConfiguration.Instance. Base path, API keys and the rest come only from the
            // caller's object.
            this.Configuration = configuration;
            // Even with injected clients, responses go through the default exception factory
            // unless the property is reassigned.
            this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only the ApiClient is disposed, and only when one is set. The constructor that takes
            // ISynchronousClient and IAsynchronousClient leaves ApiClient null, so here the
            // null-conditional makes Dispose a no-op and the caller keeps ownership of the
            // injected clients. Client and AsynchronousClient are never disposed directly.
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
            // This reads BasePath from Configuration. For the injected-client constructor that is
            // the caller's object unmerged, and it may differ from what the injected clients
            // actually use.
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
                // The getter throws InvalidOperationException when the delegate was built from
                // several handlers, for example with +=. Each operation needs a single Exception
                // back, and a multicast delegate would only return the last handler's result. The
                // check runs on every read, so once a multicast value is stored, every operation
                // fails at its factory step until a single delegate is assigned again.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This is thrown from the getter, not the setter. A bad value is accepted when
                    // it is stored and is only reported on the next read, which is the first API
                    // call after the assignment.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // A null factory passes this check and is returned as is. Every operation tests
                // for null before invoking it.
                return _exceptionFactory;
            }
            // The setter stores null and multicast delegates without any check. Null turns off the
            // exception step in every operation, so each response is returned to the caller
            // whatever its status.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Synchronously add items into a zone specified by its name or ID. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">User's current CustomerId. This header can be omitted when using an OAuth bearer token, in which case the CustomerId claim in the token will be used.</param>
        /// <param name="obrotroInstanceId">User's current InstanceId. This header can be omitted when using an OAuth bearer token, in which case the InstanceId claim in the token will be used or the default instance will be selected.</param>
        /// <param name="nameOrId">Name or ID of the zone.</param>
        /// <param name="zonedItemsRequestModel"></param>
        /// <param name="userAgent">User agent information such as the web browser version. Enclose the value within quotation marks. (optional, default to &quot;&quot;)</param>
        /// <param name="authorization">Contains the credentials that are used to authenticate the user agent with the server. (optional, default to &quot;&quot;)</param>
        /// <param name="obrotroTransactionId">Opaque value used to identify and correlate individual SDK requests. (optional, default to &quot;&quot;)</param>
        /// <param name="accept"> (optional, default to &quot;application/json&quot;)</param>
        /// <param name="obrotroLocale">Definition of Obrotro-Locale header. (optional, default to &quot;&quot;)</param>
        /// <param name="async">Async. (optional, default to true)</param>
        /// <returns></returns>
        public void ZonesAddItemsIntoZone(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, ZonedItemsRequestModel zonedItemsRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null)
        {
            // The ApiResponse is discarded. Failures reach the caller only as exceptions, from the
            // client or from the exception factory.
            ZonesAddItemsIntoZoneWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, zonedItemsRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
        }

        /// <summary>
        /// Synchronously add items into a zone specified by its name or ID. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">User&#39;s current CustomerId. This header can be omitted when using an OAuth bearer token, in which case the CustomerId claim in the token will be used.</param>
        /// <param name="obrotroInstanceId">User&#39;s current InstanceId. This header can be omitted when using an OAuth bearer token, in which case the InstanceId claim in the token will be used or the default instance will be selected.</param>
        /// <param name="nameOrId">Name or ID of the zone.</param>
        /// <param name="zonedItemsRequestModel"></param>
        /// <param name="userAgent">User agent information such as the web browser version. Enclose the value within quotation marks. (optional, default to &quot;&quot;)</param>
        /// <param name="authorization">Contains the credentials that are used to authenticate the user agent with the server. (optional, default to &quot;&quot;)</param>
        /// <param name="obrotroTransactionId">Opaque value used to identify and correlate individual SDK requests. (optional, default to &quot;&quot;)</param>
        /// <param name="accept"> (optional, default to &quot;application/json&quot;)</param>
        /// <param name="obrotroLocale">Definition of Obrotro-Locale header. (optional, default to &quot;&quot;)</param>
        /// <param name="async">Async. (optional, default to true)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RenvaVan.Client.ApiResponse<object> ZonesAddItemsIntoZoneWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, ZonedItemsRequestModel zonedItemsRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ZonesAPIsApi->ZonesAddItemsIntoZone");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ZonesAPIsApi->ZonesAddItemsIntoZone");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling ZonesAPIsApi->ZonesAddItemsIntoZone");
            // verify the required parameter 'zonedItemsRequestModel' is set
            if (zonedItemsRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'zonedItemsRequestModel' when calling ZonesAPIsApi->ZonesAddItemsIntoZone");

            // All required values are checked above before any request state is built, so a
            // missing one fails with ApiException 400 and nothing is sent over the network. The
            // checks test only for null, so an empty string passes and is sent as an empty path
            // segment or header value.
            var localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // JSON is the only content type, matching the request model set as Data below.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // JSON is the only accepted response type. It determines the Accept header chosen
            // before any caller-supplied value.
            string[] _accepts = new string[] {
                "application/json"
            };
            // If SelectHeaderContentType returns null, no Content-Type entry is added and the
            // client's own handling of the body decides the header.
            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
              localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The selected Accept is added first. The optional accept argument further down is
            // added afterwards under the same name.
            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
              localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "nameOrId" must match the {nameOrId} placeholder in the route literal. The
            // value is converted with ParameterToString, and nothing in this method escapes it
            // further.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // Null leaves async out of the query and the server applies its default. An empty
            // collection format is passed because async is a single value. For example, async =
            // false adds one entry, async, with the value false.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            // This is always true after the guard above, so Obrotro-CustomerId is always sent.
            if (obrotroCustomerId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // This is always true after the guard above, so Obrotro-InstanceId is always sent.
            if (obrotroInstanceId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // User-Agent is forwarded as given. The parameter docs ask callers to quote the value
            // themselves, and no quoting is added here.
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // A caller-supplied Authorization value is added here, before the configured key
            // below. When both exist, both entries reach HeaderParameters in that order.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            // The transaction ID is passed through unchanged to correlate the request. It is not
            // generated here when it is null.
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // This is added after the Accept selected from _accepts, under the same header name.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            // The locale header is sent only when given. Null means no Obrotro-Locale header at
            // all, not an empty one.
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // The body is the model object itself. Serialization happens in the client, not in
            // this method.
            localVarRequestOptions.Data = zonedItemsRequestModel;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));

            // make the HTTP request

            var localVarResponse = this.Client.Post<object>("/Zones/{nameOrId}/$addItems", localVarRequestOptions, this.Configuration);

            // The ExceptionFactory getter is read twice, for the test and for the call, and each
            // read repeats the multicast check. A null factory skips the block, so every status is
            // returned as a normal response.
            if (ExceptionFactory != null)
            {
                // The public operation name identifies the call to the factory, so a shared
                // factory can treat each operation differently.
                Exception _exception = ExceptionFactory("ZonesAddItemsIntoZone", localVarResponse);
                // A null result means the factory accepts the response. Any other value is thrown
                // as it is, without wrapping.
                if (_exception != null) throw _exception;
            }

            // Status, headers and raw content stay available to the caller. Data is typed as
            // object because the operation has no result model.
            return localVarResponse;
        }

        /// <summary>
        /// Asynchronously add items into a zone specified by its name or ID. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">User&#39;s current CustomerId. This header can be omitted when using an OAuth bearer token, in which case the CustomerId claim in the token will be used.</param>
        /// <param name="obrotroInstanceId">User&#39;s current InstanceId. This header can be omitted when using an OAuth bearer token, in which case the InstanceId claim in the token will be used or the default instance will be selected.</param>
        /// <param name="nameOrId">Name or ID of the zone.</param>
        /// <param name="zonedItemsRequestModel"></param>
        /// <param name="userAgent">User agent information such as the web browser version. Enclose the value within quotation marks. (optional, default to &quot;&quot;)</param>
        /// <param name="authorization">Contains the credentials that are used to authenticate the user agent with the server. (optional, default to &quot;&quot;)</param>
        /// <param name="obrotroTransactionId">Opaque value used to identify and correlate individual SDK requests. (optional, default to &quot;&quot;)</param>
        /// <param name="accept"> (optional, default to &quot;application/json&quot;)</param>
        /// <param name="obrotroLocale">Definition of Obrotro-Locale header. (optional, default to &quot;&quot;)</param>
        /// <param name="async">Async. (optional, default to true)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ZonesAddItemsIntoZoneAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, ZonedItemsRequestModel zonedItemsRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) means the continuation does not need the caller's
            // synchronization context, so blocking on this task from such a context does not
            // deadlock on this await.
            await ZonesAddItemsIntoZoneWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, zonedItemsRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
        }


        /// <summary>
        /// Asynchronously add items into a zone specified by its name or ID. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">User&#39;s current CustomerId. This header can be omitted when using an OAuth bearer token, in which case the CustomerId claim in the token will be used.</param>
        /// <param name="obrotroInstanceId">User&#39;s current InstanceId. This header can be omitted when using an OAuth bearer token, in which case the InstanceId claim in the token will be used or the default instance will be selected.</param>
        /// <param name="nameOrId">Name or ID of the zone.</param>
        /// <param name="zonedItemsRequestModel"></param>
        /// <param name="userAgent">User agent information such as the web browser version. Enclose the value within quotation marks. (optional, default to &quot;&quot;)</param>
        /// <param name="authorization">Contains the credentials that are used to authenticate the user agent with the server. (optional, default to &quot;&quot;)</param>
        /// <param name="obrotroTransactionId">Opaque value used to identify and correlate individual SDK requests. (optional, default to &quot;&quot;)</param>
        /// <param name="accept"> (optional, default to &quot;application/json&quot;)</param>
        /// <param name="obrotroLocale">Definition of Obrotro-Locale header. (optional, default to &quot;&quot;)</param>
        /// <param name="async">Async. (optional, default to true)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<object>> ZonesAddItemsIntoZoneWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, ZonedItemsRequestModel zonedItemsRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ZonesAPIsApi->ZonesAddItemsIntoZone");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ZonesAPIsApi->ZonesAddItemsIntoZone");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling ZonesAPIsApi->ZonesAddItemsIntoZone");
            // verify the required parameter 'zonedItemsRequestModel' is set
            if (zonedItemsRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'zonedItemsRequestModel' when calling ZonesAPIsApi->ZonesAddItemsIntoZone");

            // The cancellation token is only handed to PostAsync. The null guards above and the
            // header building below are not cancellable and still throw ApiException 400 on a
            // missing value.
            var localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // JSON is the only body type, as in the sync variant.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // JSON is the only response type accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            // No Content-Type entry is added when the selection yields null.
            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
              localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The selected Accept is added before any caller-supplied accept.
            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
              localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match {nameOrId} in the route, and the value is not escaped further
            // here.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // async is included only when the caller sets it. Null defers to the server default.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            // This is always true after the guard above.
            if (obrotroCustomerId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // This is always true after the guard above.
            if (obrotroInstanceId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // This caller-supplied Authorization is added before the configured key below.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // This is a second Accept entry when the caller passes one.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // The request model becomes the body, and the asynchronous client serializes it.
            localVarRequestOptions.Data = zonedItemsRequestModel;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<object>("/Zones/{nameOrId}/$addItems", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is read twice, and a multicast value throws here after the request has
            // already completed.
            if (ExceptionFactory != null)
            {
                // The operation name matches the sync variant's, so one factory rule covers both.
                Exception _exception = ExceptionFactory("ZonesAddItemsIntoZone", localVarResponse);
                // A factory result other than null is thrown as is.
                if (_exception != null) throw _exception;
            }

            // The response is returned whatever its status once the factory has accepted it.
            return localVarResponse;
        }

        /// <summary>
        /// Synchronously create a zone. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">User&#39;s current CustomerId. This header can be omitted when using an OAuth bearer token, in which case the CustomerId claim in the token will be used.</param>
        /// <param name="obrotroInstanceId">User&#39;s current InstanceId. This header can be omitted when using an OAuth bearer token, in which case the InstanceId claim in the token will be used or the default instance will be selected.</param>
        /// <param name="createZoneRequestModel"></param>
        /// <param name="userAgent">User agent information such as the web browser version. Enclose the value within quotation marks. (optional, default to &quot;&quot;)</param>
        /// <param name="authorization">Contains the credentials that are used to authenticate the user agent with the server. (optional, default to &quot;&quot;)</param>
        /// <param name="obrotroTransactionId">Opaque value used to identify and correlate individual SDK requests. (optional, default to &quot;&quot;)</param>
        /// <param name="accept"> (optional, default to &quot;application/json&quot;)</param>
        /// <param name="obrotroLocale">Definition of Obrotro-Locale header. (optional, default to &quot;&quot;)</param>
        /// <param name="async">Async. (optional, default to true)</param>
        /// <returns></returns>
        public void ZonesCreateZone(string obrotroCustomerId, string obrotroInstanceId, CreateZoneRequestModel createZoneRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null)
        {
            // Only the side effect matters to callers of this overload. The ApiResponse, including
            // the status, is dropped.
            ZonesCreateZoneWithHttpInfo(obrotroCustomerId, obrotroInstanceId, createZoneRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
        }

        /// <summary>
        /// Synchronously create a zone. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">User&#39;s current CustomerId. This header can be omitted when using an OAuth bearer token, in which case the CustomerId claim in the token will be used.</param>
        /// <param name="obrotroInstanceId">User&#39;s current InstanceId. This header can be omitted when using an OAuth bearer token, in which case the InstanceId claim in the token will be used or the default instance will be selected.</param>
        /// <param name="createZoneRequestModel"></param>
        /// <param name="userAgent">User agent information such as the web browser version. Enclose the value within quotation marks. (optional, default to &quot;&quot;)</param>
        /// <param name="authorization">Contains the credentials that are used to authenticate the user agent with the server. (optional, default to &quot;&quot;)</param>
        /// <param name="obrotroTransactionId">Opaque value used to identify and correlate individual SDK requests. (optional, default to &quot;&quot;)</param>
        /// <param name="accept"> (optional, default to &quot;application/json&quot;)</param>
        /// <param name="obrotroLocale">Definition of Obrotro-Locale header. (optional, default to &quot;&quot;)</param>
        /// <param name="async">Async. (optional, default to true)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RenvaVan.Client.ApiResponse<object> ZonesCreateZoneWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, CreateZoneRequestModel createZoneRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ZonesAPIsApi->ZonesCreateZone");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ZonesAPIsApi->ZonesCreateZone");
            // verify the required parameter 'createZoneRequestModel' is set
            if (createZoneRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'createZoneRequestModel' when calling ZonesAPIsApi->ZonesCreateZone");

            // The customer and instance IDs and the create model are all checked for null above.
            // There is no zone name parameter, because the zone is described entirely by the body.
            var localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // A JSON body is sent for the create model.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // JSON is the only accepted response type.
            string[] _accepts = new string[] {
                "application/json"
            };
            // The content type is chosen from the single JSON entry, and no header is added if the
            // result is null.
            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
              localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // This Accept entry precedes any caller-supplied accept.
            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
              localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This operation has no path parameter. async is the only query value and appears only
            // when it is set.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            // This is always true after the guard above.
            if (obrotroCustomerId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // This is always true after the guard above.
            if (obrotroInstanceId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // This caller-supplied Authorization is added before the configured key.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // A caller-supplied accept is added after the selected one.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // The create model is the whole request body.
            localVarRequestOptions.Data = createZoneRequestModel;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));

            // make the HTTP request

            var localVarResponse = this.Client.Post<object>("/Zones", localVarRequestOptions, this.Configuration);

            // The factory is read twice, with the multicast check each time. Null skips the block.
            if (ExceptionFactory != null)
            {
                // The factory is told the public operation name, ZonesCreateZone.
                Exception _exception = ExceptionFactory("ZonesCreateZone", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response holds no typed result, and Data is object.
            return localVarResponse;
        }

        /// <summary>
        /// Asynchronously create a zone. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">User&#39;s current CustomerId. This header can be omitted when using an OAuth bearer token, in which case the CustomerId claim in the token will be used.</param>
        /// <param name="obrotroInstanceId">User&#39;s current InstanceId. This header can be omitted when using an OAuth bearer token, in which case the InstanceId claim in the token will be used or the default instance will be selected.</param>
        /// <param name="createZoneRequestModel"></param>
        /// <param name="userAgent">User agent information such as the web browser version. Enclose the value within quotation marks. (optional, default to &quot;&quot;)</param>
        /// <param name="authorization">Contains the credentials that are used to authenticate the user agent with the server. (optional, default to &quot;&quot;)</param>
        /// <param name="obrotroTransactionId">Opaque value used to identify and correlate individual SDK requests. (optional, default to &quot;&quot;)</param>
        /// <param name="accept"> (optional, default to &quot;application/json&quot;)</param>
        /// <param name="obrotroLocale">Definition of Obrotro-Locale header. (optional, default to &quot;&quot;)</param>
        /// <param name="async">Async. (optional, default to true)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ZonesCreateZoneAsync(string obrotroCustomerId, string obrotroInstanceId, CreateZoneRequestModel createZoneRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context.
            await ZonesCreateZoneWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, createZoneRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
        }


        /// <summary>
        /// Asynchronously create a zone. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">User&#39;s current CustomerId. This header can be omitted when using an OAuth bearer token, in which case the CustomerId claim in the token will be used.</param>
        /// <param name="obrotroInstanceId">User&#39;s current InstanceId. This header can be omitted when using an OAuth bearer token, in which case the InstanceId claim in the token will be used or the default instance will be selected.</param>
        /// <param name="createZoneRequestModel"></param>
        /// <param name="userAgent">User agent information such as the web browser version. Enclose the value within quotation marks. (optional, default to &quot;&quot;)</param>
        /// <param name="authorization">Contains the credentials that are used to authenticate the user agent with the server. (optional, default to &quot;&quot;)</param>
        /// <param name="obrotroTransactionId">Opaque value used to identify and correlate individual SDK requests. (optional, default to &quot;&quot;)</param>
        /// <param name="accept"> (optional, default to &quot;application/json&quot;)</param>
        /// <param name="obrotroLocale">Definition of Obrotro-Locale header. (optional, default to &quot;&quot;)</param>
        /// <param name="async">Async. (optional, default to true)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<object>> ZonesCreateZoneWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, CreateZoneRequestModel createZoneRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ZonesAPIsApi->ZonesCreateZone");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ZonesAPIsApi->ZonesCreateZone");
            // verify the required parameter 'createZoneRequestModel' is set
            if (createZoneRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'createZoneRequestModel' when calling ZonesAPIsApi->ZonesCreateZone");

            // The token reaches only PostAsync. Validation and header setup ignore it.
            var localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // A JSON body is sent.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // JSON is the only response type accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The null-result rule for Content-Type is the same as in the sync variant.
            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
              localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The selected Accept comes first.
            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
              localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // async is sent only when it is given.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            // This is always true after the guard above.
            if (obrotroCustomerId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // This is always true after the guard above.
            if (obrotroInstanceId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // This Authorization is added before the configured key.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // A second Accept entry is added when accept is passed.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // The create model is serialized by the asynchronous client.
            localVarRequestOptions.Data = createZoneRequestModel;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<object>("/Zones", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is read twice, and a multicast value throws after the request.
            if (ExceptionFactory != null)
            {
                // The name passed is the same as in the sync variant.
                Exception _exception = ExceptionFactory("ZonesCreateZone", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned whatever its status when the factory yields null.
            return localVarResponse;
        }

        /// <summary>
        /// Synchronously delete a zone specified by its name or ID. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">User&#39;s current CustomerId. This header can be omitted when using an OAuth bearer token, in which case the CustomerId claim in the token will be used.</param>
        /// <param name="obrotroInstanceId">User&#39;s current InstanceId. This header can be omitted when using an OAuth bearer token, in which case the InstanceId claim in the token will be used or the default instance will be selected.</param>
        /// <param name="nameOrId">Name or ID of the zone.</param>
        /// <param name="userAgent">User agent information such as the web browser version. Enclose the value within quotation marks. (optional, default to &quot;&quot;)</param>
        /// <param name="authorization">Contains the credentials that are used to authenticate the user agent with the server. (optional, default to &quot;&quot;)</param>
        /// <param name="obrotroTransactionId">Opaque value used to identify and correlate individual SDK requests. (optional, default to &quot;&quot;)</param>
        /// <param name="accept"> (optional, default to &quot;application/json&quot;)</param>
        /// <param name="obrotroLocale">Definition of Obrotro-Locale header. (optional, default to &quot;&quot;)</param>
        /// <param name="async">Async. (optional, default to true)</param>
        /// <returns></returns>
        public void ZonesDeleteZone(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null)
        {
            // The result of the delete is not returned to the caller. Only exceptions signal
            // failure.
            ZonesDeleteZoneWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
        }

        /// <summary>
        /// Synchronously delete a zone specified by its name or ID. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">User&#39;s current CustomerId. This header can be omitted when using an OAuth bearer token, in which case the CustomerId claim in the token will be used.</param>
        /// <param name="obrotroInstanceId">User&#39;s current InstanceId. This header can be omitted when using an OAuth bearer token, in which case the InstanceId claim in the token will be used or the default instance will be selected.</param>
        /// <param name="nameOrId">Name or ID of the zone.</param>
        /// <param name="userAgent">User agent information such as the web browser version. Enclose the value within quotation marks. (optional, default to &quot;&quot;)</param>
        /// <param name="authorization">Contains the credentials that are used to authenticate the user agent with the server. (optional, default to &quot;&quot;)</param>
        /// <param name="obrotroTransactionId">Opaque value used to identify and correlate individual SDK requests. (optional, default to &quot;&quot;)</param>
        /// <param name="accept"> (optional, default to &quot;application/json&quot;)</param>
        /// <param name="obrotroLocale">Definition of Obrotro-Locale header. (optional, default to &quot;&quot;)</param>
        /// <param name="async">Async. (optional, default to true)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RenvaVan.Client.ApiResponse<object> ZonesDeleteZoneWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ZonesAPIsApi->ZonesDeleteZone");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ZonesAPIsApi->ZonesDeleteZone");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling ZonesAPIsApi->ZonesDeleteZone");

            // Only the two IDs and nameOrId are required. No body exists for a delete.
            var localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // The list is empty, and no Data is set for this request, so whether any Content-Type
            // is added depends on what SelectHeaderContentType returns for an empty array.
            string[] _contentTypes = new string[] {
            };
            // JSON is still accepted, so an error body can be read.
            string[] _accepts = new string[] {
                "application/json"
            };
            // With an empty list, the result may be null, and then no Content-Type entry is added.
            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
              localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The selected Accept comes before any caller-supplied accept.
            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
              localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This fills {nameOrId} in the route. An empty string passes the null guard and leaves
            // that segment empty.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // async is in the query only when it is set.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            // This is always true after the guard above.
            if (obrotroCustomerId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // This is always true after the guard above.
            if (obrotroInstanceId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // This Authorization is added before the configured key.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // A second Accept entry is added when accept is given.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            // This is the last header from arguments, and no Data assignment follows because the
            // delete sends no body.
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));

            // make the HTTP request

            var localVarResponse = this.Client.Delete<object>("/Zones/{nameOrId}", localVarRequestOptions, this.Configuration);

            // The factory is read twice, and null skips the exception step.
            if (ExceptionFactory != null)
            {
                // The name passed is ZonesDeleteZone.
                Exception _exception = ExceptionFactory("ZonesDeleteZone", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data is object and carries no zone information.
            return localVarResponse;
        }

        /// <summary>
        /// Asynchronously delete a zone specified by its name or ID. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">User&#39;s current CustomerId. This header can be omitted when using an OAuth bearer token, in which case the CustomerId claim in the token will be used.</param>
        /// <param name="obrotroInstanceId">User&#39;s current InstanceId. This header can be omitted when using an OAuth bearer token, in which case the InstanceId claim in the token will be used or the default instance will be selected.</param>
        /// <param name="nameOrId">Name or ID of the zone.</param>
        /// <param name="userAgent">User agent information such as the web browser version. Enclose the value within quotation marks. (optional, default to &quot;&quot;)</param>
        /// <param name="authorization">Contains the credentials that are used to authenticate the user agent with the server. (optional, default to &quot;&quot;)</param>
        /// <param name="obrotroTransactionId">Opaque value used to identify and correlate individual SDK requests. (optional, default to &quot;&quot;)</param>
        /// <param name="accept"> (optional, default to &quot;application/json&quot;)</param>
        /// <param name="obrotroLocale">Definition of Obrotro-Locale header. (optional, default to &quot;&quot;)</param>
        /// <param name="async">Async. (optional, default to true)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ZonesDeleteZoneAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            await ZonesDeleteZoneWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
        }


        /// <summary>
        /// Asynchronously delete a zone specified by its name or ID. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">User&#39;s current CustomerId. This header can be omitted when using an OAuth bearer token, in which case the CustomerId claim in the token will be used.</param>
        /// <param name="obrotroInstanceId">User&#39;s current InstanceId. This header can be omitted when using an OAuth bearer token, in which case the InstanceId claim in the token will be used or the default instance will be selected.</param>
        /// <param name="nameOrId">Name or ID of the zone.</param>
        /// <param name="userAgent">User agent information such as the web browser version. Enclose the value within quotation marks. (optional, default to &quot;&quot;)</param>
        /// <param name="authorization">Contains the credentials that are used to authenticate the user agent with the server. (optional, default to &quot;&quot;)</param>
        /// <param name="obrotroTransactionId">Opaque value used to identify and correlate individual SDK requests. (optional, default to &quot;&quot;)</param>
        /// <param name="accept"> (optional, default to &quot;application/json&quot;)</param>
        /// <param name="obrotroLocale">Definition of Obrotro-Locale header. (optional, default to &quot;&quot;)</param>
        /// <param name="async">Async. (optional, default to true)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<object>> ZonesDeleteZoneWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ZonesAPIsApi->ZonesDeleteZone");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ZonesAPIsApi->ZonesDeleteZone");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling ZonesAPIsApi->ZonesDeleteZone");

            // The token is used only by DeleteAsync. The guards above throw regardless of it.
            var localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // This is empty because the delete carries no body.
            string[] _contentTypes = new string[] {
            };
            // JSON is still accepted for response bodies.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null selection adds no Content-Type.
            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
              localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The selected Accept comes first.
            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
              localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This must match the {nameOrId} placeholder.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // async is optional in the query.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            // This is always true after the guard above.
            if (obrotroCustomerId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // This is always true after the guard above.
            if (obrotroInstanceId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // This Authorization is added before the configured key.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // This is added after the selected Accept.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            // No body follows for the delete.
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/Zones/{nameOrId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is read twice, and a multicast value throws after the delete has been
            // sent.
            if (ExceptionFactory != null)
            {
                // The name matches the sync variant's.
                Exception _exception = ExceptionFactory("ZonesDeleteZone", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Any status reaches the caller when the factory returns null.
            return localVarResponse;
        }

        /// <summary>
        /// Synchronously search for zoned items in one or more zones. Each zone that has matching zoned items will be enumerated in a resulting collection that contains the matching zoned items. A maximum of 20 matching zoned items will be returned per zone in the resulting collection. A maximum of 100 zones can be enumerated in the resulting collection.  ## Including or excluding links in the search request By default, the links property of the resulting collection will always be included in the returned search results. You can optionally disable links by specifying the query parameter links=exclude in the search request.  ## Pagination for multiple pages of search results  You can paginate through multiple pages of search results in order of descending zones, followed by descending zoned items within each zone. You can initiate a search request for the first page of results by uring the URI templated link provided in the links property of the response model for the first page. Each first page of results will contain a $skiptoken URL query parameter with an opaque skiptoken value. You may then obtain the next page of search results by specifying the $skiptoken query parameter, along with the opaque skiptoken value, in a subsequent search request for the next page of search results. Within the navigation link embedded in the links property of the response model, one or more query parameters may be included in the $skiptoken value. Instead of using these query parameters to search for the next or subsequent pages of results, clients must pass the $skiptoken value into the next request to ensure an accurate paginated result set given the dynamic condition of the Zones topology.  ## Defining a query to search for zoned items In a search request, you can optionally specify a query expression by using your own comparison-based JsonFilterExpression to perform matches to the key-value pairs in the metadata property of the zoned items, or by specifying an equality match expression with RegardingType and RegardingTypeId. The following  are all of the properties that can apply for matching zone member items in the query filter:  > *  RegardingType >*  RegardingTypeId  > NOTE: The query filter expression is optional; if omitted, the result set will contain all zoned items from each enumerated zone. If the user entirely omits input JSON, then each zone will contain a maximum of 20 zoned items, respectively.  ## Using continuationToken for subsequent searches Each search for zoned items may require a continuationToken value obtained from a previous call to this method. This value can be copied from the the first request and included in the next request to this same API method. With consecutive calls to this method - assuming the topology of the system is dormant and unchanged - you will enumerate the same results in the same order using the continuationToken. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">User&#39;s current CustomerId. This header can be omitted when using an OAuth bearer token, in which case the CustomerId claim in the token will be used.</param>
        /// <param name="obrotroInstanceId">User&#39;s current InstanceId. This header can be omitted when using an OAuth bearer token, in which case the InstanceId claim in the token will be used or the default instance will be selected.</param>
        /// <param name="zonedItemSearchRequestModel"></param>
        /// <param name="userAgent">User agent information such as the web browser version. Enclose the value within quotation marks. (optional, default to &quot;&quot;)</param>
        /// <param name="authorization">Contains the credentials that are used to authenticate the user agent with the server. (optional, default to &quot;&quot;)</param>
        /// <param name="obrotroTransactionId">Opaque value used to identify and correlate individual SDK requests. (optional, default to &quot;&quot;)</param>
        /// <param name="accept"> (optional, default to &quot;application/json&quot;)</param>
        /// <param name="obrotroLocale">Definition of Obrotro-Locale header. (optional, default to &quot;&quot;)</param>
        /// <param name="limit">Maximum number of zoned items to return per zone in the result set at a time. This may be less than the number of available zoned items returned per zone. The maximum value is 20. (optional, default to 20)</param>
        /// <param name="continuationToken">(optional, default to &quot;&quot;)</param>
        /// <param name="async">Async. (optional, default to true)</param>
        /// <returns>ZonedItemResponseModelCollection</returns>
        public ZonedItemResponseModelCollection ZonesDoZoneSearch(string obrotroCustomerId, string obrotroInstanceId, ZonedItemSearchRequestModel zonedItemSearchRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, int? limit = null, string continuationToken = null, bool? async = null)
        {
            // Only Data is returned, so status and headers are lost. A caller who needs the paging
            // links from headers must use the WithHttpInfo variant.
            return ZonesDoZoneSearchWithHttpInfo(obrotroCustomerId, obrotroInstanceId, zonedItemSearchRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, limit, continuationToken, async).Data;
        }

        /// <summary>
        /// Synchronously search for zoned items in one or more zones. Each zone that has matching zoned items will be enumerated in a resulting collection that contains the matching zoned items. A maximum of 20 matching zoned items will be returned per zone in the resulting collection. A maximum of 100 zones can be enumerated in the resulting collection.  ## Including or excluding links in the search request By default, the links property of the resulting collection will always be included in the returned search results. You can optionally disable links by specifying the query parameter links&#x3D;exclude in the search request.  ## Pagination for multiple pages of search results  You can paginate through multiple pages of search results in order of descending zones, followed by descending zoned items within each zone. You can initiate a search request for the first page of results by uring the URI templated link provided in the links property of the response model for the first page. Each first page of results will contain a $skiptoken URL query parameter with an opaque skiptoken value. You may then obtain the next page of search results by specifying the $skiptoken query parameter, along with the opaque skiptoken value, in a subsequent search request for the next page of search results. Within the navigation link embedded in the links property of the response model, one or more query parameters may be included in the $skiptoken value. Instead of using these query parameters to search for the next or subsequent pages of results, clients must pass the $skiptoken value into the next request to ensure an accurate paginated result set given the dynamic condition of the Zones topology.  ## Defining a query to search for zoned items In a search request, you can optionally specify a query expression by using your own comparison-based JsonFilterExpression to perform matches to the key-value pairs in the metadata property of the zoned items, or by specifying an equality match expression with RegardingType and RegardingTypeId. The following  are all of the properties that can apply for matching zone member items in the query filter:  &gt; *  RegardingType &gt;*  RegardingTypeId  &gt; NOTE: The query filter expression is optional; if omitted, the result set will contain all zoned items from each enumerated zone. If the user entirely omits input JSON, then each zone will contain a maximum of 20 zoned items, respectively.  ## Using continuationToken for subsequent searches Each search for zoned items may require a continuationToken value obtained from a previous call to this method. This value can be copied from the the first request and included in the next request to this same API method. With consecutive calls to this method - assuming the topology of the system is dormant and unchanged - you will enumerate the same results in the same order using the continuationToken. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">User&#39;s current CustomerId. This header can be omitted when using an OAuth bearer token, in which case the CustomerId claim in the token will be used.</param>
        /// <param name="obrotroInstanceId">User&#39;s current InstanceId. This header can be omitted when using an OAuth bearer token, in which case the InstanceId claim in the token will be used or the default instance will be selected.</param>
        /// <param name="zonedItemSearchRequestModel"></param>
        /// <param name="userAgent">User agent information such as the web browser version. Enclose the value within quotation marks. (optional, default to &quot;&quot;)</param>
        /// <param name="authorization">Contains the credentials that are used to authenticate the user agent with the server. (optional, default to &quot;&quot;)</param>
        /// <param name="obrotroTransactionId">Opaque value used to identify and correlate individual SDK requests. (optional, default to &quot;&quot;)</param>
        /// <param name="accept"> (optional, default to &quot;application/json&quot;)</param>
        /// <param name="obrotroLocale">Definition of Obrotro-Locale header. (optional, default to &quot;&quot;)</param>
        /// <param name="limit">Maximum number of zoned items to return per zone in the result set at a time. This may be less than the number of available zoned items returned per zone. The maximum value is 20. (optional, default to 20)</param>
        /// <param name="continuationToken">(optional, default to &quot;&quot;)</param>
        /// <param name="async">Async. (optional, default to true)</param>
        /// <returns>ApiResponse of ZonedItemResponseModelCollection</returns>
        public RenvaVan.Client.ApiResponse<ZonedItemResponseModelCollection> ZonesDoZoneSearchWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, ZonedItemSearchRequestModel zonedItemSearchRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, int? limit = null, string continuationToken = null, bool? async = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ZonesAPIsApi->ZonesDoZoneSearch");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ZonesAPIsApi->ZonesDoZoneSearch");
            // verify the required parameter 'zonedItemSearchRequestModel' is set
            if (zonedItemSearchRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'zonedItemSearchRequestModel' when calling ZonesAPIsApi->ZonesDoZoneSearch");

            // Only the IDs and the search model are required. limit and continuationToken may both
            // be null.
            var localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // The search request model is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // JSON is the only accepted response type.
            string[] _accepts = new string[] {
                "application/json"
            };
            // No Content-Type entry is added when the selection is null.
            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
              localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The selected Accept comes first.
            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
              localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // limit is not checked or clamped here. The parameter docs give 20 as the maximum per
            // zone, yet a value such as 50 or 0 is sent unchanged and the server decides. For
            // example, limit = 5 with continuationToken null adds exactly one query entry, limit,
            // with the value 5.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            // Only null omits the token. An empty string is not null, so it still goes to
            // ParameterToMultiMap as a continuationToken entry.
            if (continuationToken != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken)); // query parameter
            // async is added last among the query values, and only when it is set.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            // This is always true after the guard above.
            if (obrotroCustomerId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // This is always true after the guard above.
            if (obrotroInstanceId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // This Authorization is added before the configured key.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // A second Accept entry is added when accept is passed.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // The search model is sent as the body even though the parameter docs describe its
            // filter as optional. Only a null model object is rejected.
            localVarRequestOptions.Data = zonedItemSearchRequestModel;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));

            // make the HTTP request

            var localVarResponse = this.Client.Post<ZonedItemResponseModelCollection>("/Zones/$search", localVarRequestOptions, this.Configuration);

            // The factory is read twice, with the multicast check each time.
            if (ExceptionFactory != null)
            {
                // The name passed is ZonesDoZoneSearch.
                Exception _exception = ExceptionFactory("ZonesDoZoneSearch", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data is deserialized as ZonedItemResponseModelCollection by the client. Headers and
            // status stay on the response.
            return localVarResponse;
        }

        /// <summary>
        /// Asynchronously search for zoned items in one or more zones. Each zone that has matching zoned items will be enumerated in a resulting collection that contains the matching zoned items. A maximum of 20 matching zoned items will be returned per zone in the resulting collection. A maximum of 100 zones can be enumerated in the resulting collection.  ## Including or excluding links in the search request By default, the links property of the resulting collection will always be included in the returned search results. You can optionally disable links by specifying the query parameter links&#x3D;exclude in the search request.  ## Pagination for multiple pages of search results  You can paginate through multiple pages of search results in order of descending zones, followed by descending zoned items within each zone. You can initiate a search request for the first page of results by uring the URI templated link provided in the links property of the response model for the first page. Each first page of results will contain a $skiptoken URL query parameter with an opaque skiptoken value. You may then obtain the next page of search results by specifying the $skiptoken query parameter, along with the opaque skiptoken value, in a subsequent search request for the next page of search results. Within the navigation link embedded in the links property of the response model, one or more query parameters may be included in the $skiptoken value. Instead of using these query parameters to search for the next or subsequent pages of results, clients must pass the $skiptoken value into the next request to ensure an accurate paginated result set given the dynamic condition of the Zones topology.  ## Defining a query to search for zoned items In a search request, you can optionally specify a query expression by using your own comparison-based JsonFilterExpression to perform matches to the key-value pairs in the metadata property of the zoned items, or by specifying an equality match expression with RegardingType and RegardingTypeId. The following  are all of the properties that can apply for matching zone member items in the query filter:  &gt; *  RegardingType &gt;*  RegardingTypeId  &gt; NOTE: The query filter expression is optional; if omitted, the result set will contain all zoned items from each enumerated zone. If the user entirely omits input JSON, then each zone will contain a maximum of 20 zoned items, respectively.  ## Using continuationToken for subsequent searches Each search for zoned items may require a continuationToken value obtained from a previous call to this method. This value can be copied from the the first request and included in the next request to this same API method. With consecutive calls to this method - assuming the topology of the system is dormant and unchanged - you will enumerate the same results in the same order using the continuationToken. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">User&#39;s current CustomerId. This header can be omitted when using an OAuth bearer token, in which case the CustomerId claim in the token will be used.</param>
        /// <param name="obrotroInstanceId">User&#39;s current InstanceId. This header can be omitted when using an OAuth bearer token, in which case the InstanceId claim in the token will be used or the default instance will be selected.</param>
        /// <param name="zonedItemSearchRequestModel"></param>
        /// <param name="userAgent">User agent information such as the web browser version. Enclose the value within quotation marks. (optional, default to &quot;&quot;)</param>
        /// <param name="authorization">Contains the credentials that are used to authenticate the user agent with the server. (optional, default to &quot;&quot;)</param>
        /// <param name="obrotroTransactionId">Opaque value used to identify and correlate individual SDK requests. (optional, default to &quot;&quot;)</param>
        /// <param name="accept"> (optional, default to &quot;application/json&quot;)</param>
        /// <param name="obrotroLocale">Definition of Obrotro-Locale header. (optional, default to &quot;&quot;)</param>
        /// <param name="limit">Maximum number of zoned items to return per zone in the result set at a time. This may be less than the number of available zoned items returned per zone. The maximum value is 20. (optional, default to 20)</param>
        /// <param name="continuationToken">(optional, default to &quot;&quot;)</param>
        /// <param name="async">Async. (optional, default to true)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ZonedItemResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<ZonedItemResponseModelCollection> ZonesDoZoneSearchAsync(string obrotroCustomerId, string obrotroInstanceId, ZonedItemSearchRequestModel zonedItemSearchRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, int? limit = null, string continuationToken = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only Data is returned after the await. ConfigureAwait(false) keeps the continuation
            // off the caller's context.
            return (await ZonesDoZoneSearchWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, zonedItemSearchRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, limit, continuationToken, async, cancellationToken).ConfigureAwait(false)).Data;

        }


        /// <summary>
        /// Asynchronously search for zoned items in one or more zones. Each zone that has matching zoned items will be enumerated in a resulting collection that contains the matching zoned items. A maximum of 20 matching zoned items will be returned per zone in the resulting collection. A maximum of 100 zones can be enumerated in the resulting collection.  ## Including or excluding links in the search request By default, the links property of the resulting collection will always be included in the returned search results. You can optionally disable links by specifying the query parameter links&#x3D;exclude in the search request.  ## Pagination for multiple pages of search results  You can paginate through multiple pages of search results in order of descending zones, followed by descending zoned items within each zone. You can initiate a search request for the first page of results by uring the URI templated link provided in the links property of the response model for the first page. Each first page of results will contain a $skiptoken URL query parameter with an opaque skiptoken value. You may then obtain the next page of search results by specifying the $skiptoken query parameter, along with the opaque skiptoken value, in a subsequent search request for the next page of search results. Within the navigation link embedded in the links property of the response model, one or more query parameters may be included in the $skiptoken value. Instead of using these query parameters to search for the next or subsequent pages of results, clients must pass the $skiptoken value into the next request to ensure an accurate paginated result set given the dynamic condition of the Zones topology.  ## Defining a query to search for zoned items In a search request, you can optionally specify a query expression by using your own comparison-based JsonFilterExpression to perform matches to the key-value pairs in the metadata property of the zoned items, or by specifying an equality match expression with RegardingType and RegardingTypeId. The following  are all of the properties that can apply for matching zone member items in the query filter:  &gt; *  RegardingType &gt;*  RegardingTypeId  &gt; NOTE: The query filter expression is optional; if omitted, the result set will contain all zoned items from each enumerated zone. If the user entirely omits input JSON, then each zone will contain a maximum of 20 zoned items, respectively.  ## Using continuationToken for subsequent searches Each search for zoned items may require a continuationToken value obtained from a previous call to this method. This value can be copied from the the first request and included in the next request to this same API method. With consecutive calls to this method - assuming the topology of the system is dormant and unchanged - you will enumerate the same results in the same order using the continuationToken. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">User&#39;s current CustomerId. This header can be omitted when using an OAuth bearer token, in which case the CustomerId claim in the token will be used.</param>
        /// <param name="obrotroInstanceId">User&#39;s current InstanceId. This header can be omitted when using an OAuth bearer token, in which case the InstanceId claim in the token will be used or the default instance will be selected.</param>
        /// <param name="zonedItemSearchRequestModel"></param>
        /// <param name="userAgent">User agent information such as the web browser version. Enclose the value within quotation marks. (optional, default to &quot;&quot;)</param>
        /// <param name="authorization">Contains the credentials that are used to authenticate the user agent with the server. (optional, default to &quot;&quot;)</param>
        /// <param name="obrotroTransactionId">Opaque value used to identify and correlate individual SDK requests. (optional, default to &quot;&quot;)</param>
        /// <param name="accept"> (optional, default to &quot;application/json&quot;)</param>
        /// <param name="obrotroLocale">Definition of Obrotro-Locale header. (optional, default to &quot;&quot;)</param>
        /// <param name="limit">Maximum number of zoned items to return per zone in the result set at a time. This may be less than the number of available zoned items returned per zone. The maximum value is 20. (optional, default to 20)</param>
        /// <param name="continuationToken">(optional, default to &quot;&quot;)</param>
        /// <param name="async">Async. (optional, default to true)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ZonedItemResponseModelCollection)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<ZonedItemResponseModelCollection>> ZonesDoZoneSearchWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, ZonedItemSearchRequestModel zonedItemSearchRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, int? limit = null, string continuationToken = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ZonesAPIsApi->ZonesDoZoneSearch");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ZonesAPIsApi->ZonesDoZoneSearch");
            // verify the required parameter 'zonedItemSearchRequestModel' is set
            if (zonedItemSearchRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'zonedItemSearchRequestModel' when calling ZonesAPIsApi->ZonesDoZoneSearch");

            // The token is used only by PostAsync. limit and continuationToken are not validated
            // here either.
            var localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // The search model is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // JSON is the only response type accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The null-result rule for Content-Type is the same as in the sync variant.
            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
              localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The selected Accept comes first.
            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
              localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // limit is sent as given, with no clamp to the documented maximum of 20.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            // Only null omits continuationToken, while an empty string is still passed on.
            if (continuationToken != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken)); // query parameter
            // async is optional.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            // This is always true after the guard above.
            if (obrotroCustomerId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // This is always true after the guard above.
            if (obrotroInstanceId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // This Authorization is added before the configured key.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // This is added after the selected Accept.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            // The locale header is sent only when given.
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // The search model is the body.
            localVarRequestOptions.Data = zonedItemSearchRequestModel;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<ZonedItemResponseModelCollection>("/Zones/$search", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is read twice, and a multicast value throws after the search.
            if (ExceptionFactory != null)
            {
                // The name matches the sync variant's.
                Exception _exception = ExceptionFactory("ZonesDoZoneSearch", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The typed collection is in Data, next to status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Synchronously edit a zone specified by its name or ID. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">User&#39;s current CustomerId. This header can be omitted when using an OAuth bearer token, in which case the CustomerId claim in the token will be used.</param>
        /// <param name="obrotroInstanceId">User&#39;s current InstanceId. This header can be omitted when using an OAuth bearer token, in which case the InstanceId claim in the token will be used or the default instance will be selected.</param>
        /// <param name="nameOrId">Name or ID of the zone.</param>
        /// <param name="editZoneRequestModel"></param>
        /// <param name="userAgent">User agent information such as the web browser version. Enclose the value within quotation marks. (optional, default to &quot;&quot;)</param>
        /// <param name="authorization">Contains the credentials that are used to authenticate the user agent with the server. (optional, default to &quot;&quot;)</param>
        /// <param name="obrotroTransactionId">Opaque value used to identify and correlate individual SDK requests. (optional, default to &quot;&quot;)</param>
        /// <param name="accept"> (optional, default to &quot;application/json&quot;)</param>
        /// <param name="obrotroLocale">Definition of Obrotro-Locale header. (optional, default to &quot;&quot;)</param>
        /// <param name="async">Async. (optional, default to true)</param>
        /// <returns></returns>
        public void ZonesEditZone(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, EditZoneRequestModel editZoneRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null)
        {
            // The response of the PATCH is discarded, and callers see only exceptions.
            ZonesEditZoneWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, editZoneRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
        }

        /// <summary>
        /// Synchronously edit a zone specified by its name or ID. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">User&#39;s current CustomerId. This header can be omitted when using an OAuth bearer token, in which case the CustomerId claim in the token will be used.</param>
        /// <param name="obrotroInstanceId">User&#39;s current InstanceId. This header can be omitted when using an OAuth bearer token, in which case the InstanceId claim in the token will be used or the default instance will be selected.</param>
        /// <param name="nameOrId">Name or ID of the zone.</param>
        /// <param name="editZoneRequestModel"></param>
        /// <param name="userAgent">User agent information such as the web browser version. Enclose the value within quotation marks. (optional, default to &quot;&quot;)</param>
        /// <param name="authorization">Contains the credentials that are used to authenticate the user agent with the server. (optional, default to &quot;&quot;)</param>
        /// <param name="obrotroTransactionId">Opaque value used to identify and correlate individual SDK requests. (optional, default to &quot;&quot;)</param>
        /// <param name="accept"> (optional, default to &quot;application/json&quot;)</param>
        /// <param name="obrotroLocale">Definition of Obrotro-Locale header. (optional, default to &quot;&quot;)</param>
        /// <param name="async">Async. (optional, default to true)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RenvaVan.Client.ApiResponse<object> ZonesEditZoneWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, EditZoneRequestModel editZoneRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ZonesAPIsApi->ZonesEditZone");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ZonesAPIsApi->ZonesEditZone");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling ZonesAPIsApi->ZonesEditZone");
            // verify the required parameter 'editZoneRequestModel' is set
            if (editZoneRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'editZoneRequestModel' when calling ZonesAPIsApi->ZonesEditZone");

            // Four values are required here: the two IDs, nameOrId and the edit model.
            var localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // The edit model is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // JSON is the only accepted response type.
            string[] _accepts = new string[] {
                "application/json"
            };
            // No Content-Type entry is added when the selection yields null.
            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
              localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The selected Accept precedes any caller-supplied accept.
            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
              localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This fills {nameOrId} in the PATCH route.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // async is optional in the query.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            // This is always true after the guard above.
            if (obrotroCustomerId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // This is always true after the guard above.
            if (obrotroInstanceId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // This Authorization is added before the configured key.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // A second Accept entry is added when accept is given.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // The edit model is the PATCH body. What the server does with fields left unset is not
            // decided in this method.
            localVarRequestOptions.Data = editZoneRequestModel;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));

            // make the HTTP request

            var localVarResponse = this.Client.Patch<object>("/Zones/{nameOrId}", localVarRequestOptions, this.Configuration);

            // The factory is read twice, with the multicast check each time.
            if (ExceptionFactory != null)
            {
                // The name passed is ZonesEditZone.
                Exception _exception = ExceptionFactory("ZonesEditZone", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data is object, because the operation returns no zone model.
            return localVarResponse;
        }

        /// <summary>
        /// Asynchronously edit a zone specified by its name or ID. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">User&#39;s current CustomerId. This header can be omitted when using an OAuth bearer token, in which case the CustomerId claim in the token will be used.</param>
        /// <param name="obrotroInstanceId">User&#39;s current InstanceId. This header can be omitted when using an OAuth bearer token, in which case the InstanceId claim in the token will be used or the default instance will be selected.</param>
        /// <param name="nameOrId">Name or ID of the zone.</param>
        /// <param name="editZoneRequestModel"></param>
        /// <param name="userAgent">User agent information such as the web browser version. Enclose the value within quotation marks. (optional, default to &quot;&quot;)</param>
        /// <param name="authorization">Contains the credentials that are used to authenticate the user agent with the server. (optional, default to &quot;&quot;)</param>
        /// <param name="obrotroTransactionId">Opaque value used to identify and correlate individual SDK requests. (optional, default to &quot;&quot;)</param>
        /// <param name="accept"> (optional, default to &quot;application/json&quot;)</param>
        /// <param name="obrotroLocale">Definition of Obrotro-Locale header. (optional, default to &quot;&quot;)</param>
        /// <param name="async">Async. (optional, default to true)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ZonesEditZoneAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, EditZoneRequestModel editZoneRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids the caller's context.
            await ZonesEditZoneWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, editZoneRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
        }


        /// <summary>
        /// Asynchronously edit a zone specified by its name or ID. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">User&#39;s current CustomerId. This header can be omitted when using an OAuth bearer token, in which case the CustomerId claim in the token will be used.</param>
        /// <param name="obrotroInstanceId">User&#39;s current InstanceId. This header can be omitted when using an OAuth bearer token, in which case the InstanceId claim in the token will be used or the default instance will be selected.</param>
        /// <param name="nameOrId">Name or ID of the zone.</param>
        /// <param name="editZoneRequestModel"></param>
        /// <param name="userAgent">User agent information such as the web browser version. Enclose the value within quotation marks. (optional, default to &quot;&quot;)</param>
        /// <param name="authorization">Contains the credentials that are used to authenticate the user agent with the server. (optional, default to &quot;&quot;)</param>
        /// <param name="obrotroTransactionId">Opaque value used to identify and correlate individual SDK requests. (optional, default to &quot;&quot;)</param>
        /// <param name="accept"> (optional, default to &quot;application/json&quot;)</param>
        /// <param name="obrotroLocale">Definition of Obrotro-Locale header. (optional, default to &quot;&quot;)</param>
        /// <param name="async">Async. (optional, default to true)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<object>> ZonesEditZoneWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, EditZoneRequestModel editZoneRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ZonesAPIsApi->ZonesEditZone");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ZonesAPIsApi->ZonesEditZone");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling ZonesAPIsApi->ZonesEditZone");
            // verify the required parameter 'editZoneRequestModel' is set
            if (editZoneRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'editZoneRequestModel' when calling ZonesAPIsApi->ZonesEditZone");

            // The token reaches only PatchAsync.
            var localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // The edit model is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // JSON is the only response type accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The null-result rule for Content-Type is the same as above.
            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
              localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The selected Accept comes first.
            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
              localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This must match {nameOrId} in the route.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // async is optional.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            // This is always true after the guard above.
            if (obrotroCustomerId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // This is always true after the guard above.
            if (obrotroInstanceId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // This Authorization is added before the configured key.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // This is added after the selected Accept.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // The edit model is serialized by the asynchronous client.
            localVarRequestOptions.Data = editZoneRequestModel;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/Zones/{nameOrId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is read twice, and a multicast value throws after the PATCH.
            if (ExceptionFactory != null)
            {
                // The name matches the sync variant's.
                Exception _exception = ExceptionFactory("ZonesEditZone", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned whatever its status when the factory yields null.
            return localVarResponse;
        }

        /// <summary>
        /// Synchronously get a zone specified by its name or ID. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">User&#39;s current CustomerId. This header can be omitted when using an OAuth bearer token, in which case the CustomerId claim in the token will be used.</param>
        /// <param name="obrotroInstanceId">User&#39;s current InstanceId. This header can be omitted when using an OAuth bearer token, in which case the InstanceId claim in the token will be used or the default instance will be selected.</param>
        /// <param name="nameOrId">Name or ID of the zone.</param>
        /// <param name="userAgent">User agent information such as the web browser version. Enclose the value within quotation marks. (optional, default to &quot;&quot;)</param>
        /// <param name="authorization">Contains the credentials that are used to authenticate the user agent with the server. (optional, default to &quot;&quot;)</param>
        /// <param name="obrotroTransactionId">Opaque value used to identify and correlate individual SDK requests. (optional, default to &quot;&quot;)</param>
        /// <param name="accept"> (optional, default to &quot;application/json&quot;)</param>
        /// <param name="obrotroLocale">Definition of Obrotro-Locale header. (optional, default to &quot;&quot;)</param>
        /// <returns>ZoneDetailResponseModel</returns>
        public ZoneDetailResponseModel ZonesGetZone(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
            // Only Data, the zone detail, is returned. Status and headers are dropped.
            return ZonesGetZoneWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale).Data;
        }

        /// <summary>
        /// Synchronously get a zone specified by its name or ID. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">User&#39;s current CustomerId. This header can be omitted when using an OAuth bearer token, in which case the CustomerId claim in the token will be used.</param>
        /// <param name="obrotroInstanceId">User&#39;s current InstanceId. This header can be omitted when using an OAuth bearer token, in which case the InstanceId claim in the token will be used or the default instance will be selected.</param>
        /// <param name="nameOrId">Name or ID of the zone.</param>
        /// <param name="userAgent">User agent information such as the web browser version. Enclose the value within quotation marks. (optional, default to &quot;&quot;)</param>
        /// <param name="authorization">Contains the credentials that are used to authenticate the user agent with the server. (optional, default to &quot;&quot;)</param>
        /// <param name="obrotroTransactionId">Opaque value used to identify and correlate individual SDK requests. (optional, default to &quot;&quot;)</param>
        /// <param name="accept"> (optional, default to &quot;application/json&quot;)</param>
        /// <param name="obrotroLocale">Definition of Obrotro-Locale header. (optional, default to &quot;&quot;)</param>
        /// <returns>ApiResponse of ZoneDetailResponseModel</returns>
        public RenvaVan.Client.ApiResponse<ZoneDetailResponseModel> ZonesGetZoneWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ZonesAPIsApi->ZonesGetZone");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ZonesAPIsApi->ZonesGetZone");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling ZonesAPIsApi->ZonesGetZone");

            // There is no async flag for this read, and only the IDs and nameOrId are required.
            var localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // This is empty, and no body is set for the GET.
            string[] _contentTypes = new string[] {
            };
            // JSON is the only response type accepted for the zone detail.
            string[] _accepts = new string[] {
                "application/json"
            };
            // With an empty list, any Content-Type depends on what SelectHeaderContentType
            // returns.
            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
              localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The selected Accept comes before any caller-supplied accept.
            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
              localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This fills {nameOrId}. An empty string passes the guard.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // This is always true after the guard above. The GET has no query values at all.
            if (obrotroCustomerId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // This is always true after the guard above.
            if (obrotroInstanceId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // This Authorization is added before the configured key.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // A second Accept entry is added when accept is given.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            // This is the last header from arguments, and no body follows.
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));

            // make the HTTP request

            var localVarResponse = this.Client.Get<ZoneDetailResponseModel>("/Zones/{nameOrId}", localVarRequestOptions, this.Configuration);

            // The factory is read twice, and null skips the exception step.
            if (ExceptionFactory != null)
            {
                // The name passed is ZonesGetZone.
                Exception _exception = ExceptionFactory("ZonesGetZone", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data holds the deserialized ZoneDetailResponseModel.
            return localVarResponse;
        }

        /// <summary>
        /// Asynchronously get a zone specified by its name or ID. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">User&#39;s current CustomerId. This header can be omitted when using an OAuth bearer token, in which case the CustomerId claim in the token will be used.</param>
        /// <param name="obrotroInstanceId">User&#39;s current InstanceId. This header can be omitted when using an OAuth bearer token, in which case the InstanceId claim in the token will be used or the default instance will be selected.</param>
        /// <param name="nameOrId">Name or ID of the zone.</param>
        /// <param name="userAgent">User agent information such as the web browser version. Enclose the value within quotation marks. (optional, default to &quot;&quot;)</param>
        /// <param name="authorization">Contains the credentials that are used to authenticate the user agent with the server. (optional, default to &quot;&quot;)</param>
        /// <param name="obrotroTransactionId">Opaque value used to identify and correlate individual SDK requests. (optional, default to &quot;&quot;)</param>
        /// <param name="accept"> (optional, default to &quot;application/json&quot;)</param>
        /// <param name="obrotroLocale">Definition of Obrotro-Locale header. (optional, default to &quot;&quot;)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ZoneDetailResponseModel</returns>
        public async System.Threading.Tasks.Task<ZoneDetailResponseModel> ZonesGetZoneAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The zone model is returned after the await, with ConfigureAwait(false).
            return (await ZonesGetZoneWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false)).Data;

        }


        /// <summary>
        /// Asynchronously get a zone specified by its name or ID. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">User&#39;s current CustomerId. This header can be omitted when using an OAuth bearer token, in which case the CustomerId claim in the token will be used.</param>
        /// <param name="obrotroInstanceId">User&#39;s current InstanceId. This header can be omitted when using an OAuth bearer token, in which case the InstanceId claim in the token will be used or the default instance will be selected.</param>
        /// <param name="nameOrId">Name or ID of the zone.</param>
        /// <param name="userAgent">User agent information such as the web browser version. Enclose the value within quotation marks. (optional, default to &quot;&quot;)</param>
        /// <param name="authorization">Contains the credentials that are used to authenticate the user agent with the server. (optional, default to &quot;&quot;)</param>
        /// <param name="obrotroTransactionId">Opaque value used to identify and correlate individual SDK requests. (optional, default to &quot;&quot;)</param>
        /// <param name="accept"> (optional, default to &quot;application/json&quot;)</param>
        /// <param name="obrotroLocale">Definition of Obrotro-Locale header. (optional, default to &quot;&quot;)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ZoneDetailResponseModel)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<ZoneDetailResponseModel>> ZonesGetZoneWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ZonesAPIsApi->ZonesGetZone");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ZonesAPIsApi->ZonesGetZone");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling ZonesAPIsApi->ZonesGetZone");

            // The token reaches only GetAsync.
            var localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // This is empty because the GET carries no body.
            string[] _contentTypes = new string[] {
            };
            // JSON is accepted for the zone detail.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null selection adds no Content-Type.
            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
              localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The selected Accept comes first.
            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
              localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This must match {nameOrId}.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // This is always true after the guard above.
            if (obrotroCustomerId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // This is always true after the guard above.
            if (obrotroInstanceId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // This Authorization is added before the configured key.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // This is added after the selected Accept.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            // The locale header is sent only when given.
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<ZoneDetailResponseModel>("/Zones/{nameOrId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is read twice, and a multicast value throws after the GET.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ZonesGetZone", localVarResponse);
                // A factory result other than null is thrown unchanged.
                if (_exception != null) throw _exception;
            }

            // The typed zone detail is in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Synchronously get zones.  ## Including or excluding links in the Get request By default, the links property of the response model will always be included in the returned results. You can optionally disable links by specifying the query parameter links&#x3D;exclude in the Get request.  ## Pagination for multiple pages of GET results You can paginate through multiple pages of results in order of descending ticket Name. You can initiate a Get request for the first page of results by uring the URI templated link provided in the links property of the response model for the first page. Each first page of results will contain a $skiptoken URL query parameter with an opaque skiptoken value. You may then obtain the next page of results by specifying the $skiptoken query parameter, along with the opaque skiptoken value, in a subsequent Get request for the next page of Zones. Within the navigation link embedded in the links property of the response model, one or more query parameters may be included in the $skiptoken value. Instead of using these query parameters to search for the next or subsequent pages of results, clients must pass the $skiptoken value into the next request to ensure an accurate paginated result set given the dynamic condition of the Zones topology. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">User&#39;s current CustomerId. This header can be omitted when using an OAuth bearer token, in which case the CustomerId claim in the token will be used.</param>
        /// <param name="obrotroInstanceId">User&#39;s current InstanceId. This header can be omitted when using an OAuth bearer token, in which case the InstanceId claim in the token will be used or the default instance will be selected.</param>
        /// <param name="userAgent">User agent information such as the web browser version. Enclose the value within quotation marks. (optional, default to &quot;&quot;)</param>
        /// <param name="authorization">Contains the credentials that are used to authenticate the user agent with the server. (optional, default to &quot;&quot;)</param>
        /// <param name="obrotroTransactionId">Opaque value used to identify and correlate individual SDK requests. (optional, default to &quot;&quot;)</param>
        /// <param name="accept"> (optional, default to &quot;application/json&quot;)</param>
        /// <param name="obrotroLocale">Definition of Obrotro-Locale header. (optional, default to &quot;&quot;)</param>
        /// <param name="limit">Maximum number of Zone IDs to return per page at a time. This may be less than the number of available Zones returned per page. (optional, default to 50)</param>
        /// <param name="continuationToken">(optional, default to &quot;&quot;)</param>
        /// <returns>ZoneResponseModelCollection</returns>
        public ZoneResponseModelCollection ZonesGetZones(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, int? limit = null, string continuationToken = null)
        {
            // Only the collection is returned. Paging continues by passing a continuationToken
            // taken from it into the next call.
            return ZonesGetZonesWithHttpInfo(obrotroCustomerId, obrotroInstanceId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, limit, continuationToken).Data;
        }

        /// <summary>
        /// Synchronously get zones.  ## Including or excluding links in the Get request By default, the links property of the response model will always be included in the returned results. You can optionally disable links by specifying the query parameter links&#x3D;exclude in the Get request.  ## Pagination for multiple pages of GET results You can paginate through multiple pages of results in order of descending ticket Name. You can initiate a Get request for the first page of results by uring the URI templated link provided in the links property of the response model for the first page. Each first page of results will contain a $skiptoken URL query parameter with an opaque skiptoken value. You may then obtain the next page of results by specifying the $skiptoken query parameter, along with the opaque skiptoken value, in a subsequent Get request for the next page of Zones. Within the navigation link embedded in the links property of the response model, one or more query parameters may be included in the $skiptoken value. Instead of using these query parameters to search for the next or subsequent pages of results, clients must pass the $skiptoken value into the next request to ensure an accurate paginated result set given the dynamic condition of the Zones topology. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">User&#39;s current CustomerId. This header can be omitted when using an OAuth bearer token, in which case the CustomerId claim in the token will be used.</param>
        /// <param name="obrotroInstanceId">User&#39;s current InstanceId. This header can be omitted when using an OAuth bearer token, in which case the InstanceId claim in the token will be used or the default instance will be selected.</param>
        /// <param name="userAgent">User agent information such as the web browser version. Enclose the value within quotation marks. (optional, default to &quot;&quot;)</param>
        /// <param name="authorization">Contains the credentials that are used to authenticate the user agent with the server. (optional, default to &quot;&quot;)</param>
        /// <param name="obrotroTransactionId">Opaque value used to identify and correlate individual SDK requests. (optional, default to &quot;&quot;)</param>
        /// <param name="accept"> (optional, default to &quot;application/json&quot;)</param>
        /// <param name="obrotroLocale">Definition of Obrotro-Locale header. (optional, default to &quot;&quot;)</param>
        /// <param name="limit">Maximum number of Zone IDs to return per page at a time. This may be less than the number of available Zones returned per page. (optional, default to 50)</param>
        /// <param name="continuationToken">(optional, default to &quot;&quot;)</param>
        /// <returns>ApiResponse of ZoneResponseModelCollection</returns>
        public RenvaVan.Client.ApiResponse<ZoneResponseModelCollection> ZonesGetZonesWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, int? limit = null, string continuationToken = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ZonesAPIsApi->ZonesGetZones");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ZonesAPIsApi->ZonesGetZones");

            // Only the two IDs are required. There is no async flag or body for the list.
            var localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // This is empty because the list GET sends no body.
            string[] _contentTypes = new string[] {
            };
            // JSON is the only accepted response type.
            string[] _accepts = new string[] {
                "application/json"
            };
            // With an empty list, any Content-Type depends on the selection result.
            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
              localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The selected Accept comes first.
            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
              localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // limit is sent unchanged when set, and no bound is checked here. Null leaves the page
            // size to the server, which the parameter docs give as 50.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            // Only null omits the token, so an empty string still becomes a query entry.
            if (continuationToken != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken)); // query parameter
            // This is always true after the guard above.
            if (obrotroCustomerId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // This is always true after the guard above.
            if (obrotroInstanceId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // This Authorization is added before the configured key.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // A second Accept entry is added when accept is passed.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            // The locale header is sent only when given.
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));

            // make the HTTP request

            var localVarResponse = this.Client.Get<ZoneResponseModelCollection>("/Zones", localVarRequestOptions, this.Configuration);

            // The factory is read twice, with the multicast check each time.
            if (ExceptionFactory != null)
            {
                // The name passed is ZonesGetZones.
                Exception _exception = ExceptionFactory("ZonesGetZones", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data holds the ZoneResponseModelCollection for this page.
            return localVarResponse;
        }

        /// <summary>
        /// Asynchronously get zones.  ## Including or excluding links in the Get request By default, the links property of the response model will always be included in the returned results. You can optionally disable links by specifying the query parameter links&#x3D;exclude in the Get request.  ## Pagination for multiple pages of GET results You can paginate through multiple pages of results in order of descending ticket Name. You can initiate a Get request for the first page of results by uring the URI templated link provided in the links property of the response model for the first page. Each first page of results will contain a $skiptoken URL query parameter with an opaque skiptoken value. You may then obtain the next page of results by specifying the $skiptoken query parameter, along with the opaque skiptoken value, in a subsequent Get request for the next page of Zones. Within the navigation link embedded in the links property of the response model, one or more query parameters may be included in the $skiptoken value. Instead of using these query parameters to search for the next or subsequent pages of results, clients must pass the $skiptoken value into the next request to ensure an accurate paginated result set given the dynamic condition of the Zones topology. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">User&#39;s current CustomerId. This header can be omitted when using an OAuth bearer token, in which case the CustomerId claim in the token will be used.</param>
        /// <param name="obrotroInstanceId">User&#39;s current InstanceId. This header can be omitted when using an OAuth bearer token, in which case the InstanceId claim in the token will be used or the default instance will be selected.</param>
        /// <param name="userAgent">User agent information such as the web browser version. Enclose the value within quotation marks. (optional, default to &quot;&quot;)</param>
        /// <param name="authorization">Contains the credentials that are used to authenticate the user agent with the server. (optional, default to &quot;&quot;)</param>
        /// <param name="obrotroTransactionId">Opaque value used to identify and correlate individual SDK requests. (optional, default to &quot;&quot;)</param>
        /// <param name="accept"> (optional, default to &quot;application/json&quot;)</param>
        /// <param name="obrotroLocale">Definition of Obrotro-Locale header. (optional, default to &quot;&quot;)</param>
        /// <param name="limit">Maximum number of Zone IDs to return per page at a time. This may be less than the number of available Zones returned per page. (optional, default to 50)</param>
        /// <param name="continuationToken">(optional, default to &quot;&quot;)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ZoneResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<ZoneResponseModelCollection> ZonesGetZonesAsync(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, int? limit = null, string continuationToken = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The page collection is returned after the await, with ConfigureAwait(false).
            return (await ZonesGetZonesWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, limit, continuationToken, cancellationToken).ConfigureAwait(false)).Data;

        }


        /// <summary>
        /// Asynchronously get zones.  ## Including or excluding links in the Get request By default, the links property of the response model will always be included in the returned results. You can optionally disable links by specifying the query parameter links&#x3D;exclude in the Get request.  ## Pagination for multiple pages of GET results You can paginate through multiple pages of results in order of descending ticket Name. You can initiate a Get request for the first page of results by uring the URI templated link provided in the links property of the response model for the first page. Each first page of results will contain a $skiptoken URL query parameter with an opaque skiptoken value. You may then obtain the next page of results by specifying the $skiptoken query parameter, along with the opaque skiptoken value, in a subsequent Get request for the next page of Zones. Within the navigation link embedded in the links property of the response model, one or more query parameters may be included in the $skiptoken value. Instead of using these query parameters to search for the next or subsequent pages of results, clients must pass the $skiptoken value into the next request to ensure an accurate paginated result set given the dynamic condition of the Zones topology. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">User&#39;s current CustomerId. This header can be omitted when using an OAuth bearer token, in which case the CustomerId claim in the token will be used.</param>
        /// <param name="obrotroInstanceId">User&#39;s current InstanceId. This header can be omitted when using an OAuth bearer token, in which case the InstanceId claim in the token will be used or the default instance will be selected.</param>
        /// <param name="userAgent">User agent information such as the web browser version. Enclose the value within quotation marks. (optional, default to &quot;&quot;)</param>
        /// <param name="authorization">Contains the credentials that are used to authenticate the user agent with the server. (optional, default to &quot;&quot;)</param>
        /// <param name="obrotroTransactionId">Opaque value used to identify and correlate individual SDK requests. (optional, default to &quot;&quot;)</param>
        /// <param name="accept"> (optional, default to &quot;application/json&quot;)</param>
        /// <param name="obrotroLocale">Definition of Obrotro-Locale header. (optional, default to &quot;&quot;)</param>
        /// <param name="limit">Maximum number of Zone IDs to return per page at a time. This may be less than the number of available Zones returned per page. (optional, default to 50)</param>
        /// <param name="continuationToken">(optional, default to &quot;&quot;)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ZoneResponseModelCollection)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<ZoneResponseModelCollection>> ZonesGetZonesWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, int? limit = null, string continuationToken = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ZonesAPIsApi->ZonesGetZones");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ZonesAPIsApi->ZonesGetZones");

            // The token reaches only GetAsync.
            var localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // This is empty because there is no body.
            string[] _contentTypes = new string[] {
            };
            // JSON is the only response type accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null selection adds no Content-Type.
            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
              localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The selected Accept comes first.
            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
              localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // limit is passed through without a range check.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            // An empty token is still sent, because only null is skipped.
            if (continuationToken != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken)); // query parameter
            // This is always true after the guard above.
            if (obrotroCustomerId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // This is always true after the guard above.
            if (obrotroInstanceId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // This Authorization is added before the configured key.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // This is added after the selected Accept.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            // The locale header is sent only when given.
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<ZoneResponseModelCollection>("/Zones", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is read twice, and a multicast value throws after the GET.
            if (ExceptionFactory != null)
            {
                // The name matches the sync variant's.
                Exception _exception = ExceptionFactory("ZonesGetZones", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The page is in Data, and the status is left for the caller to inspect.
            return localVarResponse;
        }

        /// <summary>
        /// Synchronously Move items into a zone specified by its name or ID. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">User&#39;s current CustomerId. This header can be omitted when using an OAuth bearer token, in which case the CustomerId claim in the token will be used.</param>
        /// <param name="obrotroInstanceId">User&#39;s current InstanceId. This header can be omitted when using an OAuth bearer token, in which case the InstanceId claim in the token will be used or the default instance will be selected.</param>
        /// <param name="nameOrId">Name or ID of the zone</param>
        /// <param name="zonedItemsRequestModel"></param>
        /// <param name="userAgent">User agent information such as the web browser version. Enclose the value within quotation marks. (optional, default to &quot;&quot;)</param>
        /// <param name="authorization">Contains the credentials that are used to authenticate the user agent with the server. (optional, default to &quot;&quot;)</param>
        /// <param name="obrotroTransactionId">Opaque value used to identify and correlate individual SDK requests. (optional, default to &quot;&quot;)</param>
        /// <param name="accept"> (optional, default to &quot;application/json&quot;)</param>
        /// <param name="obrotroLocale">Definition of Obrotro-Locale header. (optional, default to &quot;&quot;)</param>
        /// <param name="async">Async. (optional, default to true)</param>
        /// <returns></returns>
        public void ZonesMoveItemsIntoZone(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, ZonedItemsRequestModel zonedItemsRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null)
        {
            // The response is discarded, and callers see only exceptions.
            ZonesMoveItemsIntoZoneWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, zonedItemsRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
        }

        /// <summary>
        /// Synchronously Move items into a zone specified by its name or ID. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">User&#39;s current CustomerId. This header can be omitted when using an OAuth bearer token, in which case the CustomerId claim in the token will be used.</param>
        /// <param name="obrotroInstanceId">User&#39;s current InstanceId. This header can be omitted when using an OAuth bearer token, in which case the InstanceId claim in the token will be used or the default instance will be selected.</param>
        /// <param name="nameOrId">Name or ID of the zone</param>
        /// <param name="zonedItemsRequestModel"></param>
        /// <param name="userAgent">User agent information such as the web browser version. Enclose the value within quotation marks. (optional, default to &quot;&quot;)</param>
        /// <param name="authorization">Contains the credentials that are used to authenticate the user agent with the server. (optional, default to &quot;&quot;)</param>
        /// <param name="obrotroTransactionId">Opaque value used to identify and correlate individual SDK requests. (optional, default to &quot;&quot;)</param>
        /// <param name="accept"> (optional, default to &quot;application/json&quot;)</param>
        /// <param name="obrotroLocale">Definition of Obrotro-Locale header. (optional, default to &quot;&quot;)</param>
        /// <param name="async">Async. (optional, default to true)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RenvaVan.Client.ApiResponse<object> ZonesMoveItemsIntoZoneWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, ZonedItemsRequestModel zonedItemsRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ZonesAPIsApi->ZonesMoveItemsIntoZone");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ZonesAPIsApi->ZonesMoveItemsIntoZone");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling ZonesAPIsApi->ZonesMoveItemsIntoZone");
            // verify the required parameter 'zonedItemsRequestModel' is set
            if (zonedItemsRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'zonedItemsRequestModel' when calling ZonesAPIsApi->ZonesMoveItemsIntoZone");

            // Four values are required, including the target zone's nameOrId.
            var localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // The items model is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // JSON is the only response type accepted.
            string[] _accepts = new string[] {
                "application/json"
            };
            // No Content-Type entry is added when the selection is null.
            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
              localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The selected Accept comes first.
            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
              localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This fills {nameOrId} in the $moveItems route. The "$moveItems" segment is part of a
            // plain string literal, not an interpolated one, so it is sent as written.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // async is optional in the query.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            // This is always true after the guard above.
            if (obrotroCustomerId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // This is always true after the guard above.
            if (obrotroInstanceId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // This Authorization is added before the configured key.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // A second Accept entry is added when accept is given.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // This is the same request model type that add and remove use.
            localVarRequestOptions.Data = zonedItemsRequestModel;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));

            // make the HTTP request

            var localVarResponse = this.Client.Post<object>("/Zones/{nameOrId}/$moveItems", localVarRequestOptions, this.Configuration);

            // The factory is read twice, with the multicast check each time.
            if (ExceptionFactory != null)
            {
                // The name passed is ZonesMoveItemsIntoZone.
                Exception _exception = ExceptionFactory("ZonesMoveItemsIntoZone", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data is object for this operation.
            return localVarResponse;
        }

        /// <summary>
        /// Asynchronously Move items into a zone specified by its name or ID. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">User&#39;s current CustomerId. This header can be omitted when using an OAuth bearer token, in which case the CustomerId claim in the token will be used.</param>
        /// <param name="obrotroInstanceId">User&#39;s current InstanceId. This header can be omitted when using an OAuth bearer token, in which case the InstanceId claim in the token will be used or the default instance will be selected.</param>
        /// <param name="nameOrId">Name or ID of the zone</param>
        /// <param name="zonedItemsRequestModel"></param>
        /// <param name="userAgent">User agent information such as the web browser version. Enclose the value within quotation marks. (optional, default to &quot;&quot;)</param>
        /// <param name="authorization">Contains the credentials that are used to authenticate the user agent with the server. (optional, default to &quot;&quot;)</param>
        /// <param name="obrotroTransactionId">Opaque value used to identify and correlate individual SDK requests. (optional, default to &quot;&quot;)</param>
        /// <param name="accept"> (optional, default to &quot;application/json&quot;)</param>
        /// <param name="obrotroLocale">Definition of Obrotro-Locale header. (optional, default to &quot;&quot;)</param>
        /// <param name="async">Async. (optional, default to true)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ZonesMoveItemsIntoZoneAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, ZonedItemsRequestModel zonedItemsRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            await ZonesMoveItemsIntoZoneWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, zonedItemsRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
        }


        /// <summary>
        /// Asynchronously Move items into a zone specified by its name or ID. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">User&#39;s current CustomerId. This header can be omitted when using an OAuth bearer token, in which case the CustomerId claim in the token will be used.</param>
        /// <param name="obrotroInstanceId">User&#39;s current InstanceId. This header can be omitted when using an OAuth bearer token, in which case the InstanceId claim in the token will be used or the default instance will be selected.</param>
        /// <param name="nameOrId">Name or ID of the zone</param>
        /// <param name="zonedItemsRequestModel"></param>
        /// <param name="userAgent">User agent information such as the web browser version. Enclose the value within quotation marks. (optional, default to &quot;&quot;)</param>
        /// <param name="authorization">Contains the credentials that are used to authenticate the user agent with the server. (optional, default to &quot;&quot;)</param>
        /// <param name="obrotroTransactionId">Opaque value used to identify and correlate individual SDK requests. (optional, default to &quot;&quot;)</param>
        /// <param name="accept"> (optional, default to &quot;application/json&quot;)</param>
        /// <param name="obrotroLocale">Definition of Obrotro-Locale header. (optional, default to &quot;&quot;)</param>
        /// <param name="async">Async. (optional, default to true)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<object>> ZonesMoveItemsIntoZoneWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, ZonedItemsRequestModel zonedItemsRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ZonesAPIsApi->ZonesMoveItemsIntoZone");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ZonesAPIsApi->ZonesMoveItemsIntoZone");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling ZonesAPIsApi->ZonesMoveItemsIntoZone");
            // verify the required parameter 'zonedItemsRequestModel' is set
            if (zonedItemsRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'zonedItemsRequestModel' when calling ZonesAPIsApi->ZonesMoveItemsIntoZone");

            // The token reaches only PostAsync.
            var localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // The items model is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // JSON is the only response type accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null selection adds no Content-Type.
            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
              localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The selected Accept comes first.
            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
              localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This must match {nameOrId} in the move route.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // async is optional.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            // This is always true after the guard above.
            if (obrotroCustomerId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // This is always true after the guard above.
            if (obrotroInstanceId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // This Authorization is added before the configured key.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // This is added after the selected Accept.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // The items model is serialized by the asynchronous client.
            localVarRequestOptions.Data = zonedItemsRequestModel;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<object>("/Zones/{nameOrId}/$moveItems", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is read twice, and a multicast value throws after the POST.
            if (ExceptionFactory != null)
            {
                // The name matches the sync variant's.
                Exception _exception = ExceptionFactory("ZonesMoveItemsIntoZone", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned whatever its status when the factory yields null.
            return localVarResponse;
        }

        /// <summary>
        /// Synchronously remove items from a zone specified by its name or ID. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">User&#39;s current CustomerId. This header can be omitted when using an OAuth bearer token, in which case the CustomerId claim in the token will be used.</param>
        /// <param name="obrotroInstanceId">User&#39;s current InstanceId. This header can be omitted when using an OAuth bearer token, in which case the InstanceId claim in the token will be used or the default instance will be selected.</param>
        /// <param name="zonedItemsRequestModel"></param>
        /// <param name="userAgent">User agent information such as the web browser version. Enclose the value within quotation marks. (optional, default to &quot;&quot;)</param>
        /// <param name="authorization">Contains the credentials that are used to authenticate the user agent with the server. (optional, default to &quot;&quot;)</param>
        /// <param name="obrotroTransactionId">Opaque value used to identify and correlate individual SDK requests. (optional, default to &quot;&quot;)</param>
        /// <param name="accept"> (optional, default to &quot;application/json&quot;)</param>
        /// <param name="obrotroLocale">Definition of Obrotro-Locale header. (optional, default to &quot;&quot;)</param>
        /// <param name="async">Async. (optional, default to true)</param>
        /// <returns></returns>
        public void ZonesRemoveItemsFromZone(string obrotroCustomerId, string obrotroInstanceId, ZonedItemsRequestModel zonedItemsRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null)
        {
            // The response is discarded. A failure reaches the caller only as an exception from
            // the client call or from the exception factory.
            ZonesRemoveItemsFromZoneWithHttpInfo(obrotroCustomerId, obrotroInstanceId, zonedItemsRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
        }

        /// <summary>
        /// Synchronously remove items from a zone specified by its name or ID. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">User&#39;s current CustomerId. This header can be omitted when using an OAuth bearer token, in which case the CustomerId claim in the token will be used.</param>
        /// <param name="obrotroInstanceId">User&#39;s current InstanceId. This header can be omitted when using an OAuth bearer token, in which case the InstanceId claim in the token will be used or the default instance will be selected.</param>
        /// <param name="zonedItemsRequestModel"></param>
        /// <param name="userAgent">User agent information such as the web browser version. Enclose the value within quotation marks. (optional, default to &quot;&quot;)</param>
        /// <param name="authorization">Contains the credentials that are used to authenticate the user agent with the server. (optional, default to &quot;&quot;)</param>
        /// <param name="obrotroTransactionId">Opaque value used to identify and correlate individual SDK requests. (optional, default to &quot;&quot;)</param>
        /// <param name="accept"> (optional, default to &quot;application/json&quot;)</param>
        /// <param name="obrotroLocale">Definition of Obrotro-Locale header. (optional, default to &quot;&quot;)</param>
        /// <param name="async">Async. (optional, default to true)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RenvaVan.Client.ApiResponse<object> ZonesRemoveItemsFromZoneWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, ZonedItemsRequestModel zonedItemsRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ZonesAPIsApi->ZonesRemoveItemsFromZone");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ZonesAPIsApi->ZonesRemoveItemsFromZone");
            // verify the required parameter 'zonedItemsRequestModel' is set
            if (zonedItemsRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'zonedItemsRequestModel' when calling ZonesAPIsApi->ZonesRemoveItemsFromZone");

            // Unlike add and move, this operation requires no zone name or ID. Only the customer
            // and instance IDs and the request model are checked for null.
            var localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // The items model is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // JSON is the only response type accepted.
            string[] _accepts = new string[] {
                "application/json"
            };
            // No Content-Type entry is added when the selection is null.
            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
              localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The selected Accept comes first.
            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
              localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The async flag is the only query value. It is added only when the caller sets it, so
            // null leaves the server default, which the parameter docs give as true.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            // This is always true after the null guard above, so Obrotro-CustomerId is always sent.
            if (obrotroCustomerId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // This is always true after the guard above, so Obrotro-InstanceId is always sent.
            if (obrotroInstanceId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // A caller-supplied Authorization value is added here, before the configured key
            // further down. When both exist, both entries reach HeaderParameters in that order.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // The Accept value selected from _accepts was added earlier under the same name. A
            // caller-supplied accept is added after it, not in its place.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // The body is the request model object itself. It is serialized later by the client,
            // not here.
            localVarRequestOptions.Data = zonedItemsRequestModel;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));

            // make the HTTP request

            var localVarResponse = this.Client.Post<object>("/Zones/$removeItems", localVarRequestOptions, this.Configuration);

            // The ExceptionFactory getter is read twice, once for the test and once for the call,
            // and each read repeats the multicast check. A null factory skips this block.
            if (ExceptionFactory != null)
            {
                // The name passed is that of the public operation, so a shared factory can tell
                // this call from the other seven.
                Exception _exception = ExceptionFactory("ZonesRemoveItemsFromZone", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // With no exception produced, the response is returned whatever its HTTP status. Data
            // is typed as object because the operation has no result model.
            return localVarResponse;
        }

        /// <summary>
        /// Asynchronously remove items from a zone specified by its name or ID. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">User&#39;s current CustomerId. This header can be omitted when using an OAuth bearer token, in which case the CustomerId claim in the token will be used.</param>
        /// <param name="obrotroInstanceId">User&#39;s current InstanceId. This header can be omitted when using an OAuth bearer token, in which case the InstanceId claim in the token will be used or the default instance will be selected.</param>
        /// <param name="zonedItemsRequestModel"></param>
        /// <param name="userAgent">User agent information such as the web browser version. Enclose the value within quotation marks. (optional, default to &quot;&quot;)</param>
        /// <param name="authorization">Contains the credentials that are used to authenticate the user agent with the server. (optional, default to &quot;&quot;)</param>
        /// <param name="obrotroTransactionId">Opaque value used to identify and correlate individual SDK requests. (optional, default to &quot;&quot;)</param>
        /// <param name="accept"> (optional, default to &quot;application/json&quot;)</param>
        /// <param name="obrotroLocale">Definition of Obrotro-Locale header. (optional, default to &quot;&quot;)</param>
        /// <param name="async">Async. (optional, default to true)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ZonesRemoveItemsFromZoneAsync(string obrotroCustomerId, string obrotroInstanceId, ZonedItemsRequestModel zonedItemsRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) means the continuation does not need the caller's
            // synchronization context, so a caller that blocks on this task from such a context
            // does not wait on itself here.
            await ZonesRemoveItemsFromZoneWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, zonedItemsRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
        }


        /// <summary>
        /// Asynchronously remove items from a zone specified by its name or ID. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">User&#39;s current CustomerId. This header can be omitted when using an OAuth bearer token, in which case the CustomerId claim in the token will be used.</param>
        /// <param name="obrotroInstanceId">User&#39;s current InstanceId. This header can be omitted when using an OAuth bearer token, in which case the InstanceId claim in the token will be used or the default instance will be selected.</param>
        /// <param name="zonedItemsRequestModel"></param>
        /// <param name="userAgent">User agent information such as the web browser version. Enclose the value within quotation marks. (optional, default to &quot;&quot;)</param>
        /// <param name="authorization">Contains the credentials that are used to authenticate the user agent with the server. (optional, default to &quot;&quot;)</param>
        /// <param name="obrotroTransactionId">Opaque value used to identify and correlate individual SDK requests. (optional, default to &quot;&quot;)</param>
        /// <param name="accept"> (optional, default to &quot;application/json&quot;)</param>
        /// <param name="obrotroLocale">Definition of Obrotro-Locale header. (optional, default to &quot;&quot;)</param>
        /// <param name="async">Async. (optional, default to true)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<object>> ZonesRemoveItemsFromZoneWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, ZonedItemsRequestModel zonedItemsRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ZonesAPIsApi->ZonesRemoveItemsFromZone");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ZonesAPIsApi->ZonesRemoveItemsFromZone");
            // verify the required parameter 'zonedItemsRequestModel' is set
            if (zonedItemsRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'zonedItemsRequestModel' when calling ZonesAPIsApi->ZonesRemoveItemsFromZone");

            // The cancellation token is only handed to PostAsync. The null guards above and the
            // header building here run regardless of the token's state.
            var localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // The items model is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // JSON is the only response type accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null selection adds no Content-Type.
            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
              localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The selected Accept comes first.
            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
              localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The async flag goes in the query only when the caller sets it.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            // This is always true after the guard, so the customer header is always present.
            if (obrotroCustomerId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // This is always true after the guard, so the instance header is always present.
            if (obrotroInstanceId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // This caller-supplied Authorization comes before any configured key added below.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // This is added after the Accept selected from _accepts, under the same header name.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // The request model becomes the JSON body. Serialization is left to the asynchronous
            // client.
            localVarRequestOptions.Data = zonedItemsRequestModel;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<object>("/Zones/$removeItems", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The getter is read twice, and a multicast factory throws here after the request has
            // already completed.
            if (ExceptionFactory != null)
            {
                // The operation name matches the sync variant's, so a factory treats both the same
                // way.
                Exception _exception = ExceptionFactory("ZonesRemoveItemsFromZone", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The ApiResponse is returned even for an error status when the factory produces no
            // exception.
            return localVarResponse;
        }

    }
}
