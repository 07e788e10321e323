using System;
using System.Net;
using System.Net.Mime;
using System.Threading.Tasks;
using RenvaVan.Client;
using RenvaVan.Model;

namespace RenvaVan.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class SessionsAPIsApi : IDisposable, ISessionsAPIsApi, ISessionsAPIsApiSync,
        RenvaVan.Client.IApiAccessor, ISessionsAPIsApiAsync
    {
        /// <summary>
        /// Every constructor overwrites this with DefaultExceptionFactory as its last step, so no
        /// request ever runs with this lambda. It only keeps the field non-null before the
        /// constructor body runs.
        /// </summary>
        private RenvaVan.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="SessionsAPIsApi"/> class
        /// using the global configuration and a new ApiClient.
        /// </summary>
        public SessionsAPIsApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SessionsAPIsApi"/> class
        /// using the global configuration with the given base path and a new ApiClient.
        /// </summary>
        public SessionsAPIsApi(string basePath)
        {
            // Only BasePath is set on the new Configuration; every other setting in the result
            // comes from GlobalConfiguration.Instance through MergeConfigurations. The
            // parameterless constructor passes a null basePath through here.
            this.Configuration = RenvaVan.Client.Configuration.MergeConfigurations(
                RenvaVan.Client.GlobalConfiguration.Instance,
                new RenvaVan.Client.Configuration {BasePath = basePath}
            );
            // Must follow the merge: the ApiClient is built from the merged BasePath, and with the
            // lines swapped this.Configuration would still be null here and throw
            // NullReferenceException.
            this.ApiClient = new RenvaVan.Client.ApiClient(this.Configuration.BasePath);
            // One ApiClient object serves both synchronous and asynchronous calls, so anything set
            // on it affects both paths.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Set last, replacing the field initializer's value; this is the factory every request
            // consults once its response has arrived.
            this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SessionsAPIsApi"/> class
        /// using the given configuration merged over the global one and a new ApiClient.
        /// </summary>
        public SessionsAPIsApi(RenvaVan.Client.Configuration configuration)
        {
            // Rejected up front; the merge below would otherwise receive null as the overriding
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's settings are layered over GlobalConfiguration.Instance, and the
            // BasePath handed to the ApiClient below is read from the merged result.
            this.Configuration = RenvaVan.Client.Configuration.MergeConfigurations(
                RenvaVan.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Same ordering rule as the other constructors: the merged configuration has to exist
            // before its BasePath is read.
            this.ApiClient = new RenvaVan.Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SessionsAPIsApi"/> class
        /// using the global configuration and the given HttpClient.
        /// </summary>
        public SessionsAPIsApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) :
            this(client, (string) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SessionsAPIsApi"/> class
        /// using the global configuration with the given base path and the given HttpClient.
        /// </summary>
        public SessionsAPIsApi(System.Net.Http.HttpClient client, string basePath,
            System.Net.Http.HttpClientHandler handler = null)
        {
            // Only the HttpClient is required; handler may be null and is passed on to the
            // ApiClient as given.
            if (client == null) throw new ArgumentNullException("client");

            // Merged exactly as in the string-only constructor; only the transport differs.
            this.Configuration = RenvaVan.Client.Configuration.MergeConfigurations(
                RenvaVan.Client.GlobalConfiguration.Instance,
                new RenvaVan.Client.Configuration {BasePath = basePath}
            );
            // The ApiClient wraps the caller's HttpClient and is stored in ApiClient, so Dispose
            // calls ApiClient.Dispose for instances built this way as well.
            this.ApiClient = new RenvaVan.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SessionsAPIsApi"/> class
        /// using the given configuration merged over the global one and the given HttpClient.
        /// </summary>
        public SessionsAPIsApi(System.Net.Http.HttpClient client, RenvaVan.Client.Configuration configuration,
            System.Net.Http.HttpClientHandler handler = null)
        {
            // Both arguments are checked before any work; when both are null, configuration is the
            // one reported.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = RenvaVan.Client.Configuration.MergeConfigurations(
                RenvaVan.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Needs the merged BasePath from the line above, so it cannot move ahead of the merge.
            this.ApiClient = new RenvaVan.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SessionsAPIsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public SessionsAPIsApi(RenvaVan.Client.ISynchronousClient client,
            RenvaVan.Client.IAsynchronousClient asyncClient,
            RenvaVan.Client.IReadableConfiguration configuration)
        {
            // All three are required, and this constructor builds no ApiClient, so there is no
            // fallback for a missing one.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // ApiClient stays null on this path. Requests go through the supplied Client and
            // AsynchronousClient, and Dispose leaves both untouched, so their lifetime stays with
            // the caller.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Used as given, with no merge over GlobalConfiguration.Instance, unlike every other
            // constructor. Global settings do not reach an instance built this way.
            this.Configuration = configuration;
            // The same default factory as the other constructors, so error handling does not
            // depend on which constructor was used.
            this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // ApiClient is null when the instance was built from supplied client interfaces, and
            // its setter is public, hence the null-conditional call. Only ApiClient is disposed;
            // Client and AsynchronousClient are disposed only when they are that same object.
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
            // Reads the configuration, not the ApiClient. Replacing Configuration later does not
            // rebuild the ApiClient, which received its base path when it was constructed.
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
                // A multicast delegate returns only its last handler's result, so an exception
                // built by an earlier handler would be lost; such a factory is rejected instead.
                // Every method reads this property only after its request has completed, so a
                // multicast value fails the call after the server has already received it.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }

                return _exceptionFactory;
            }
            // The setter accepts null and multicast delegates alike. With null, every method skips
            // its check and returns the raw ApiResponse whatever its status code. A multicast
            // value is rejected only when it is read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Disconnect Session 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="id"></param>
        /// <param name="userAgent">User-Agent (optional)</param>
        /// <param name="authorization">Authorization (optional)</param>
        /// <param name="obrotroTransactionId">Obrotro-TransactionId (optional)</param>
        /// <param name="accept">Accept (optional)</param>
        /// <param name="obrotroLocale">Obrotro-Locale (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <returns>SessionResponseModel</returns>
        public SessionResponseModel SessionsDisconnectSession(string obrotroCustomerId, string obrotroInstanceId,
            string id, string userAgent = default(string), string authorization = default(string),
            string obrotroTransactionId = default(string), string accept = default(string),
            string obrotroLocale = default(string), bool? async = default(bool?))
        {
            // Thin wrapper: all validation and error handling happen in the WithHttpInfo method;
            // this keeps only the deserialized body and drops status code and headers.
            ApiResponse<SessionResponseModel> localVarResponse = SessionsDisconnectSessionWithHttpInfo(obrotroCustomerId,
                obrotroInstanceId, id, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
            // Reached only when no exception was thrown, so this body is returned whatever status
            // code the factory let through.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Disconnect Session 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="id"></param>
        /// <param name="userAgent">User-Agent (optional)</param>
        /// <param name="authorization">Authorization (optional)</param>
        /// <param name="obrotroTransactionId">Obrotro-TransactionId (optional)</param>
        /// <param name="accept">Accept (optional)</param>
        /// <param name="obrotroLocale">Obrotro-Locale (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <returns>ApiResponse of SessionResponseModel</returns>
        public RenvaVan.Client.ApiResponse<SessionResponseModel> SessionsDisconnectSessionWithHttpInfo(
            string obrotroCustomerId, string obrotroInstanceId, string id, string userAgent = default(string),
            string authorization = default(string), string obrotroTransactionId = default(string),
            string accept = default(string), string obrotroLocale = default(string),
            bool? async = default(bool?))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'obrotroCustomerId' when calling SessionsAPIsApi->SessionsDisconnectSession");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'obrotroInstanceId' when calling SessionsAPIsApi->SessionsDisconnectSession");
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'id' when calling SessionsAPIsApi->SessionsDisconnectSession");

            // Reached only after the three required arguments passed their null checks; a null
            // there throws ApiException with status 400 before any request is built, so no network
            // call is made. Empty strings pass and are sent.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // This operation has no request body, so no content type is offered.
            String[] _contentTypes = new String[] {
            };
            // The only media type requested; a caller-supplied accept is added later under the
            // same header name.
            String[] _accepts = new String[] {
                    "application/json"
            };

            // With an empty list, whether a Content-Type header appears depends on what
            // SelectHeaderContentType returns; the null check keeps a null value out of the header
            // set.
            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The null check lets SelectHeaderAccept decline to choose, in which case no default
            // Accept is added.
            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "id" must match the {id} placeholder in the path template passed to Post
            // below; renaming either side alone leaves them unmatched.
            localVarRequestOptions.PathParameters.Add("id", RenvaVan.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Only null leaves async off the query. An explicit false is a value like any other
            // and is sent, so callers who want the parameter absent must pass null.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("",
                    "async", async));
            // Always sent, since a null customer id was rejected above; this header and
            // Obrotro-InstanceId go on every request this class makes.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId",
                RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // Unconditional for the same reason as Obrotro-CustomerId: its null was rejected before
            // the request was built.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId",
                RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Optional headers are added only when non-null; an empty string is not null and is
            // still added.
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent",
                    RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // A caller-supplied Authorization is added here, and the configured API key is added
            // again under the same name further down when it is set. Which value the request then
            // carries depends on how HeaderParameters and the client treat a repeated name.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            // Passed through only when given; nothing here generates a transaction id of its own.
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId",
                    RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // Added after the default Accept of application/json under the same header name. As
            // with Authorization, the outcome of the repeated name is decided by HeaderParameters
            // and the client, not here.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept",
                    RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            // Optional and sent only when non-null, like the other caller-supplied headers.
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale",
                    RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Added only when the configured key, prefix included, is non-empty; otherwise
                // configuration adds no Authorization header at all. The key is looked up twice,
                // once for the test and once for the value.
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Post<SessionResponseModel>("/Sessions/{id}/$disconnect",
                localVarRequestOptions, this.Configuration);
            // The response has already arrived, so the disconnect has been requested whatever the
            // factory decides; the factory only decides whether the caller sees an exception. With
            // a null factory the response is returned with any status code.
            if (ExceptionFactory != null)
            {
                // The name passed is the operation name shared by the sync and async variants, so
                // a custom factory cannot tell them apart by it.
                Exception exception = ExceptionFactory("SessionsDisconnectSession", localVarResponse);
                // A null result means the factory accepted the response; any other exception is
                // thrown as is.
                if (exception != null) throw exception;
            }

            // Returned with status, headers and body so callers can inspect whatever response the
            // factory let through.
            return localVarResponse;
        }

        /// <summary>
        /// Disconnect Session 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="id"></param>
        /// <param name="userAgent">User-Agent (optional)</param>
        /// <param name="authorization">Authorization (optional)</param>
        /// <param name="obrotroTransactionId">Obrotro-TransactionId (optional)</param>
        /// <param name="accept">Accept (optional)</param>
        /// <param name="obrotroLocale">Obrotro-Locale (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SessionResponseModel</returns>
        public async System.Threading.Tasks.Task<SessionResponseModel> SessionsDisconnectSessionAsync(
            string obrotroCustomerId, string obrotroInstanceId, string id, string userAgent = default(string),
            string authorization = default(string), string obrotroTransactionId = default(string),
            string accept = default(string), string obrotroLocale = default(string),
            bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context, so a caller that blocks on this task from such a context does not deadlock.
            ApiResponse<SessionResponseModel> localVarResponse =
                await SessionsDisconnectSessionWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, id, userAgent,
                    authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
            // Only the body reaches the caller; status code and headers are available from the
            // WithHttpInfoAsync method.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Disconnect Session 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="id"></param>
        /// <param name="userAgent">User-Agent (optional)</param>
        /// <param name="authorization">Authorization (optional)</param>
        /// <param name="obrotroTransactionId">Obrotro-TransactionId (optional)</param>
        /// <param name="accept">Accept (optional)</param>
        /// <param name="obrotroLocale">Obrotro-Locale (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SessionResponseModel)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<SessionResponseModel>>
            SessionsDisconnectSessionWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string id,
                string userAgent = default(string), string authorization = default(string),
                string obrotroTransactionId = default(string), string accept = default(string),
                string obrotroLocale = default(string), bool? async = default(bool?),
                System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'obrotroCustomerId' when calling SessionsAPIsApi->SessionsDisconnectSession");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'obrotroInstanceId' when calling SessionsAPIsApi->SessionsDisconnectSession");
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'id' when calling SessionsAPIsApi->SessionsDisconnectSession");

            // Validation matches the synchronous method, and the request is built step for step
            // the same way; a change to either must be made in both.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // No body is sent for a disconnect, so the content-type list stays empty here too.
            String[] _contentTypes = new String[] {
            };
            // application/json is the only type asked for, before any caller-supplied accept is
            // added.
            String[] _accepts = new String[] {
                    "application/json"
            };

            // Only a non-null selection becomes a Content-Type header.
            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Must match {id} in "/Sessions/{id}/$disconnect" below.
            localVarRequestOptions.PathParameters.Add("id", RenvaVan.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Null omits the flag; false is sent.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("",
                    "async", async));
            // Always present; the null check above guarantees a value.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId",
                RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId",
                RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // An empty User-Agent string still passes this test and is added.
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent",
                    RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // May end up alongside the configured key under the same header name; see the
            // authentication step below.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId",
                    RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // Repeats the header name already added from the default list.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept",
                    RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale",
                    RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Applied only when the configured key with its prefix is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient
                .PostAsync<SessionResponseModel>("/Sessions/{id}/$disconnect", localVarRequestOptions,
                    this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token reaches only the send. Once the response is back, nothing
            // consults it again, so the factory check runs even if cancellation was requested
            // meanwhile.
            if (ExceptionFactory != null)
            {
                // Reported as "SessionsDisconnectSession" for the async path as well.
                Exception exception = ExceptionFactory("SessionsDisconnectSession", localVarResponse);
                // Thrown from inside the async method, so it surfaces when the returned task is
                // awaited.
                if (exception != null) throw exception;
            }

            // Carries the full response, so callers can check the status code even when no
            // exception was raised.
            return localVarResponse;
        }

        /// <summary>
        /// Search Sessions 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="machineAndSessionSearchRequestModel">machineAndSessionSearchRequestModel</param>
        /// <param name="userAgent">User-Agent (optional)</param>
        /// <param name="authorization">Authorization (optional)</param>
        /// <param name="obrotroTransactionId">Obrotro-TransactionId (optional)</param>
        /// <param name="xTimeZone">X-TimeZone (optional)</param>
        /// <param name="accept">Accept (optional)</param>
        /// <param name="obrotroLocale">Obrotro-Locale (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="continuationToken"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <returns>SessionResponseModelCollection</returns>
        public SessionResponseModelCollection SessionsDoSessionSearch(string obrotroCustomerId,
            string obrotroInstanceId, MachineAndSessionSearchRequestModel machineAndSessionSearchRequestModel,
            string userAgent = default(string), string authorization = default(string),
            string obrotroTransactionId = default(string), string xTimeZone = default(string),
            string accept = default(string), string obrotroLocale = default(string), int? limit = default(int?),
            string continuationToken = default(string), string fields = default(string),
            bool? async = default(bool?), int? skip = default(int?))
        {
            // Wrapper; the search model is required and its null check lives in the WithHttpInfo
            // method.
            ApiResponse<SessionResponseModelCollection> localVarResponse = SessionsDoSessionSearchWithHttpInfo(
                obrotroCustomerId, obrotroInstanceId, machineAndSessionSearchRequestModel, userAgent, authorization,
                obrotroTransactionId, xTimeZone, accept, obrotroLocale, limit, continuationToken, fields, async, skip);
            // Only the collection body is returned; status code and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Search Sessions 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="machineAndSessionSearchRequestModel">machineAndSessionSearchRequestModel</param>
        /// <param name="userAgent">User-Agent (optional)</param>
        /// <param name="authorization">Authorization (optional)</param>
        /// <param name="obrotroTransactionId">Obrotro-TransactionId (optional)</param>
        /// <param name="xTimeZone">X-TimeZone (optional)</param>
        /// <param name="accept">Accept (optional)</param>
        /// <param name="obrotroLocale">Obrotro-Locale (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="continuationToken"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <returns>ApiResponse of SessionResponseModelCollection</returns>
        public RenvaVan.Client.ApiResponse<SessionResponseModelCollection> SessionsDoSessionSearchWithHttpInfo(
            string obrotroCustomerId, string obrotroInstanceId,
            MachineAndSessionSearchRequestModel machineAndSessionSearchRequestModel,
            string userAgent = default(string), string authorization = default(string),
            string obrotroTransactionId = default(string), string xTimeZone = default(string),
            string accept = default(string), string obrotroLocale = default(string), int? limit = default(int?),
            string continuationToken = default(string), string fields = default(string),
            bool? async = default(bool?), int? skip = default(int?))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'obrotroCustomerId' when calling SessionsAPIsApi->SessionsDoSessionSearch");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'obrotroInstanceId' when calling SessionsAPIsApi->SessionsDoSessionSearch");
            // verify the required parameter 'machineAndSessionSearchRequestModel' is set
            if (machineAndSessionSearchRequestModel == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'machineAndSessionSearchRequestModel' when calling SessionsAPIsApi->SessionsDoSessionSearch");

            // The three required arguments include the request model, which becomes the JSON body;
            // a null model throws ApiException 400 before any request is built.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // This operation sends a body, so application/json is offered as the content type,
            // unlike the body-less operations.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            // JSON is the only response type requested for the search results.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // With application/json in the list, SelectHeaderContentType has a type to choose for
            // the body.
            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Paging controls limit, continuationToken and skip are each sent only when non-null,
            // so a limit or skip of 0 is still sent.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("",
                    "limit", limit));
            // Passed through as given; null omits it from the query.
            if (continuationToken != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("",
                    "continuationToken", continuationToken));
            // fields is a single string; nothing here splits or checks it.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("",
                    "fields", fields));
            // The same nullable flag as elsewhere: null omits it, false is sent.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("",
                    "async", async));
            // Sent independently of continuationToken; this method does not prevent using both at
            // once.
            if (skip != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "skip",
                    skip));
            // Required header, always present for a search.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId",
                RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId",
                RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Optional; a null User-Agent is simply left off.
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent",
                    RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // Same repeated-name concern as the configured key added below.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId",
                    RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // X-TimeZone is sent only by this search operation among those in this class, and only
            // when non-null.
            if (xTimeZone != null)
                localVarRequestOptions.HeaderParameters.Add("X-TimeZone",
                    RenvaVan.Client.ClientUtils.ParameterToString(xTimeZone)); // header parameter
            // Added after the default Accept under the same name.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept",
                    RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale",
                    RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // The request model is attached as Data, the body the client sends with this POST.
            localVarRequestOptions.Data = machineAndSessionSearchRequestModel;

            // authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Configured key, added only when non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Post<SessionResponseModelCollection>("/Sessions/$search",
                localVarRequestOptions, this.Configuration);
            // The search has already run on the server here; the factory decides only whether the
            // caller gets an exception.
            if (ExceptionFactory != null)
            {
                // Reported under "SessionsDoSessionSearch".
                Exception exception = ExceptionFactory("SessionsDoSessionSearch", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned whole, so paging data in the body and the status are both available.
            return localVarResponse;
        }

        /// <summary>
        /// Search Sessions 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="machineAndSessionSearchRequestModel">machineAndSessionSearchRequestModel</param>
        /// <param name="userAgent">User-Agent (optional)</param>
        /// <param name="authorization">Authorization (optional)</param>
        /// <param name="obrotroTransactionId">Obrotro-TransactionId (optional)</param>
        /// <param name="xTimeZone">X-TimeZone (optional)</param>
        /// <param name="accept">Accept (optional)</param>
        /// <param name="obrotroLocale">Obrotro-Locale (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="continuationToken"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SessionResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<SessionResponseModelCollection> SessionsDoSessionSearchAsync(
            string obrotroCustomerId, string obrotroInstanceId,
            MachineAndSessionSearchRequestModel machineAndSessionSearchRequestModel,
            string userAgent = default(string), string authorization = default(string),
            string obrotroTransactionId = default(string), string xTimeZone = default(string),
            string accept = default(string), string obrotroLocale = default(string), int? limit = default(int?),
            string continuationToken = default(string), string fields = default(string),
            bool? async = default(bool?), int? skip = default(int?), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaited without the captured context, then only the body is passed on.
            ApiResponse<SessionResponseModelCollection> localVarResponse =
                await SessionsDoSessionSearchWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId,
                    machineAndSessionSearchRequestModel, userAgent, authorization, obrotroTransactionId, xTimeZone,
                    accept, obrotroLocale, limit, continuationToken, fields, async, skip, cancellationToken).ConfigureAwait(false);
            // The collection body alone; status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Search Sessions 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="machineAndSessionSearchRequestModel">machineAndSessionSearchRequestModel</param>
        /// <param name="userAgent">User-Agent (optional)</param>
        /// <param name="authorization">Authorization (optional)</param>
        /// <param name="obrotroTransactionId">Obrotro-TransactionId (optional)</param>
        /// <param name="xTimeZone">X-TimeZone (optional)</param>
        /// <param name="accept">Accept (optional)</param>
        /// <param name="obrotroLocale">Obrotro-Locale (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="continuationToken"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <param name="skip"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SessionResponseModelCollection)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<SessionResponseModelCollection>>
            SessionsDoSessionSearchWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId,
                MachineAndSessionSearchRequestModel machineAndSessionSearchRequestModel,
                string userAgent = default(string), string authorization = default(string),
                string obrotroTransactionId = default(string), string xTimeZone = default(string),
                string accept = default(string), string obrotroLocale = default(string), int? limit = default(int?),
                string continuationToken = default(string), string fields = default(string),
                bool? async = default(bool?), int? skip = default(int?),
                System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'obrotroCustomerId' when calling SessionsAPIsApi->SessionsDoSessionSearch");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'obrotroInstanceId' when calling SessionsAPIsApi->SessionsDoSessionSearch");
            // verify the required parameter 'machineAndSessionSearchRequestModel' is set
            if (machineAndSessionSearchRequestModel == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'machineAndSessionSearchRequestModel' when calling SessionsAPIsApi->SessionsDoSessionSearch");

            // Same checks and same request as the synchronous search; keep both in step.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // A JSON body is sent, so application/json is offered as the content type.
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

            // Null leaves limit off; 0 is sent.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("",
                    "limit", limit));
            // Omitted when null, otherwise passed as given.
            if (continuationToken != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("",
                    "continuationToken", continuationToken));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("",
                    "fields", fields));
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("",
                    "async", async));
            // skip is sent whenever non-null, including 0.
            if (skip != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "skip",
                    skip));
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId",
                RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId",
                RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent",
                    RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId",
                    RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // Only the search carries X-TimeZone, and only when it is non-null.
            if (xTimeZone != null)
                localVarRequestOptions.HeaderParameters.Add("X-TimeZone",
                    RenvaVan.Client.ClientUtils.ParameterToString(xTimeZone)); // header parameter
            // Appended under a name the default Accept already uses.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept",
                    RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale",
                    RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // The body for the POST; it was null-checked above, so Data is never null here.
            localVarRequestOptions.Data = machineAndSessionSearchRequestModel;

            // authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Only when a non-empty key is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient
                .PostAsync<SessionResponseModelCollection>("/Sessions/$search", localVarRequestOptions,
                    this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached after the awaited send; cancellation is not checked again from here on.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous search.
                Exception exception = ExceptionFactory("SessionsDoSessionSearch", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full response for callers that need the status code.
            return localVarResponse;
        }

        /// <summary>
        /// Get Session 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="id"></param>
        /// <param name="userAgent">User-Agent (optional)</param>
        /// <param name="authorization">Authorization (optional)</param>
        /// <param name="obrotroTransactionId">Obrotro-TransactionId (optional)</param>
        /// <param name="accept">Accept (optional)</param>
        /// <param name="obrotroLocale">Obrotro-Locale (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <returns>SessionResponseModel</returns>
        public SessionResponseModel SessionsGetSession(string obrotroCustomerId, string obrotroInstanceId, string id,
            string userAgent = default(string), string authorization = default(string),
            string obrotroTransactionId = default(string), string accept = default(string),
            string obrotroLocale = default(string), string fields = default(string))
        {
            // Wrapper over the WithHttpInfo method; all checks happen there.
            ApiResponse<SessionResponseModel> localVarResponse = SessionsGetSessionWithHttpInfo(obrotroCustomerId,
                obrotroInstanceId, id, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, fields);
            // Only the deserialized session is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Session 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="id"></param>
        /// <param name="userAgent">User-Agent (optional)</param>
        /// <param name="authorization">Authorization (optional)</param>
        /// <param name="obrotroTransactionId">Obrotro-TransactionId (optional)</param>
        /// <param name="accept">Accept (optional)</param>
        /// <param name="obrotroLocale">Obrotro-Locale (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <returns>ApiResponse of SessionResponseModel</returns>
        public RenvaVan.Client.ApiResponse<SessionResponseModel> SessionsGetSessionWithHttpInfo(
            string obrotroCustomerId, string obrotroInstanceId, string id, string userAgent = default(string),
            string authorization = default(string), string obrotroTransactionId = default(string),
            string accept = default(string), string obrotroLocale = default(string),
            string fields = default(string))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'obrotroCustomerId' when calling SessionsAPIsApi->SessionsGetSession");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'obrotroInstanceId' when calling SessionsAPIsApi->SessionsGetSession");
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'id' when calling SessionsAPIsApi->SessionsGetSession");

            // The three required arguments have passed their null checks; empty strings still get
            // through.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // A GET carries no body, so there is no content type to offer.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
            };

            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {id} in "/Sessions/{id}"; the key and the placeholder must stay identical.
            localVarRequestOptions.PathParameters.Add("id", RenvaVan.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The only query parameter for this GET, omitted when null.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("",
                    "fields", fields));
            // Always sent; nulls were rejected above.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId",
                RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId",
                RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent",
                    RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // Sent alongside any configured key under the same name when both are present.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId",
                    RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // Repeats the Accept name set from the default list.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept",
                    RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale",
                    RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Configured key, only when non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<SessionResponseModel>("/Sessions/{id}", localVarRequestOptions,
                this.Configuration);
            // With a null factory, an error response is returned like any other.
            if (ExceptionFactory != null)
            {
                // Reported as "SessionsGetSession".
                Exception exception = ExceptionFactory("SessionsGetSession", localVarResponse);
                if (exception != null) throw exception;
            }

            // Status and headers stay available to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Get Session 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="id"></param>
        /// <param name="userAgent">User-Agent (optional)</param>
        /// <param name="authorization">Authorization (optional)</param>
        /// <param name="obrotroTransactionId">Obrotro-TransactionId (optional)</param>
        /// <param name="accept">Accept (optional)</param>
        /// <param name="obrotroLocale">Obrotro-Locale (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SessionResponseModel</returns>
        public async System.Threading.Tasks.Task<SessionResponseModel> SessionsGetSessionAsync(string obrotroCustomerId,
            string obrotroInstanceId, string id, string userAgent = default(string),
            string authorization = default(string), string obrotroTransactionId = default(string),
            string accept = default(string), string obrotroLocale = default(string),
            string fields = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The continuation runs without the captured context; only Data is passed on.
            ApiResponse<SessionResponseModel> localVarResponse = await SessionsGetSessionWithHttpInfoAsync(
                obrotroCustomerId, obrotroInstanceId, id, userAgent, authorization, obrotroTransactionId, accept,
                obrotroLocale, fields, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Session 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="id"></param>
        /// <param name="userAgent">User-Agent (optional)</param>
        /// <param name="authorization">Authorization (optional)</param>
        /// <param name="obrotroTransactionId">Obrotro-TransactionId (optional)</param>
        /// <param name="accept">Accept (optional)</param>
        /// <param name="obrotroLocale">Obrotro-Locale (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SessionResponseModel)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<SessionResponseModel>>
            SessionsGetSessionWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string id,
                string userAgent = default(string), string authorization = default(string),
                string obrotroTransactionId = default(string), string accept = default(string),
                string obrotroLocale = default(string), string fields = default(string),
                System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'obrotroCustomerId' when calling SessionsAPIsApi->SessionsGetSession");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'obrotroInstanceId' when calling SessionsAPIsApi->SessionsGetSession");
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'id' when calling SessionsAPIsApi->SessionsGetSession");

            // The same request as the synchronous Get; both must change together.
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

            // Must match {id} in the GetAsync path below.
            localVarRequestOptions.PathParameters.Add("id", RenvaVan.Client.ClientUtils.ParameterToString(id)); // path parameter
            // fields is sent only when non-null.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("",
                    "fields", fields));
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId",
                RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId",
                RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent",
                    RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId",
                    RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // Added after the default Accept under the same header name.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept",
                    RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale",
                    RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Added only for a non-empty configured key.
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient
                .GetAsync<SessionResponseModel>("/Sessions/{id}", localVarRequestOptions, this.Configuration, cancellationToken)
                .ConfigureAwait(false);

            // Runs after the awaited GET; cancellation is not checked again.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous variant.
                Exception exception = ExceptionFactory("SessionsGetSession", localVarResponse);
                if (exception != null) throw exception;
            }

            // Whole response for status inspection.
            return localVarResponse;
        }

        /// <summary>
        /// Get Session Applications 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="id"></param>
        /// <param name="userAgent">User-Agent (optional)</param>
        /// <param name="authorization">Authorization (optional)</param>
        /// <param name="obrotroTransactionId">Obrotro-TransactionId (optional)</param>
        /// <param name="accept">Accept (optional)</param>
        /// <param name="obrotroLocale">Obrotro-Locale (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <returns>ApplicationResponseModelCollection</returns>
        public ApplicationResponseModelCollection SessionsGetSessionApplications(string obrotroCustomerId,
            string obrotroInstanceId, string id, string userAgent = default(string),
            string authorization = default(string), string obrotroTransactionId = default(string),
            string accept = default(string), string obrotroLocale = default(string),
            bool? async = default(bool?))
        {
            // Wrapper; validation and error handling live in the WithHttpInfo method.
            ApiResponse<ApplicationResponseModelCollection> localVarResponse =
                SessionsGetSessionApplicationsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, id, userAgent,
                    authorization, obrotroTransactionId, accept, obrotroLocale, async);
            // Only the collection body reaches the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Session Applications 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="id"></param>
        /// <param name="userAgent">User-Agent (optional)</param>
        /// <param name="authorization">Authorization (optional)</param>
        /// <param name="obrotroTransactionId">Obrotro-TransactionId (optional)</param>
        /// <param name="accept">Accept (optional)</param>
        /// <param name="obrotroLocale">Obrotro-Locale (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <returns>ApiResponse of ApplicationResponseModelCollection</returns>
        public RenvaVan.Client.ApiResponse<ApplicationResponseModelCollection>
            SessionsGetSessionApplicationsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string id,
                string userAgent = default(string), string authorization = default(string),
                string obrotroTransactionId = default(string), string accept = default(string),
                string obrotroLocale = default(string), bool? async = default(bool?))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'obrotroCustomerId' when calling SessionsAPIsApi->SessionsGetSessionApplications");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'obrotroInstanceId' when calling SessionsAPIsApi->SessionsGetSessionApplications");
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'id' when calling SessionsAPIsApi->SessionsGetSessionApplications");

            // Reached after the customer, instance and id checks; an empty id is not rejected
            // here.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // A GET with no body, so no content type is offered.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
            };

            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {id} in "/Sessions/{id}/Applications".
            localVarRequestOptions.PathParameters.Add("id", RenvaVan.Client.ClientUtils.ParameterToString(id)); // path parameter
            // This GET also takes the async flag; null omits it, false is sent.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("",
                    "async", async));
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId",
                RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId",
                RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent",
                    RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // May coexist with the configured key under the same name.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId",
                    RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // Repeats the Accept name.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept",
                    RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale",
                    RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Configured key, only when non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<ApplicationResponseModelCollection>("/Sessions/{id}/Applications",
                localVarRequestOptions, this.Configuration);
            // A null factory returns error responses unchanged.
            if (ExceptionFactory != null)
            {
                // Reported as "SessionsGetSessionApplications".
                Exception exception = ExceptionFactory("SessionsGetSessionApplications", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get Session Applications 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="id"></param>
        /// <param name="userAgent">User-Agent (optional)</param>
        /// <param name="authorization">Authorization (optional)</param>
        /// <param name="obrotroTransactionId">Obrotro-TransactionId (optional)</param>
        /// <param name="accept">Accept (optional)</param>
        /// <param name="obrotroLocale">Obrotro-Locale (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApplicationResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<ApplicationResponseModelCollection>
            SessionsGetSessionApplicationsAsync(string obrotroCustomerId, string obrotroInstanceId, string id,
                string userAgent = default(string), string authorization = default(string),
                string obrotroTransactionId = default(string), string accept = default(string),
                string obrotroLocale = default(string), bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaited without the captured context; only the body is returned.
            ApiResponse<ApplicationResponseModelCollection> localVarResponse =
                await SessionsGetSessionApplicationsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, id,
                    userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Session Applications 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="id"></param>
        /// <param name="userAgent">User-Agent (optional)</param>
        /// <param name="authorization">Authorization (optional)</param>
        /// <param name="obrotroTransactionId">Obrotro-TransactionId (optional)</param>
        /// <param name="accept">Accept (optional)</param>
        /// <param name="obrotroLocale">Obrotro-Locale (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ApplicationResponseModelCollection)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<ApplicationResponseModelCollection>>
            SessionsGetSessionApplicationsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string id,
                string userAgent = default(string), string authorization = default(string),
                string obrotroTransactionId = default(string), string accept = default(string),
                string obrotroLocale = default(string), bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'obrotroCustomerId' when calling SessionsAPIsApi->SessionsGetSessionApplications");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'obrotroInstanceId' when calling SessionsAPIsApi->SessionsGetSessionApplications");
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'id' when calling SessionsAPIsApi->SessionsGetSessionApplications");

            // Mirrors the synchronous request step for step.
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

            // Key must match {id} in the path below.
            localVarRequestOptions.PathParameters.Add("id", RenvaVan.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Null omits async; false is sent.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("",
                    "async", async));
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId",
                RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId",
                RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent",
                    RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId",
                    RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // Added after the default Accept under the same name.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept",
                    RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale",
                    RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Only for a non-empty configured key.
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient
                .GetAsync<ApplicationResponseModelCollection>("/Sessions/{id}/Applications", localVarRequestOptions,
                    this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited send, whatever the token's state.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous variant.
                Exception exception = ExceptionFactory("SessionsGetSessionApplications", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Session Machine 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="id"></param>
        /// <param name="userAgent">User-Agent (optional)</param>
        /// <param name="authorization">Authorization (optional)</param>
        /// <param name="obrotroTransactionId">Obrotro-TransactionId (optional)</param>
        /// <param name="accept">Accept (optional)</param>
        /// <param name="obrotroLocale">Obrotro-Locale (optional)</param>
        /// <returns>MachineDetailResponseModel</returns>
        public MachineDetailResponseModel SessionsGetSessionMachine(string obrotroCustomerId, string obrotroInstanceId,
            string id, string userAgent = default(string), string authorization = default(string),
            string obrotroTransactionId = default(string), string accept = default(string),
            string obrotroLocale = default(string))
        {
            // Wrapper; returns only the machine detail body.
            ApiResponse<MachineDetailResponseModel> localVarResponse = SessionsGetSessionMachineWithHttpInfo(
                obrotroCustomerId, obrotroInstanceId, id, userAgent, authorization, obrotroTransactionId, accept,
                obrotroLocale);
            // Status and headers are dropped here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Session Machine 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="id"></param>
        /// <param name="userAgent">User-Agent (optional)</param>
        /// <param name="authorization">Authorization (optional)</param>
        /// <param name="obrotroTransactionId">Obrotro-TransactionId (optional)</param>
        /// <param name="accept">Accept (optional)</param>
        /// <param name="obrotroLocale">Obrotro-Locale (optional)</param>
        /// <returns>ApiResponse of MachineDetailResponseModel</returns>
        public RenvaVan.Client.ApiResponse<MachineDetailResponseModel> SessionsGetSessionMachineWithHttpInfo(
            string obrotroCustomerId, string obrotroInstanceId, string id, string userAgent = default(string),
            string authorization = default(string), string obrotroTransactionId = default(string),
            string accept = default(string), string obrotroLocale = default(string))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'obrotroCustomerId' when calling SessionsAPIsApi->SessionsGetSessionMachine");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'obrotroInstanceId' when calling SessionsAPIsApi->SessionsGetSessionMachine");
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'id' when calling SessionsAPIsApi->SessionsGetSessionMachine");

            // Required arguments checked above; this operation takes no query parameters at all.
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

            // Fills {id} in "/Sessions/{id}/Machine".
            localVarRequestOptions.PathParameters.Add("id", RenvaVan.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Always sent for this GET.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId",
                RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId",
                RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent",
                    RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId",
                    RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // Repeats the Accept header name.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept",
                    RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale",
                    RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Configured key, only when non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<MachineDetailResponseModel>("/Sessions/{id}/Machine",
                localVarRequestOptions, this.Configuration);
            // With a null factory, an error response is returned as is.
            if (ExceptionFactory != null)
            {
                // Reported as "SessionsGetSessionMachine".
                Exception exception = ExceptionFactory("SessionsGetSessionMachine", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get Session Machine 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="id"></param>
        /// <param name="userAgent">User-Agent (optional)</param>
        /// <param name="authorization">Authorization (optional)</param>
        /// <param name="obrotroTransactionId">Obrotro-TransactionId (optional)</param>
        /// <param name="accept">Accept (optional)</param>
        /// <param name="obrotroLocale">Obrotro-Locale (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MachineDetailResponseModel</returns>
        public async System.Threading.Tasks.Task<MachineDetailResponseModel> SessionsGetSessionMachineAsync(
            string obrotroCustomerId, string obrotroInstanceId, string id, string userAgent = default(string),
            string authorization = default(string), string obrotroTransactionId = default(string),
            string accept = default(string), string obrotroLocale = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaited without the captured context; only Data is passed on.
            ApiResponse<MachineDetailResponseModel> localVarResponse = await SessionsGetSessionMachineWithHttpInfoAsync(
                obrotroCustomerId, obrotroInstanceId, id, userAgent, authorization, obrotroTransactionId, accept,
                obrotroLocale, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Session Machine 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="id"></param>
        /// <param name="userAgent">User-Agent (optional)</param>
        /// <param name="authorization">Authorization (optional)</param>
        /// <param name="obrotroTransactionId">Obrotro-TransactionId (optional)</param>
        /// <param name="accept">Accept (optional)</param>
        /// <param name="obrotroLocale">Obrotro-Locale (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MachineDetailResponseModel)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<MachineDetailResponseModel>>
            SessionsGetSessionMachineWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string id,
                string userAgent = default(string), string authorization = default(string),
                string obrotroTransactionId = default(string), string accept = default(string),
                string obrotroLocale = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'obrotroCustomerId' when calling SessionsAPIsApi->SessionsGetSessionMachine");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'obrotroInstanceId' when calling SessionsAPIsApi->SessionsGetSessionMachine");
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'id' when calling SessionsAPIsApi->SessionsGetSessionMachine");

            // Same request as the synchronous method, with no query parameters.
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

            // Must match {id} in the GetAsync path below.
            localVarRequestOptions.PathParameters.Add("id", RenvaVan.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId",
                RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId",
                RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent",
                    RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId",
                    RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // Added after the default Accept under the same name.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept",
                    RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale",
                    RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Only for a non-empty configured key.
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient
                .GetAsync<MachineDetailResponseModel>("/Sessions/{id}/Machine", localVarRequestOptions,
                    this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited GET.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous variant.
                Exception exception = ExceptionFactory("SessionsGetSessionMachine", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Session Recording Status 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="id"></param>
        /// <param name="userAgent">User-Agent (optional)</param>
        /// <param name="authorization">Authorization (optional)</param>
        /// <param name="obrotroTransactionId">Obrotro-TransactionId (optional)</param>
        /// <param name="accept">Accept (optional)</param>
        /// <param name="obrotroLocale">Obrotro-Locale (optional)</param>
        /// <returns>SessionRecordingStatusResponseModel</returns>
        public SessionRecordingStatusResponseModel SessionsGetSessionRecordingStatus(string obrotroCustomerId,
            string obrotroInstanceId, string id, string userAgent = default(string),
            string authorization = default(string), string obrotroTransactionId = default(string),
            string accept = default(string), string obrotroLocale = default(string))
        {
            // Wrapper; returns only the recording status body.
            ApiResponse<SessionRecordingStatusResponseModel> localVarResponse =
                SessionsGetSessionRecordingStatusWithHttpInfo(obrotroCustomerId, obrotroInstanceId, id, userAgent,
                    authorization, obrotroTransactionId, accept, obrotroLocale);
            // The status and headers of the HTTP call are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Session Recording Status 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="id"></param>
        /// <param name="userAgent">User-Agent (optional)</param>
        /// <param name="authorization">Authorization (optional)</param>
        /// <param name="obrotroTransactionId">Obrotro-TransactionId (optional)</param>
        /// <param name="accept">Accept (optional)</param>
        /// <param name="obrotroLocale">Obrotro-Locale (optional)</param>
        /// <returns>ApiResponse of SessionRecordingStatusResponseModel</returns>
        public RenvaVan.Client.ApiResponse<SessionRecordingStatusResponseModel>
            SessionsGetSessionRecordingStatusWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string id,
                string userAgent = default(string), string authorization = default(string),
                string obrotroTransactionId = default(string), string accept = default(string),
                string obrotroLocale = default(string))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'obrotroCustomerId' when calling SessionsAPIsApi->SessionsGetSessionRecordingStatus");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'obrotroInstanceId' when calling SessionsAPIsApi->SessionsGetSessionRecordingStatus");
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'id' when calling SessionsAPIsApi->SessionsGetSessionRecordingStatus");

            // Reached after the null checks; id is required even though it goes in the query
            // string.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // A GET with no body.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
            };

            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This operation takes id as a query parameter, not a path parameter: the path below
            // has no {id} placeholder. Moving it to PathParameters would drop it from the request.
            localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "id", id));
            // Always sent; its null was rejected above.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId",
                RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId",
                RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent",
                    RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId",
                    RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // Repeats the Accept name.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept",
                    RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale",
                    RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Configured key, only when non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<SessionRecordingStatusResponseModel>("/Sessions/RecordingStatus",
                localVarRequestOptions, this.Configuration);
            // With a null factory, error responses come back unchanged.
            if (ExceptionFactory != null)
            {
                // Reported as "SessionsGetSessionRecordingStatus".
                Exception exception = ExceptionFactory("SessionsGetSessionRecordingStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get Session Recording Status 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="id"></param>
        /// <param name="userAgent">User-Agent (optional)</param>
        /// <param name="authorization">Authorization (optional)</param>
        /// <param name="obrotroTransactionId">Obrotro-TransactionId (optional)</param>
        /// <param name="accept">Accept (optional)</param>
        /// <param name="obrotroLocale">Obrotro-Locale (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SessionRecordingStatusResponseModel</returns>
        public async System.Threading.Tasks.Task<SessionRecordingStatusResponseModel>
            SessionsGetSessionRecordingStatusAsync(string obrotroCustomerId, string obrotroInstanceId, string id,
                string userAgent = default(string), string authorization = default(string),
                string obrotroTransactionId = default(string), string accept = default(string),
                string obrotroLocale = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Continuation runs without the captured context; only the body is returned.
            ApiResponse<SessionRecordingStatusResponseModel> localVarResponse =
                await SessionsGetSessionRecordingStatusWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, id,
                    userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Session Recording Status 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="id"></param>
        /// <param name="userAgent">User-Agent (optional)</param>
        /// <param name="authorization">Authorization (optional)</param>
        /// <param name="obrotroTransactionId">Obrotro-TransactionId (optional)</param>
        /// <param name="accept">Accept (optional)</param>
        /// <param name="obrotroLocale">Obrotro-Locale (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SessionRecordingStatusResponseModel)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<SessionRecordingStatusResponseModel>>
            SessionsGetSessionRecordingStatusWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId,
                string id, string userAgent = default(string), string authorization = default(string),
                string obrotroTransactionId = default(string), string accept = default(string),
                string obrotroLocale = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'obrotroCustomerId' when calling SessionsAPIsApi->SessionsGetSessionRecordingStatus");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'obrotroInstanceId' when calling SessionsAPIsApi->SessionsGetSessionRecordingStatus");
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'id' when calling SessionsAPIsApi->SessionsGetSessionRecordingStatus");

            // Same checks and request as the synchronous method.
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

            // As in the synchronous method, id travels in the query string because
            // "/Sessions/RecordingStatus" has no placeholder for it; the two methods must stay
            // alike.
            localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "id", id));
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId",
                RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId",
                RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent",
                    RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId",
                    RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // Added after the default Accept under the same name.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept",
                    RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale",
                    RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Only for a non-empty configured key.
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient
                .GetAsync<SessionRecordingStatusResponseModel>("/Sessions/RecordingStatus", localVarRequestOptions,
                    this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited send.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous variant.
                Exception exception = ExceptionFactory("SessionsGetSessionRecordingStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Sessions 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="userAgent">User-Agent (optional)</param>
        /// <param name="authorization">Authorization (optional)</param>
        /// <param name="obrotroTransactionId">Obrotro-TransactionId (optional)</param>
        /// <param name="accept">Accept (optional)</param>
        /// <param name="obrotroLocale">Obrotro-Locale (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="continuationToken"> (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <returns>SessionResponseModelCollection</returns>
        public SessionResponseModelCollection SessionsGetSessions(string obrotroCustomerId, string obrotroInstanceId,
            string userAgent = default(string), string authorization = default(string),
            string obrotroTransactionId = default(string), string accept = default(string),
            string obrotroLocale = default(string), int? limit = default(int?),
            string continuationToken = default(string), bool? async = default(bool?),
            string fields = default(string))
        {
            // Wrapper; unlike the per-session operations, no session id is needed.
            ApiResponse<SessionResponseModelCollection> localVarResponse = SessionsGetSessionsWithHttpInfo(
                obrotroCustomerId, obrotroInstanceId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale,
                limit, continuationToken, async, fields);
            // Only the collection body reaches the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Sessions 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="userAgent">User-Agent (optional)</param>
        /// <param name="authorization">Authorization (optional)</param>
        /// <param name="obrotroTransactionId">Obrotro-TransactionId (optional)</param>
        /// <param name="accept">Accept (optional)</param>
        /// <param name="obrotroLocale">Obrotro-Locale (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="continuationToken"> (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <returns>ApiResponse of SessionResponseModelCollection</returns>
        public RenvaVan.Client.ApiResponse<SessionResponseModelCollection> SessionsGetSessionsWithHttpInfo(
            string obrotroCustomerId, string obrotroInstanceId, string userAgent = default(string),
            string authorization = default(string), string obrotroTransactionId = default(string),
            string accept = default(string), string obrotroLocale = default(string),
            int? limit = default(int?), string continuationToken = default(string),
            bool? async = default(bool?), string fields = default(string))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'obrotroCustomerId' when calling SessionsAPIsApi->SessionsGetSessions");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'obrotroInstanceId' when calling SessionsAPIsApi->SessionsGetSessions");

            // Only customer and instance ids are required for the list; everything else is
            // optional.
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

            // Sent whenever non-null, so a limit of 0 is sent.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("",
                    "limit", limit));
            // Omitted when null, otherwise passed through as given.
            if (continuationToken != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("",
                    "continuationToken", continuationToken));
            // Null omits async; false is sent.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("",
                    "async", async));
            // A single string, passed without splitting.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("",
                    "fields", fields));
            // Always sent for the list.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId",
                RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId",
                RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent",
                    RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId",
                    RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // Added after the default Accept under the same name.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept",
                    RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale",
                    RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Configured key, only when non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<SessionResponseModelCollection>("/Sessions", localVarRequestOptions,
                this.Configuration);
            // A null factory returns error responses unchanged.
            if (ExceptionFactory != null)
            {
                // Reported as "SessionsGetSessions".
                Exception exception = ExceptionFactory("SessionsGetSessions", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full response returned, including any paging data in the body.
            return localVarResponse;
        }

        /// <summary>
        /// Get Sessions 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="userAgent">User-Agent (optional)</param>
        /// <param name="authorization">Authorization (optional)</param>
        /// <param name="obrotroTransactionId">Obrotro-TransactionId (optional)</param>
        /// <param name="accept">Accept (optional)</param>
        /// <param name="obrotroLocale">Obrotro-Locale (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="continuationToken"> (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SessionResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<SessionResponseModelCollection> SessionsGetSessionsAsync(
            string obrotroCustomerId, string obrotroInstanceId, string userAgent = default(string),
            string authorization = default(string), string obrotroTransactionId = default(string),
            string accept = default(string), string obrotroLocale = default(string),
            int? limit = default(int?), string continuationToken = default(string),
            bool? async = default(bool?), string fields = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaited without the captured context; only Data is passed on.
            ApiResponse<SessionResponseModelCollection> localVarResponse = await SessionsGetSessionsWithHttpInfoAsync(
                obrotroCustomerId, obrotroInstanceId, userAgent, authorization, obrotroTransactionId, accept,
                obrotroLocale, limit, continuationToken, async, fields, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Sessions 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="userAgent">User-Agent (optional)</param>
        /// <param name="authorization">Authorization (optional)</param>
        /// <param name="obrotroTransactionId">Obrotro-TransactionId (optional)</param>
        /// <param name="accept">Accept (optional)</param>
        /// <param name="obrotroLocale">Obrotro-Locale (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="continuationToken"> (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SessionResponseModelCollection)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<SessionResponseModelCollection>>
            SessionsGetSessionsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId,
                string userAgent = default(string), string authorization = default(string),
                string obrotroTransactionId = default(string), string accept = default(string),
                string obrotroLocale = default(string), int? limit = default(int?),
                string continuationToken = default(string), bool? async = default(bool?),
                string fields = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'obrotroCustomerId' when calling SessionsAPIsApi->SessionsGetSessions");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'obrotroInstanceId' when calling SessionsAPIsApi->SessionsGetSessions");

            // Same request as the synchronous list; keep both in step.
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

            // limit of 0 is still sent; only null omits it.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("",
                    "limit", limit));
            // Passed through as given when non-null.
            if (continuationToken != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("",
                    "continuationToken", continuationToken));
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("",
                    "async", async));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("",
                    "fields", fields));
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId",
                RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId",
                RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent",
                    RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId",
                    RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // Repeats the Accept name.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept",
                    RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale",
                    RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Only for a non-empty configured key.
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient
                .GetAsync<SessionResponseModelCollection>("/Sessions", localVarRequestOptions, this.Configuration,
                    cancellationToken).ConfigureAwait(false);

            // Runs after the awaited send.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous variant.
                Exception exception = ExceptionFactory("SessionsGetSessions", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Hide Session 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="id"></param>
        /// <param name="userAgent">User-Agent (optional)</param>
        /// <param name="authorization">Authorization (optional)</param>
        /// <param name="obrotroTransactionId">Obrotro-TransactionId (optional)</param>
        /// <param name="accept">Accept (optional)</param>
        /// <param name="obrotroLocale">Obrotro-Locale (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <returns>void</returns>
        public void SessionsHideSession(string obrotroCustomerId, string obrotroInstanceId, string id,
            string userAgent = default(string), string authorization = default(string),
            string obrotroTransactionId = default(string), string accept = default(string),
            string obrotroLocale = default(string), bool? async = default(bool?))
        {
            // The response is thrown away here; without an exception from ExceptionFactory or the
            // client, the caller cannot tell a failed hide from a successful one.
            SessionsHideSessionWithHttpInfo(obrotroCustomerId, obrotroInstanceId, id, userAgent, authorization,
                obrotroTransactionId, accept, obrotroLocale, async);
        }

        /// <summary>
        /// Hide Session 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="id"></param>
        /// <param name="userAgent">User-Agent (optional)</param>
        /// <param name="authorization">Authorization (optional)</param>
        /// <param name="obrotroTransactionId">Obrotro-TransactionId (optional)</param>
        /// <param name="accept">Accept (optional)</param>
        /// <param name="obrotroLocale">Obrotro-Locale (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RenvaVan.Client.ApiResponse<Object> SessionsHideSessionWithHttpInfo(string obrotroCustomerId,
            string obrotroInstanceId, string id, string userAgent = default(string),
            string authorization = default(string), string obrotroTransactionId = default(string),
            string accept = default(string), string obrotroLocale = default(string),
            bool? async = default(bool?))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'obrotroCustomerId' when calling SessionsAPIsApi->SessionsHideSession");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'obrotroInstanceId' when calling SessionsAPIsApi->SessionsHideSession");
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'id' when calling SessionsAPIsApi->SessionsHideSession");

            // Reached after the required checks; the response type is Object because hide returns
            // no model.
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

            // Fills {id} in "/Sessions/{id}/$hide".
            localVarRequestOptions.PathParameters.Add("id", RenvaVan.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Null omits async; false is sent.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("",
                    "async", async));
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId",
                RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId",
                RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent",
                    RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId",
                    RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // Repeats the Accept name.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept",
                    RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale",
                    RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Configured key, only when non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Post<Object>("/Sessions/{id}/$hide", localVarRequestOptions, this.Configuration);
            // The POST has already reached the server; the factory decides only whether the caller
            // sees an exception.
            if (ExceptionFactory != null)
            {
                // Reported as "SessionsHideSession".
                Exception exception = ExceptionFactory("SessionsHideSession", localVarResponse);
                if (exception != null) throw exception;
            }

            // The sync void wrapper drops this, so only WithHttpInfo callers see the status.
            return localVarResponse;
        }

        /// <summary>
        /// Hide Session 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="id"></param>
        /// <param name="userAgent">User-Agent (optional)</param>
        /// <param name="authorization">Authorization (optional)</param>
        /// <param name="obrotroTransactionId">Obrotro-TransactionId (optional)</param>
        /// <param name="accept">Accept (optional)</param>
        /// <param name="obrotroLocale">Obrotro-Locale (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task SessionsHideSessionAsync(string obrotroCustomerId,
            string obrotroInstanceId, string id, string userAgent = default(string),
            string authorization = default(string), string obrotroTransactionId = default(string),
            string accept = default(string), string obrotroLocale = default(string),
            bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The awaited response is discarded, so the task completes normally unless an
            // exception was thrown along the way.
            await SessionsHideSessionWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, id, userAgent,
                authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Hide Session 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="id"></param>
        /// <param name="userAgent">User-Agent (optional)</param>
        /// <param name="authorization">Authorization (optional)</param>
        /// <param name="obrotroTransactionId">Obrotro-TransactionId (optional)</param>
        /// <param name="accept">Accept (optional)</param>
        /// <param name="obrotroLocale">Obrotro-Locale (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<Object>>
            SessionsHideSessionWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string id,
                string userAgent = default(string), string authorization = default(string),
                string obrotroTransactionId = default(string), string accept = default(string),
                string obrotroLocale = default(string), bool? async = default(bool?),
                System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'obrotroCustomerId' when calling SessionsAPIsApi->SessionsHideSession");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'obrotroInstanceId' when calling SessionsAPIsApi->SessionsHideSession");
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'id' when calling SessionsAPIsApi->SessionsHideSession");

            // Same request as the synchronous hide.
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

            // Must match {id} in the PostAsync path below.
            localVarRequestOptions.PathParameters.Add("id", RenvaVan.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("",
                    "async", async));
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId",
                RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId",
                RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent",
                    RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId",
                    RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // Added after the default Accept under the same name.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept",
                    RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale",
                    RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Only for a non-empty configured key.
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient
                .PostAsync<Object>("/Sessions/{id}/$hide", localVarRequestOptions, this.Configuration,
                    cancellationToken).ConfigureAwait(false);

            // Runs after the awaited POST, whatever the token's state.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous variant.
                Exception exception = ExceptionFactory("SessionsHideSession", localVarResponse);
                if (exception != null) throw exception;
            }

            // The only place the hide status is visible to callers.
            return localVarResponse;
        }

        /// <summary>
        /// Logoff Session 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="id"></param>
        /// <param name="userAgent">User-Agent (optional)</param>
        /// <param name="authorization">Authorization (optional)</param>
        /// <param name="obrotroTransactionId">Obrotro-TransactionId (optional)</param>
        /// <param name="accept">Accept (optional)</param>
        /// <param name="obrotroLocale">Obrotro-Locale (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <returns>void</returns>
        public void SessionsLogoffSession(string obrotroCustomerId, string obrotroInstanceId, string id,
            string userAgent = default(string), string authorization = default(string),
            string obrotroTransactionId = default(string), string accept = default(string),
            string obrotroLocale = default(string), bool? async = default(bool?))
        {
            // The ApiResponse is discarded, so a failed logoff reaches the caller only as an
            // exception, either from ExceptionFactory or from the client itself. With a null
            // factory and no client exception, a failure returns silently.
            SessionsLogoffSessionWithHttpInfo(obrotroCustomerId, obrotroInstanceId, id, userAgent, authorization,
                obrotroTransactionId, accept, obrotroLocale, async);
        }

        /// <summary>
        /// Logoff Session 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="id"></param>
        /// <param name="userAgent">User-Agent (optional)</param>
        /// <param name="authorization">Authorization (optional)</param>
        /// <param name="obrotroTransactionId">Obrotro-TransactionId (optional)</param>
        /// <param name="accept">Accept (optional)</param>
        /// <param name="obrotroLocale">Obrotro-Locale (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RenvaVan.Client.ApiResponse<Object> SessionsLogoffSessionWithHttpInfo(string obrotroCustomerId,
            string obrotroInstanceId, string id, string userAgent = default(string),
            string authorization = default(string), string obrotroTransactionId = default(string),
            string accept = default(string), string obrotroLocale = default(string),
            bool? async = default(bool?))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'obrotroCustomerId' when calling SessionsAPIsApi->SessionsLogoffSession");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'obrotroInstanceId' when calling SessionsAPIsApi->SessionsLogoffSession");
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'id' when calling SessionsAPIsApi->SessionsLogoffSession");

            // Reached after the required checks; logoff returns no model, hence Object.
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

            // Fills {id} in "/Sessions/{id}/$logoff".
            localVarRequestOptions.PathParameters.Add("id", RenvaVan.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Null omits async; false is sent.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("",
                    "async", async));
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId",
                RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId",
                RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent",
                    RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId",
                    RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // Repeats the Accept name.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept",
                    RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale",
                    RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Configured key, only when non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Post<Object>("/Sessions/{id}/$logoff", localVarRequestOptions, this.Configuration);
            // The logoff request has already been sent here; the factory only decides whether an
            // exception follows.
            if (ExceptionFactory != null)
            {
                // Reported as "SessionsLogoffSession".
                Exception exception = ExceptionFactory("SessionsLogoffSession", localVarResponse);
                if (exception != null) throw exception;
            }

            // Dropped by the sync void wrapper; this method is the way to read the status.
            return localVarResponse;
        }

        /// <summary>
        /// Logoff Session 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="id"></param>
        /// <param name="userAgent">User-Agent (optional)</param>
        /// <param name="authorization">Authorization (optional)</param>
        /// <param name="obrotroTransactionId">Obrotro-TransactionId (optional)</param>
        /// <param name="accept">Accept (optional)</param>
        /// <param name="obrotroLocale">Obrotro-Locale (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task SessionsLogoffSessionAsync(string obrotroCustomerId,
            string obrotroInstanceId, string id, string userAgent = default(string),
            string authorization = default(string), string obrotroTransactionId = default(string),
            string accept = default(string), string obrotroLocale = default(string),
            bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits and drops the ApiResponse; a failure reaches the caller only if
            // ExceptionFactory or the client throws.
            await SessionsLogoffSessionWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, id, userAgent,
                authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Logoff Session 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="id"></param>
        /// <param name="userAgent">User-Agent (optional)</param>
        /// <param name="authorization">Authorization (optional)</param>
        /// <param name="obrotroTransactionId">Obrotro-TransactionId (optional)</param>
        /// <param name="accept">Accept (optional)</param>
        /// <param name="obrotroLocale">Obrotro-Locale (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<Object>>
            SessionsLogoffSessionWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string id,
                string userAgent = default(string), string authorization = default(string),
                string obrotroTransactionId = default(string), string accept = default(string),
                string obrotroLocale = default(string), bool? async = default(bool?),
                System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'obrotroCustomerId' when calling SessionsAPIsApi->SessionsLogoffSession");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'obrotroInstanceId' when calling SessionsAPIsApi->SessionsLogoffSession");
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'id' when calling SessionsAPIsApi->SessionsLogoffSession");

            // Same request as the synchronous logoff.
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

            // Must match {id} in the PostAsync path below.
            localVarRequestOptions.PathParameters.Add("id", RenvaVan.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("",
                    "async", async));
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId",
                RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId",
                RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent",
                    RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId",
                    RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // Added after the default Accept under the same name.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept",
                    RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale",
                    RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Only for a non-empty configured key.
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient
                .PostAsync<Object>("/Sessions/{id}/$logoff", localVarRequestOptions, this.Configuration,
                    cancellationToken).ConfigureAwait(false);

            // Runs after the awaited POST.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous variant.
                Exception exception = ExceptionFactory("SessionsLogoffSession", localVarResponse);
                if (exception != null) throw exception;
            }

            // The only place the logoff status is visible to async callers.
            return localVarResponse;
        }

        /// <summary>
        /// Send message to Session 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="id"></param>
        /// <param name="sendMessageRequestModel">sendMessageRequestModel</param>
        /// <param name="userAgent">User-Agent (optional)</param>
        /// <param name="authorization">Authorization (optional)</param>
        /// <param name="obrotroTransactionId">Obrotro-TransactionId (optional)</param>
        /// <param name="accept">Accept (optional)</param>
        /// <param name="obrotroLocale">Obrotro-Locale (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <returns>SessionResponseModel</returns>
        public SessionResponseModel SessionsSendSessionMessage(string obrotroCustomerId, string obrotroInstanceId,
            string id, SendMessageRequestModel sendMessageRequestModel, string userAgent = default(string),
            string authorization = default(string), string obrotroTransactionId = default(string),
            string accept = default(string), string obrotroLocale = default(string),
            bool? async = default(bool?))
        {
            // Wrapper; the message model is required and checked in the WithHttpInfo method.
            ApiResponse<SessionResponseModel> localVarResponse = SessionsSendSessionMessageWithHttpInfo(
                obrotroCustomerId, obrotroInstanceId, id, sendMessageRequestModel, userAgent, authorization,
                obrotroTransactionId, accept, obrotroLocale, async);
            // Only the session body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Send message to Session 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="id"></param>
        /// <param name="sendMessageRequestModel">sendMessageRequestModel</param>
        /// <param name="userAgent">User-Agent (optional)</param>
        /// <param name="authorization">Authorization (optional)</param>
        /// <param name="obrotroTransactionId">Obrotro-TransactionId (optional)</param>
        /// <param name="accept">Accept (optional)</param>
        /// <param name="obrotroLocale">Obrotro-Locale (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <returns>ApiResponse of SessionResponseModel</returns>
        public RenvaVan.Client.ApiResponse<SessionResponseModel> SessionsSendSessionMessageWithHttpInfo(
            string obrotroCustomerId, string obrotroInstanceId, string id,
            SendMessageRequestModel sendMessageRequestModel, string userAgent = default(string),
            string authorization = default(string), string obrotroTransactionId = default(string),
            string accept = default(string), string obrotroLocale = default(string),
            bool? async = default(bool?))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'obrotroCustomerId' when calling SessionsAPIsApi->SessionsSendSessionMessage");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'obrotroInstanceId' when calling SessionsAPIsApi->SessionsSendSessionMessage");
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'id' when calling SessionsAPIsApi->SessionsSendSessionMessage");
            // verify the required parameter 'sendMessageRequestModel' is set
            if (sendMessageRequestModel == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'sendMessageRequestModel' when calling SessionsAPIsApi->SessionsSendSessionMessage");

            // Four required arguments here, including the message model that becomes the body; a
            // null model throws ApiException 400 with no request made.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // A JSON body is sent, so application/json is offered as the content type.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            // JSON is the only response type requested.
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {id} in "/Sessions/{id}/$sendMessage".
            localVarRequestOptions.PathParameters.Add("id", RenvaVan.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Null omits async; false is sent.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("",
                    "async", async));
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId",
                RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId",
                RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent",
                    RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId",
                    RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // Repeats the Accept name.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept",
                    RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale",
                    RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // The message model becomes the POST body; it was null-checked above.
            localVarRequestOptions.Data = sendMessageRequestModel;

            // authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Configured key, only when non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Post<SessionResponseModel>("/Sessions/{id}/$sendMessage",
                localVarRequestOptions, this.Configuration);
            // The message has already been sent when this runs; the factory only decides whether
            // an exception follows.
            if (ExceptionFactory != null)
            {
                // Reported as "SessionsSendSessionMessage".
                Exception exception = ExceptionFactory("SessionsSendSessionMessage", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// Send message to Session 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="id"></param>
        /// <param name="sendMessageRequestModel">sendMessageRequestModel</param>
        /// <param name="userAgent">User-Agent (optional)</param>
        /// <param name="authorization">Authorization (optional)</param>
        /// <param name="obrotroTransactionId">Obrotro-TransactionId (optional)</param>
        /// <param name="accept">Accept (optional)</param>
        /// <param name="obrotroLocale">Obrotro-Locale (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SessionResponseModel</returns>
        public async System.Threading.Tasks.Task<SessionResponseModel> SessionsSendSessionMessageAsync(
            string obrotroCustomerId, string obrotroInstanceId, string id,
            SendMessageRequestModel sendMessageRequestModel, string userAgent = default(string),
            string authorization = default(string), string obrotroTransactionId = default(string),
            string accept = default(string), string obrotroLocale = default(string),
            bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaited without the captured context; only the body is returned.
            ApiResponse<SessionResponseModel> localVarResponse = await SessionsSendSessionMessageWithHttpInfoAsync(
                obrotroCustomerId, obrotroInstanceId, id, sendMessageRequestModel, userAgent, authorization,
                obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Send message to Session 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="id"></param>
        /// <param name="sendMessageRequestModel">sendMessageRequestModel</param>
        /// <param name="userAgent">User-Agent (optional)</param>
        /// <param name="authorization">Authorization (optional)</param>
        /// <param name="obrotroTransactionId">Obrotro-TransactionId (optional)</param>
        /// <param name="accept">Accept (optional)</param>
        /// <param name="obrotroLocale">Obrotro-Locale (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SessionResponseModel)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<SessionResponseModel>>
            SessionsSendSessionMessageWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId,
                string id, SendMessageRequestModel sendMessageRequestModel,
                string userAgent = default(string), string authorization = default(string),
                string obrotroTransactionId = default(string), string accept = default(string),
                string obrotroLocale = default(string), bool? async = default(bool?),
                System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'obrotroCustomerId' when calling SessionsAPIsApi->SessionsSendSessionMessage");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'obrotroInstanceId' when calling SessionsAPIsApi->SessionsSendSessionMessage");
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'id' when calling SessionsAPIsApi->SessionsSendSessionMessage");
            // verify the required parameter 'sendMessageRequestModel' is set
            if (sendMessageRequestModel == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'sendMessageRequestModel' when calling SessionsAPIsApi->SessionsSendSessionMessage");

            // Same checks and request as the synchronous method, body included.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // JSON content type for the message body.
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

            // Must match {id} in the PostAsync path below.
            localVarRequestOptions.PathParameters.Add("id", RenvaVan.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("",
                    "async", async));
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId",
                RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId",
                RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent",
                    RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId",
                    RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // Added after the default Accept under the same name.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept",
                    RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale",
                    RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // Body for the POST; never null here.
            localVarRequestOptions.Data = sendMessageRequestModel;

            // authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Only for a non-empty configured key.
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient
                .PostAsync<SessionResponseModel>("/Sessions/{id}/$sendMessage", localVarRequestOptions,
                    this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited POST.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous variant.
                Exception exception = ExceptionFactory("SessionsSendSessionMessage", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Start Session Recording 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="id"></param>
        /// <param name="userAgent">User-Agent (optional)</param>
        /// <param name="authorization">Authorization (optional)</param>
        /// <param name="obrotroTransactionId">Obrotro-TransactionId (optional)</param>
        /// <param name="accept">Accept (optional)</param>
        /// <param name="obrotroLocale">Obrotro-Locale (optional)</param>
        /// <param name="notifyUser"> (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <returns>SessionResponseModel</returns>
        public SessionResponseModel SessionsStartSessionRecording(string obrotroCustomerId, string obrotroInstanceId,
            string id, string userAgent = default(string), string authorization = default(string),
            string obrotroTransactionId = default(string), string accept = default(string),
            string obrotroLocale = default(string), bool? notifyUser = default(bool?),
            bool? async = default(bool?))
        {
            // Wrapper; returns only the session body.
            ApiResponse<SessionResponseModel> localVarResponse = SessionsStartSessionRecordingWithHttpInfo(
                obrotroCustomerId, obrotroInstanceId, id, userAgent, authorization, obrotroTransactionId, accept,
                obrotroLocale, notifyUser, async);
            // Status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Start Session Recording 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="id"></param>
        /// <param name="userAgent">User-Agent (optional)</param>
        /// <param name="authorization">Authorization (optional)</param>
        /// <param name="obrotroTransactionId">Obrotro-TransactionId (optional)</param>
        /// <param name="accept">Accept (optional)</param>
        /// <param name="obrotroLocale">Obrotro-Locale (optional)</param>
        /// <param name="notifyUser"> (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <returns>ApiResponse of SessionResponseModel</returns>
        public RenvaVan.Client.ApiResponse<SessionResponseModel> SessionsStartSessionRecordingWithHttpInfo(
            string obrotroCustomerId, string obrotroInstanceId, string id, string userAgent = default(string),
            string authorization = default(string), string obrotroTransactionId = default(string),
            string accept = default(string), string obrotroLocale = default(string),
            bool? notifyUser = default(bool?), bool? async = default(bool?))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'obrotroCustomerId' when calling SessionsAPIsApi->SessionsStartSessionRecording");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'obrotroInstanceId' when calling SessionsAPIsApi->SessionsStartSessionRecording");
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'id' when calling SessionsAPIsApi->SessionsStartSessionRecording");

            // Reached after the required checks; no body is sent, and notifyUser and async travel
            // in the query.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // No body, so no content type is offered.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {id} in "/Sessions/{id}/$startRecording".
            localVarRequestOptions.PathParameters.Add("id", RenvaVan.Client.ClientUtils.ParameterToString(id)); // path parameter
            // notifyUser follows the same rule as async: null omits it, false is sent.
            if (notifyUser != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("",
                    "notifyUser", notifyUser));
            // Independent of notifyUser; each is omitted only when null.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("",
                    "async", async));
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId",
                RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId",
                RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent",
                    RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId",
                    RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // Repeats the Accept name.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept",
                    RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale",
                    RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Configured key, only when non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Post<SessionResponseModel>("/Sessions/{id}/$startRecording",
                localVarRequestOptions, this.Configuration);
            // The start request has already been sent; the factory only decides whether the caller
            // sees an exception.
            if (ExceptionFactory != null)
            {
                // Reported as "SessionsStartSessionRecording".
                Exception exception = ExceptionFactory("SessionsStartSessionRecording", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// Start Session Recording 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="id"></param>
        /// <param name="userAgent">User-Agent (optional)</param>
        /// <param name="authorization">Authorization (optional)</param>
        /// <param name="obrotroTransactionId">Obrotro-TransactionId (optional)</param>
        /// <param name="accept">Accept (optional)</param>
        /// <param name="obrotroLocale">Obrotro-Locale (optional)</param>
        /// <param name="notifyUser"> (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SessionResponseModel</returns>
        public async System.Threading.Tasks.Task<SessionResponseModel> SessionsStartSessionRecordingAsync(
            string obrotroCustomerId, string obrotroInstanceId, string id, string userAgent = default(string),
            string authorization = default(string), string obrotroTransactionId = default(string),
            string accept = default(string), string obrotroLocale = default(string),
            bool? notifyUser = default(bool?), bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaited without the captured context; only Data is passed on.
            ApiResponse<SessionResponseModel> localVarResponse = await SessionsStartSessionRecordingWithHttpInfoAsync(
                obrotroCustomerId, obrotroInstanceId, id, userAgent, authorization, obrotroTransactionId, accept,
                obrotroLocale, notifyUser, async, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Start Session Recording 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="id"></param>
        /// <param name="userAgent">User-Agent (optional)</param>
        /// <param name="authorization">Authorization (optional)</param>
        /// <param name="obrotroTransactionId">Obrotro-TransactionId (optional)</param>
        /// <param name="accept">Accept (optional)</param>
        /// <param name="obrotroLocale">Obrotro-Locale (optional)</param>
        /// <param name="notifyUser"> (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SessionResponseModel)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<SessionResponseModel>>
            SessionsStartSessionRecordingWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId,
                string id, string userAgent = default(string), string authorization = default(string),
                string obrotroTransactionId = default(string), string accept = default(string),
                string obrotroLocale = default(string), bool? notifyUser = default(bool?),
                bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'obrotroCustomerId' when calling SessionsAPIsApi->SessionsStartSessionRecording");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'obrotroInstanceId' when calling SessionsAPIsApi->SessionsStartSessionRecording");
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'id' when calling SessionsAPIsApi->SessionsStartSessionRecording");

            // Same request as the synchronous start.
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

            // Must match {id} in the PostAsync path below.
            localVarRequestOptions.PathParameters.Add("id", RenvaVan.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Null omits notifyUser; false is sent.
            if (notifyUser != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("",
                    "notifyUser", notifyUser));
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("",
                    "async", async));
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId",
                RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId",
                RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent",
                    RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId",
                    RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // Added after the default Accept under the same name.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept",
                    RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale",
                    RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Only for a non-empty configured key.
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient
                .PostAsync<SessionResponseModel>("/Sessions/{id}/$startRecording", localVarRequestOptions,
                    this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited POST.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous variant.
                Exception exception = ExceptionFactory("SessionsStartSessionRecording", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Stop Session Recording 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="id"></param>
        /// <param name="userAgent">User-Agent (optional)</param>
        /// <param name="authorization">Authorization (optional)</param>
        /// <param name="obrotroTransactionId">Obrotro-TransactionId (optional)</param>
        /// <param name="accept">Accept (optional)</param>
        /// <param name="obrotroLocale">Obrotro-Locale (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <returns>SessionResponseModel</returns>
        public SessionResponseModel SessionsStopSessionRecording(string obrotroCustomerId, string obrotroInstanceId,
            string id, string userAgent = default(string), string authorization = default(string),
            string obrotroTransactionId = default(string), string accept = default(string),
            string obrotroLocale = default(string), bool? async = default(bool?))
        {
            // Wrapper; returns only the session body.
            ApiResponse<SessionResponseModel> localVarResponse = SessionsStopSessionRecordingWithHttpInfo(
                obrotroCustomerId, obrotroInstanceId, id, userAgent, authorization, obrotroTransactionId, accept,
                obrotroLocale, async);
            // Status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Stop Session Recording 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="id"></param>
        /// <param name="userAgent">User-Agent (optional)</param>
        /// <param name="authorization">Authorization (optional)</param>
        /// <param name="obrotroTransactionId">Obrotro-TransactionId (optional)</param>
        /// <param name="accept">Accept (optional)</param>
        /// <param name="obrotroLocale">Obrotro-Locale (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <returns>ApiResponse of SessionResponseModel</returns>
        public RenvaVan.Client.ApiResponse<SessionResponseModel> SessionsStopSessionRecordingWithHttpInfo(
            string obrotroCustomerId, string obrotroInstanceId, string id, string userAgent = default(string),
            string authorization = default(string), string obrotroTransactionId = default(string),
            string accept = default(string), string obrotroLocale = default(string),
            bool? async = default(bool?))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'obrotroCustomerId' when calling SessionsAPIsApi->SessionsStopSessionRecording");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'obrotroInstanceId' when calling SessionsAPIsApi->SessionsStopSessionRecording");
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'id' when calling SessionsAPIsApi->SessionsStopSessionRecording");

            // Reached after the required checks; unlike start, no notifyUser flag is sent.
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

            // Fills {id} in "/Sessions/{id}/$stopRecording".
            localVarRequestOptions.PathParameters.Add("id", RenvaVan.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Null omits async; false is sent.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("",
                    "async", async));
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId",
                RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId",
                RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent",
                    RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId",
                    RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // Repeats the Accept name.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept",
                    RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale",
                    RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Configured key, only when non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Post<SessionResponseModel>("/Sessions/{id}/$stopRecording",
                localVarRequestOptions, this.Configuration);
            // The stop request has already been sent; the factory only decides whether an
            // exception follows.
            if (ExceptionFactory != null)
            {
                // Reported as "SessionsStopSessionRecording".
                Exception exception = ExceptionFactory("SessionsStopSessionRecording", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// Stop Session Recording 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="id"></param>
        /// <param name="userAgent">User-Agent (optional)</param>
        /// <param name="authorization">Authorization (optional)</param>
        /// <param name="obrotroTransactionId">Obrotro-TransactionId (optional)</param>
        /// <param name="accept">Accept (optional)</param>
        /// <param name="obrotroLocale">Obrotro-Locale (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SessionResponseModel</returns>
        public async System.Threading.Tasks.Task<SessionResponseModel> SessionsStopSessionRecordingAsync(
            string obrotroCustomerId, string obrotroInstanceId, string id, string userAgent = default(string),
            string authorization = default(string), string obrotroTransactionId = default(string),
            string accept = default(string), string obrotroLocale = default(string),
            bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaited without the captured context; only the body is returned.
            ApiResponse<SessionResponseModel> localVarResponse = await SessionsStopSessionRecordingWithHttpInfoAsync(
                obrotroCustomerId, obrotroInstanceId, id, userAgent, authorization, obrotroTransactionId, accept,
                obrotroLocale, async, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Stop Session Recording 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="id"></param>
        /// <param name="userAgent">User-Agent (optional)</param>
        /// <param name="authorization">Authorization (optional)</param>
        /// <param name="obrotroTransactionId">Obrotro-TransactionId (optional)</param>
        /// <param name="accept">Accept (optional)</param>
        /// <param name="obrotroLocale">Obrotro-Locale (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SessionResponseModel)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<SessionResponseModel>>
            SessionsStopSessionRecordingWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId,
                string id, string userAgent = default(string), string authorization = default(string),
                string obrotroTransactionId = default(string), string accept = default(string),
                string obrotroLocale = default(string), bool? async = default(bool?),
                System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'obrotroCustomerId' when calling SessionsAPIsApi->SessionsStopSessionRecording");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'obrotroInstanceId' when calling SessionsAPIsApi->SessionsStopSessionRecording");
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'id' when calling SessionsAPIsApi->SessionsStopSessionRecording");

            // Same request as the synchronous stop.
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

            // Must match {id} in the PostAsync path below.
            localVarRequestOptions.PathParameters.Add("id", RenvaVan.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("",
                    "async", async));
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId",
                RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId",
                RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent",
                    RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId",
                    RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // Added after the default Accept under the same name.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept",
                    RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale",
                    RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Only for a non-empty configured key.
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient
                .PostAsync<SessionResponseModel>("/Sessions/{id}/$stopRecording", localVarRequestOptions,
                    this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited POST.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous variant.
                Exception exception = ExceptionFactory("SessionsStopSessionRecording", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Unhide Session 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="id"></param>
        /// <param name="userAgent">User-Agent (optional)</param>
        /// <param name="authorization">Authorization (optional)</param>
        /// <param name="obrotroTransactionId">Obrotro-TransactionId (optional)</param>
        /// <param name="accept">Accept (optional)</param>
        /// <param name="obrotroLocale">Obrotro-Locale (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <returns>void</returns>
        public void SessionsUnhideSession(string obrotroCustomerId, string obrotroInstanceId, string id,
            string userAgent = default(string), string authorization = default(string),
            string obrotroTransactionId = default(string), string accept = default(string),
            string obrotroLocale = default(string), bool? async = default(bool?))
        {
            // As with hide and logoff, the ApiResponse is dropped; errors are visible only as
            // exceptions, so keep a non-null ExceptionFactory when callers need to know the unhide
            // failed.
            SessionsUnhideSessionWithHttpInfo(obrotroCustomerId, obrotroInstanceId, id, userAgent, authorization,
                obrotroTransactionId, accept, obrotroLocale, async);
        }

        /// <summary>
        /// Unhide Session 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="id"></param>
        /// <param name="userAgent">User-Agent (optional)</param>
        /// <param name="authorization">Authorization (optional)</param>
        /// <param name="obrotroTransactionId">Obrotro-TransactionId (optional)</param>
        /// <param name="accept">Accept (optional)</param>
        /// <param name="obrotroLocale">Obrotro-Locale (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RenvaVan.Client.ApiResponse<Object> SessionsUnhideSessionWithHttpInfo(string obrotroCustomerId,
            string obrotroInstanceId, string id, string userAgent = default(string),
            string authorization = default(string), string obrotroTransactionId = default(string),
            string accept = default(string), string obrotroLocale = default(string),
            bool? async = default(bool?))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'obrotroCustomerId' when calling SessionsAPIsApi->SessionsUnhideSession");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'obrotroInstanceId' when calling SessionsAPIsApi->SessionsUnhideSession");
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'id' when calling SessionsAPIsApi->SessionsUnhideSession");

            // Reached after the required checks; unhide returns no model, hence Object.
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

            // Fills {id} in "/Sessions/{id}/$unhide".
            localVarRequestOptions.PathParameters.Add("id", RenvaVan.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Null omits async; false is sent.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("",
                    "async", async));
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId",
                RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId",
                RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent",
                    RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId",
                    RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // Repeats the Accept name.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept",
                    RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale",
                    RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Configured key, only when non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Post<Object>("/Sessions/{id}/$unhide", localVarRequestOptions, this.Configuration);
            // The unhide request has already reached the server; the factory only decides whether
            // an exception follows.
            if (ExceptionFactory != null)
            {
                // Reported as "SessionsUnhideSession".
                Exception exception = ExceptionFactory("SessionsUnhideSession", localVarResponse);
                if (exception != null) throw exception;
            }

            // Dropped by the sync void wrapper; read it here when the status matters.
            return localVarResponse;
        }

        /// <summary>
        /// Unhide Session 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="id"></param>
        /// <param name="userAgent">User-Agent (optional)</param>
        /// <param name="authorization">Authorization (optional)</param>
        /// <param name="obrotroTransactionId">Obrotro-TransactionId (optional)</param>
        /// <param name="accept">Accept (optional)</param>
        /// <param name="obrotroLocale">Obrotro-Locale (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task SessionsUnhideSessionAsync(string obrotroCustomerId,
            string obrotroInstanceId, string id, string userAgent = default(string),
            string authorization = default(string), string obrotroTransactionId = default(string),
            string accept = default(string), string obrotroLocale = default(string),
            bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The response is dropped once awaited; only an exception marks a failed unhide.
            await SessionsUnhideSessionWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, id, userAgent,
                authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Unhide Session 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="id"></param>
        /// <param name="userAgent">User-Agent (optional)</param>
        /// <param name="authorization">Authorization (optional)</param>
        /// <param name="obrotroTransactionId">Obrotro-TransactionId (optional)</param>
        /// <param name="accept">Accept (optional)</param>
        /// <param name="obrotroLocale">Obrotro-Locale (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<Object>>
            SessionsUnhideSessionWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string id,
                string userAgent = default(string), string authorization = default(string),
                string obrotroTransactionId = default(string), string accept = default(string),
                string obrotroLocale = default(string), bool? async = default(bool?),
                System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'obrotroCustomerId' when calling SessionsAPIsApi->SessionsUnhideSession");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'obrotroInstanceId' when calling SessionsAPIsApi->SessionsUnhideSession");
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'id' when calling SessionsAPIsApi->SessionsUnhideSession");

            // Same request as the synchronous unhide.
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

            // Must match {id} in the PostAsync path below.
            localVarRequestOptions.PathParameters.Add("id", RenvaVan.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("",
                    "async", async));
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId",
                RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId",
                RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent",
                    RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId",
                    RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // Added after the default Accept under the same name.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept",
                    RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale",
                    RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Only for a non-empty configured key.
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient
                .PostAsync<Object>("/Sessions/{id}/$unhide", localVarRequestOptions, this.Configuration, cancellationToken)
                .ConfigureAwait(false);

            // Runs after the awaited POST.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous variant.
                Exception exception = ExceptionFactory("SessionsUnhideSession", localVarResponse);
                if (exception != null) throw exception;
            }

            // The only place the unhide status is visible to async callers.
            return localVarResponse;
        }
    }
}
