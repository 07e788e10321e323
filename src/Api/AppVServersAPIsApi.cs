using System;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using System.ComponentModel.DataAnnotations;
using Polly;


using RenvaVan.Client;
using RenvaVan.Model;

namespace RenvaVan.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class AppVServersAPIsApi : IDisposable, IAppVServersAPIsApi
    {
        /// <summary>
        /// Placeholder that never produces an exception. Every constructor overwrites it with
        /// Configuration.DefaultExceptionFactory, so the ExceptionFactory getter never sees a null
        /// or multicast value unless a caller assigns one later.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="AppVServersAPIsApi"/> class
        /// using Configuration.Default.ApiClient
        /// </summary>
        /// <returns></returns>
        public AppVServersAPIsApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AppVServersAPIsApi"/> class
        /// using Configuration.Default.ApiClient
        /// </summary>
        /// <param name="basePath"></param>
        /// <returns></returns>
        public AppVServersAPIsApi(String basePath)
        {
            // Merging with GlobalConfiguration.Instance lets global settings such as API keys
            // apply here even though only a base path is supplied. A null basePath leaves the base
            // path to whatever the merge produces.
            this.Configuration = RenvaVan.Client.Configuration.MergeConfigurations(
                RenvaVan.Client.GlobalConfiguration.Instance,
                new RenvaVan.Client.Configuration { BasePath = basePath }
            );
            // This instance creates the ApiClient and owns it, which is why Dispose releases it.
            // Only the merged base path is passed in; other settings reach each request through
            // the Configuration argument of every call.
            this.ApiClient = new RenvaVan.Client.ApiClient(this.Configuration.BasePath);
            // The sync and async entry points share this one ApiClient, so both kinds of call go
            // through the same transport and base path.
            this.Client = this.ApiClient;
            // Same object as Client. Replacing one of the two properties later does not change the
            // other.
            this.AsynchronousClient = this.ApiClient;
            // Without this assignment the placeholder factory from the field initializer would
            // stay in place, and responses would be returned without being checked.
            this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AppVServersAPIsApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="configuration"></param>
        /// <returns></returns>
        public AppVServersAPIsApi(RenvaVan.Client.Configuration configuration)
        {
            // Checked before the merge so a null never reaches MergeConfigurations, and the
            // exception names the argument the caller passed.
            if (configuration == null)
                throw new ArgumentNullException("configuration");

            // The merged result is stored, not necessarily the object passed in. Values missing
            // from the caller's configuration can still come from the global instance.
            this.Configuration = RenvaVan.Client.Configuration.MergeConfigurations(
                RenvaVan.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Only the merged base path is handed to the ApiClient. Headers, keys and the other
            // settings are read from this.Configuration when each request is made.
            this.ApiClient = new RenvaVan.Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Installs the shared default factory. A caller can replace it per instance through
            // the ExceptionFactory property.
            ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AppVServersAPIsApi"/> class
        /// using HttpClient
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">Optional HttpClientHandler</param>
        /// <returns></returns>
        public AppVServersAPIsApi(HttpClient client, HttpClientHandler handler = null) : this(client, (string) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AppVServersAPIsApi"/> class
        /// using HttpClient
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="basePath">The base path</param>
        /// <param name="handler">Optional HttpClientHandler</param>
        /// <returns></returns>
        public AppVServersAPIsApi(HttpClient client, String basePath, HttpClientHandler handler = null)
        {
            // Only the HttpClient is checked. A null basePath is allowed and left to the merge
            // with the global configuration.
            if (client == null) throw new ArgumentNullException("client");

            // Same merge as the basePath-only constructor, so global keys and defaults also apply
            // when the caller brings an HttpClient.
            this.Configuration = RenvaVan.Client.Configuration.MergeConfigurations(
                RenvaVan.Client.GlobalConfiguration.Instance,
                new RenvaVan.Client.Configuration { BasePath = basePath }
            );

            // The caller's HttpClient and optional handler go into the ApiClient that this
            // instance then disposes in Dispose. Whether that also disposes the caller's objects
            // is decided inside ApiClient. Callers who share the HttpClient should keep this in
            // mind.
            this.ApiClient = new RenvaVan.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Set after the client is built, so every constructor leaves the same default factory
            // in place regardless of the transport.
            ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AppVServersAPIsApi"/> class
        /// using HttpClient
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">The configuration object</param>
        /// <param name="handler">Optional HttpClientHandler</param>
        public AppVServersAPIsApi(HttpClient client, RenvaVan.Client.Configuration configuration, HttpClientHandler handler = null)
        {
            // Checked before the client, so when both are null the exception names
            // 'configuration'.
            if (configuration == null) throw new ArgumentNullException("configuration");
            // A null HttpClient is rejected here rather than inside the ApiClient constructor.
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged with the global one rather than used directly,
            // so unset values fall back to the global instance.
            this.Configuration = RenvaVan.Client.Configuration.MergeConfigurations(
                RenvaVan.Client.GlobalConfiguration.Instance,
                configuration
            );

            // Built from the merged base path, not from the caller's configuration object
            // directly.
            this.ApiClient = new RenvaVan.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Same default factory as the other constructors.
            ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AppVServersAPIsApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient</param>
        /// <param name="configuration">the configuration object</param>
        public AppVServersAPIsApi(RenvaVan.Client.ISynchronousClient client, RenvaVan.Client.IAsynchronousClient asyncClient, RenvaVan.Client.IReadableConfiguration configuration)
        {
            // This constructor creates no ApiClient, so ApiClient stays null and Dispose releases
            // nothing. The caller keeps ownership of both clients passed here.
            if (client == null) throw new ArgumentNullException("client");
            // Both clients are required because the sync methods use only Client and the async
            // methods use only AsynchronousClient.
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            // Checked last, so a call with all three null reports 'client' first.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the other constructors, the sync and async clients may be two different
            // objects here.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Used as given, with no merge with GlobalConfiguration.Instance, so global keys and
            // base path do not apply to an instance built this way.
            this.Configuration = configuration;
            // Still assigned so that failing responses raise exceptions even when custom clients
            // are injected.
            this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Null-conditional because ApiClient is null after the interface-based constructor or
            // after a caller sets it to null. Clients assigned to Client or AsynchronousClient are
            // never disposed here.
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
            // Read from the configuration rather than from the ApiClient. If Configuration is
            // reassigned after construction, this can differ from the path the ApiClient was built
            // with.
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
            // Validated on every read rather than on assignment, because each API method reads
            // this property after its response arrives.
            get
            {
                // Invoking a multicast delegate returns only the last handler's result, so
                // exceptions built by earlier handlers would be lost. Combined factories are
                // therefore refused instead of being partly ignored.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Thrown from the getter, so it surfaces on the next API call after the HTTP
                    // request has already completed, not at the point where the delegate was
                    // combined.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // May be null if a caller assigned null. Every API method checks for null before
                // invoking it.
                return _exceptionFactory;
            }
            // No validation here. Assigning null turns off response checking, and each method then
            // returns whatever the client produced.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get information (including identifying attributes) about an AppV-Server package. Returns information about an AppV-Server package, including its display name and full name.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The id of the Obrotro Cloud customer to query</param>
        /// <param name="obrotroInstanceId">The targeted Obrotro DaaS service instance (only valid for a resource location or Cloud Connector)</param>
        /// <param name="server"></param>
        /// <param name="id">The unique identifier of the AppV-Server package</param>
        /// <param name="userAgent">Identifies the application calling the API (default to null)</param>
        /// <param name="authorization">The base64 encoded &lt;ApiClientId&gt;:&lt;secret&gt; (default to null)</param>
        /// <param name="obrotroTransactionId">A unique application-defined transaction ID to track requests (default to null)</param>
        /// <param name="accept">The application-requested response content type (default to null)</param>
        /// <param name="obrotroLocale">The application-requested response language and region (default to null)</param>
        /// <returns>AppVPackageResponseModel</returns>
        public AppVPackageResponseModel AppVServersGetAppVServerPackage(string obrotroCustomerId, string obrotroInstanceId, string server, string id, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
            // Delegates to the WithHttpInfo variant so that parameter validation, header building
            // and error handling live in one place.
            ApiResponse<AppVPackageResponseModel> localVarResponse = AppVServersGetAppVServerPackageWithHttpInfo(obrotroCustomerId, obrotroInstanceId, server, id, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale);
            // Only the deserialized body is kept, and the status code and response headers are
            // dropped. Use the WithHttpInfo variant when those are needed.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get information (including identifying attributes) about an AppV-Server package. Returns information about an AppV-Server package, including its display name and full name.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The id of the Obrotro Cloud customer to query</param>
        /// <param name="obrotroInstanceId">The targeted Obrotro DaaS service instance (only valid for a resource location or Cloud Connector)</param>
        /// <param name="server"></param>
        /// <param name="id">The unique identifier of the AppV-Server package</param>
        /// <param name="userAgent">Identifies the application calling the API (default to null)</param>
        /// <param name="authorization">The base64 encoded &lt;ApiClientId&gt;:&lt;secret&gt; (default to null)</param>
        /// <param name="obrotroTransactionId">A unique application-defined transaction ID to track requests (default to null)</param>
        /// <param name="accept">The application-requested response content type (default to null)</param>
        /// <param name="obrotroLocale">The application-requested response language and region (default to null)</param>
        /// <returns>ApiResponse of AppVPackageResponseModel</returns>
        public ApiResponse< AppVPackageResponseModel > AppVServersGetAppVServerPackageWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string server, string id, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AppVServersAPIsApi->AppVServersGetAppVServerPackage");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AppVServersAPIsApi->AppVServersGetAppVServerPackage");
            // verify the required parameter 'server' is set
            if (server == null)
                throw new ApiException(400, "Missing required parameter 'server' when calling AppVServersAPIsApi->AppVServersGetAppVServerPackage");
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling AppVServersAPIsApi->AppVServersGetAppVServerPackage");

            // A new options object for every call, so path, query and header values from one
            // request never carry over into the next.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // Empty because this GET sends no body. SelectHeaderContentType decides what an empty
            // list yields, and the null check below then leaves Content-Type out.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Guarded so that no Content-Type header is added when the selection above returns
            // null.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The response is deserialized into AppVPackageResponseModel, so JSON is the only type
            // offered by default.
            string localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // This default Accept is added before the caller's optional accept argument further
            // down, under the same header name.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the {server} placeholder in the request path below, because the
            // two are paired by name. The required-parameter check above guarantees a value.
            if (server != null) localVarRequestOptions.PathParameters.Add("server", RenvaVan.Client.ClientUtils.ParameterToString(server)); // path parameter
            // Paired with the {id} placeholder in the path template. Renaming either side breaks
            // the pairing.
            if (id != null) localVarRequestOptions.PathParameters.Add("id", RenvaVan.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Sent on every call, since a null customer id was already rejected above. An empty
            // string is not rejected and goes out as is.
            if (obrotroCustomerId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // Like the customer id, only null is refused. Any other string, including an empty
            // one, is sent unchanged.
            if (obrotroInstanceId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Optional headers are added only when non-null, so leaving an argument out sends no
            // header at all rather than an empty one.
            if (userAgent != null) localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // The caller's authorization argument is added before the configured key below, under
            // the same header name. If both are present, the header collection and the client
            // decide how the two entries are combined.
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            // Passed through unchanged so the caller can correlate this request with its own
            // tracing.
            if (obrotroTransactionId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // Added under the same "Accept" name as the JSON default set above. The header
            // collection type decides the outcome of this second Add.
            if (accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            // Left out when null, so the service's own language choice applies.
            if (obrotroLocale != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (ClientIdSecretHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Added only when the configuration yields a non-empty key with its prefix.
                // Otherwise the request carries only the optional authorization argument, if any.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<AppVPackageResponseModel>("/AppVServers/{server}/Packages/{id}", localVarRequestOptions, this.Configuration);
            // The getter runs again here and throws InvalidOperationException for a multicast
            // factory, after the request has already been sent.
            if (ExceptionFactory != null)
            {
                // The operation name lets the factory say which call failed. The full response is
                // passed so the factory can inspect the status and content.
                Exception exception = ExceptionFactory("AppVServersGetAppVServerPackage", localVarResponse);
                // A null result means the response is accepted. It is then returned as is, even if
                // the factory did not examine it further.
                if (exception != null) throw exception;
            }

            // Returned with status code, headers and deserialized data intact, for callers that
            // need more than the body.
            return localVarResponse;
        }

        /// <summary>
        /// Get information (including identifying attributes) about an AppV-Server package. Returns information about an AppV-Server package, including its display name and full name.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The id of the Obrotro Cloud customer to query</param>
        /// <param name="obrotroInstanceId">The targeted Obrotro DaaS service instance (only valid for a resource location or Cloud Connector)</param>
        /// <param name="server"></param>
        /// <param name="id">The unique identifier of the AppV-Server package</param>
        /// <param name="userAgent">Identifies the application calling the API (optional)</param>
        /// <param name="authorization">The base64 encoded &lt;ApiClientId&gt;:&lt;secret&gt; (optional)</param>
        /// <param name="obrotroTransactionId">A unique application-defined transaction ID to track requests (optional)</param>
        /// <param name="accept">The application-requested response content type (optional)</param>
        /// <param name="obrotroLocale">The application-requested response language and region (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of AppVPackageResponseModel</returns>
        public async System.Threading.Tasks.Task<AppVPackageResponseModel> AppVServersGetAppVServerPackageAsync(string obrotroCustomerId, string obrotroInstanceId, string server, string id, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller blocking on the task does not deadlock.
            ApiResponse<AppVPackageResponseModel> localVarResponse = await AppVServersGetAppVServerPackageWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, server, id, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
            // Only the body is surfaced. The status code and headers stay on the discarded
            // ApiResponse.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get information (including identifying attributes) about an AppV-Server package. Returns information about an AppV-Server package, including its display name and full name.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The id of the Obrotro Cloud customer to query</param>
        /// <param name="obrotroInstanceId">The targeted Obrotro DaaS service instance (only valid for a resource location or Cloud Connector)</param>
        /// <param name="server"></param>
        /// <param name="id">The unique identifier of the AppV-Server package</param>
        /// <param name="userAgent">Identifies the application calling the API (optional)</param>
        /// <param name="authorization">The base64 encoded &lt;ApiClientId&gt;:&lt;secret&gt; (optional)</param>
        /// <param name="obrotroTransactionId">A unique application-defined transaction ID to track requests (optional)</param>
        /// <param name="accept">The application-requested response content type (optional)</param>
        /// <param name="obrotroLocale">The application-requested response language and region (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AppVPackageResponseModel)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<AppVPackageResponseModel>> AppVServersGetAppVServerPackageWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string server, string id, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AppVServersAPIsApi->AppVServersGetAppVServerPackage");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AppVServersAPIsApi->AppVServersGetAppVServerPackage");
            // verify the required parameter 'server' is set
            if (server == null)
                throw new ApiException(400, "Missing required parameter 'server' when calling AppVServersAPIsApi->AppVServersGetAppVServerPackage");
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling AppVServersAPIsApi->AppVServersGetAppVServerPackage");

            // Because the method is async, the ApiException from the null checks above ends up in
            // the returned Task rather than being thrown at the call site, and appears when the
            // task is awaited.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // A GET with no body. An empty list lets the Content-Type check below leave the header
            // out.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Skipped when the selection yields null.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Same JSON-only default as the synchronous variant, so both paths request the same
            // representation.
            string localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Set before the optional caller-supplied accept value, which uses the same header
            // name.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Paired by name with {server} in the path passed to GetAsync below.
            if (server != null) localVarRequestOptions.PathParameters.Add("server", RenvaVan.Client.ClientUtils.ParameterToString(server)); // path parameter
            // Paired by name with {id}. A mismatch with the template would leave the placeholder
            // unfilled.
            if (id != null) localVarRequestOptions.PathParameters.Add("id", RenvaVan.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Always present, because null was rejected above. Empty strings still pass.
            if (obrotroCustomerId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // Always present for the same reason as the customer id.
            if (obrotroInstanceId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Sent only when supplied.
            if (userAgent != null) localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // Added ahead of the configured key below, under the same name.
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            // Forwarded unchanged for request tracing.
            if (obrotroTransactionId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // A second entry under "Accept", next to the JSON default.
            if (accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            // Omitted when null.
            if (obrotroLocale != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (ClientIdSecretHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Only a non-empty configured key is sent. The prefix is applied by
                // GetApiKeyWithPrefix.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<AppVPackageResponseModel>("/AppVServers/{server}/Packages/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Evaluated after the awaited request completes, so a multicast factory makes this
            // task fault only after the server has been called.
            if (ExceptionFactory != null)
            {
                // The same operation name as the synchronous variant, so a factory sees identical
                // names for both paths.
                Exception exception = ExceptionFactory("AppVServersGetAppVServerPackage", localVarResponse);
                // A non-null exception faults the returned task instead of being thrown
                // synchronously.
                if (exception != null) throw exception;
            }

            // The full response with status and headers, for callers of the WithHttpInfo form.
            return localVarResponse;
        }

        /// <summary>
        /// Get details about a virtual application in an AppV-Server package. Returns information about a virtual application in an AppV-Server package.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The id of the Obrotro Cloud customer to query</param>
        /// <param name="obrotroInstanceId">The targeted Obrotro DaaS service instance (only valid for a resource location or Cloud Connector)</param>
        /// <param name="server"></param>
        /// <param name="id">The unique identifier of the AppV-Server package</param>
        /// <param name="appId">The unique identifier of an AppV-Server package application</param>
        /// <param name="userAgent">Identifies the application calling the API (default to null)</param>
        /// <param name="authorization">The base64 encoded &lt;ApiClientId&gt;:&lt;secret&gt; (default to null)</param>
        /// <param name="obrotroTransactionId">A unique application-defined transaction ID to track requests (default to null)</param>
        /// <param name="accept">The application-requested response content type (default to null)</param>
        /// <param name="obrotroLocale">The application-requested response language and region (default to null)</param>
        /// <returns>AppVApplicationDetailResponseModel</returns>
        public AppVApplicationDetailResponseModel AppVServersGetAppVServerPackageApplication(string obrotroCustomerId, string obrotroInstanceId, string server, string id, string appId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
            // Forwards all ten arguments in order to the WithHttpInfo variant, which performs
            // validation and error handling.
            ApiResponse<AppVApplicationDetailResponseModel> localVarResponse = AppVServersGetAppVServerPackageApplicationWithHttpInfo(obrotroCustomerId, obrotroInstanceId, server, id, appId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale);
            // Body only. The status and headers are available through the WithHttpInfo variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get details about a virtual application in an AppV-Server package. Returns information about a virtual application in an AppV-Server package.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The id of the Obrotro Cloud customer to query</param>
        /// <param name="obrotroInstanceId">The targeted Obrotro DaaS service instance (only valid for a resource location or Cloud Connector)</param>
        /// <param name="server"></param>
        /// <param name="id">The unique identifier of the AppV-Server package</param>
        /// <param name="appId">The unique identifier of an AppV-Server package application</param>
        /// <param name="userAgent">Identifies the application calling the API (default to null)</param>
        /// <param name="authorization">The base64 encoded &lt;ApiClientId&gt;:&lt;secret&gt; (default to null)</param>
        /// <param name="obrotroTransactionId">A unique application-defined transaction ID to track requests (default to null)</param>
        /// <param name="accept">The application-requested response content type (default to null)</param>
        /// <param name="obrotroLocale">The application-requested response language and region (default to null)</param>
        /// <returns>ApiResponse of AppVApplicationDetailResponseModel</returns>
        public ApiResponse< AppVApplicationDetailResponseModel > AppVServersGetAppVServerPackageApplicationWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string server, string id, string appId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AppVServersAPIsApi->AppVServersGetAppVServerPackageApplication");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AppVServersAPIsApi->AppVServersGetAppVServerPackageApplication");
            // verify the required parameter 'server' is set
            if (server == null)
                throw new ApiException(400, "Missing required parameter 'server' when calling AppVServersAPIsApi->AppVServersGetAppVServerPackageApplication");
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling AppVServersAPIsApi->AppVServersGetAppVServerPackageApplication");
            // verify the required parameter 'appId' is set
            if (appId == null)
                throw new ApiException(400, "Missing required parameter 'appId' when calling AppVServersAPIsApi->AppVServersGetAppVServerPackageApplication");

            // A fresh options object per request.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // This GET sends no body, so no content type is listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is left out when nothing was selected.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Only JSON is offered, matching the AppVApplicationDetailResponseModel the response
            // is deserialized into.
            string localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Default Accept, set before the optional caller value.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Three path keys are used here. Each must match a placeholder in
            // "/AppVServers/{server}/Packages/{id}/Applications/{appId}".
            if (server != null) localVarRequestOptions.PathParameters.Add("server", RenvaVan.Client.ClientUtils.ParameterToString(server)); // path parameter
            // The package id fills {id}. The application is identified by appId on the next line.
            if (id != null) localVarRequestOptions.PathParameters.Add("id", RenvaVan.Client.ClientUtils.ParameterToString(id)); // path parameter
            // appId is the extra path segment that sets this call apart from the package-level
            // call. It is non-null by the check above.
            if (appId != null) localVarRequestOptions.PathParameters.Add("appId", RenvaVan.Client.ClientUtils.ParameterToString(appId)); // path parameter
            // Required tenant header. Only null is refused, so an empty string is still sent.
            if (obrotroCustomerId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // Required instance header, with the same null-only rule.
            if (obrotroInstanceId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Optional, and sent only when non-null.
            if (userAgent != null) localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // The caller's value goes in first. The configured key below is added under the same
            // name.
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            // Optional tracing id, forwarded unchanged.
            if (obrotroTransactionId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // Same header name as the JSON default above.
            if (accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            // Optional, and omitted when null.
            if (obrotroLocale != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (ClientIdSecretHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Added only when the configuration provides a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<AppVApplicationDetailResponseModel>("/AppVServers/{server}/Packages/{id}/Applications/{appId}", localVarRequestOptions, this.Configuration);
            // Reading the property can throw for a multicast factory, after the request has run.
            if (ExceptionFactory != null)
            {
                // The name identifies this operation to the factory.
                Exception exception = ExceptionFactory("AppVServersGetAppVServerPackageApplication", localVarResponse);
                // A null result means the response is returned unchanged.
                if (exception != null) throw exception;
            }

            // Full response including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get details about a virtual application in an AppV-Server package. Returns information about a virtual application in an AppV-Server package.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The id of the Obrotro Cloud customer to query</param>
        /// <param name="obrotroInstanceId">The targeted Obrotro DaaS service instance (only valid for a resource location or Cloud Connector)</param>
        /// <param name="server"></param>
        /// <param name="id">The unique identifier of the AppV-Server package</param>
        /// <param name="appId">The unique identifier of an AppV-Server package application</param>
        /// <param name="userAgent">Identifies the application calling the API (optional)</param>
        /// <param name="authorization">The base64 encoded &lt;ApiClientId&gt;:&lt;secret&gt; (optional)</param>
        /// <param name="obrotroTransactionId">A unique application-defined transaction ID to track requests (optional)</param>
        /// <param name="accept">The application-requested response content type (optional)</param>
        /// <param name="obrotroLocale">The application-requested response language and region (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of AppVApplicationDetailResponseModel</returns>
        public async System.Threading.Tasks.Task<AppVApplicationDetailResponseModel> AppVServersGetAppVServerPackageApplicationAsync(string obrotroCustomerId, string obrotroInstanceId, string server, string id, string appId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaited with ConfigureAwait(false) so no synchronization context is captured. The
            // cancellation token is passed through unchanged.
            ApiResponse<AppVApplicationDetailResponseModel> localVarResponse = await AppVServersGetAppVServerPackageApplicationWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, server, id, appId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
            // Unwraps the body. Status and headers are dropped here.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get details about a virtual application in an AppV-Server package. Returns information about a virtual application in an AppV-Server package.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The id of the Obrotro Cloud customer to query</param>
        /// <param name="obrotroInstanceId">The targeted Obrotro DaaS service instance (only valid for a resource location or Cloud Connector)</param>
        /// <param name="server"></param>
        /// <param name="id">The unique identifier of the AppV-Server package</param>
        /// <param name="appId">The unique identifier of an AppV-Server package application</param>
        /// <param name="userAgent">Identifies the application calling the API (optional)</param>
        /// <param name="authorization">The base64 encoded &lt;ApiClientId&gt;:&lt;secret&gt; (optional)</param>
        /// <param name="obrotroTransactionId">A unique application-defined transaction ID to track requests (optional)</param>
        /// <param name="accept">The application-requested response content type (optional)</param>
        /// <param name="obrotroLocale">The application-requested response language and region (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AppVApplicationDetailResponseModel)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<AppVApplicationDetailResponseModel>> AppVServersGetAppVServerPackageApplicationWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string server, string id, string appId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AppVServersAPIsApi->AppVServersGetAppVServerPackageApplication");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AppVServersAPIsApi->AppVServersGetAppVServerPackageApplication");
            // verify the required parameter 'server' is set
            if (server == null)
                throw new ApiException(400, "Missing required parameter 'server' when calling AppVServersAPIsApi->AppVServersGetAppVServerPackageApplication");
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling AppVServersAPIsApi->AppVServersGetAppVServerPackageApplication");
            // verify the required parameter 'appId' is set
            if (appId == null)
                throw new ApiException(400, "Missing required parameter 'appId' when calling AppVServersAPIsApi->AppVServersGetAppVServerPackageApplication");

            // Validation above has already completed by this point. Any failure there faults the
            // returned task rather than throwing at the call site.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // No request body, so there are no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only if something was selected.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON only, as in the synchronous variant.
            string localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Default Accept entry.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Paired with {server} in the path template below.
            if (server != null) localVarRequestOptions.PathParameters.Add("server", RenvaVan.Client.ClientUtils.ParameterToString(server)); // path parameter
            // Paired with {id}.
            if (id != null) localVarRequestOptions.PathParameters.Add("id", RenvaVan.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Paired with {appId}. It is guaranteed non-null by the check above.
            if (appId != null) localVarRequestOptions.PathParameters.Add("appId", RenvaVan.Client.ClientUtils.ParameterToString(appId)); // path parameter
            // Required tenant header.
            if (obrotroCustomerId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // Required instance header.
            if (obrotroInstanceId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Optional.
            if (userAgent != null) localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // Added before the configured key under the same name.
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            // Optional tracing id.
            if (obrotroTransactionId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // Second Accept entry when the caller supplies one.
            if (accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            // Optional locale.
            if (obrotroLocale != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (ClientIdSecretHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key with its prefix, sent only when non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<AppVApplicationDetailResponseModel>("/AppVServers/{server}/Packages/{id}/Applications/{appId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after GetAsync completes. The cancellation token is not consulted here.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous form.
                Exception exception = ExceptionFactory("AppVServersGetAppVServerPackageApplication", localVarResponse);
                // Faults the task when the factory returns an exception.
                if (exception != null) throw exception;
            }

            // Full response.
            return localVarResponse;
        }

        /// <summary>
        /// Get an icon for an AppV-Server package application. Returns ppv-Server package application.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The id of the Obrotro Cloud customer to query</param>
        /// <param name="obrotroInstanceId">The targeted Obrotro DaaS service instance (only valid for a resource location or Cloud Connector)</param>
        /// <param name="server"></param>
        /// <param name="id">The unique identifier of the AppV-Server package</param>
        /// <param name="appId">The unique identifier of an AppV-Server package application</param>
        /// <param name="userAgent">Identifies the application calling the API (default to null)</param>
        /// <param name="authorization">The base64 encoded &lt;ApiClientId&gt;:&lt;secret&gt; (default to null)</param>
        /// <param name="obrotroTransactionId">A unique application-defined transaction ID to track requests (default to null)</param>
        /// <param name="accept">The application-requested response content type (default to null)</param>
        /// <param name="obrotroLocale">The application-requested response language and region (default to null)</param>
        /// <param name="iconFormat"> (default to null)</param>
        /// <returns>IconDataResponseModel</returns>
        public IconDataResponseModel AppVServersGetAppVServerPackageApplicationIcon(string obrotroCustomerId, string obrotroInstanceId, string server, string id, string appId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, string iconFormat = null)
        {
            // The optional iconFormat argument is last among the strings and is forwarded in
            // position, so the argument order must stay aligned with the WithHttpInfo signature.
            ApiResponse<IconDataResponseModel> localVarResponse = AppVServersGetAppVServerPackageApplicationIconWithHttpInfo(obrotroCustomerId, obrotroInstanceId, server, id, appId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, iconFormat);
            // Returns the IconDataResponseModel body only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get an icon for an AppV-Server package application. Returns ppv-Server package application.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The id of the Obrotro Cloud customer to query</param>
        /// <param name="obrotroInstanceId">The targeted Obrotro DaaS service instance (only valid for a resource location or Cloud Connector)</param>
        /// <param name="server"></param>
        /// <param name="id">The unique identifier of the AppV-Server package</param>
        /// <param name="appId">The unique identifier of an AppV-Server package application</param>
        /// <param name="userAgent">Identifies the application calling the API (default to null)</param>
        /// <param name="authorization">The base64 encoded &lt;ApiClientId&gt;:&lt;secret&gt; (default to null)</param>
        /// <param name="obrotroTransactionId">A unique application-defined transaction ID to track requests (default to null)</param>
        /// <param name="accept">The application-requested response content type (default to null)</param>
        /// <param name="obrotroLocale">The application-requested response language and region (default to null)</param>
        /// <param name="iconFormat"> (default to null)</param>
        /// <returns>ApiResponse of IconDataResponseModel</returns>
        public ApiResponse< IconDataResponseModel > AppVServersGetAppVServerPackageApplicationIconWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string server, string id, string appId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, string iconFormat = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AppVServersAPIsApi->AppVServersGetAppVServerPackageApplicationIcon");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AppVServersAPIsApi->AppVServersGetAppVServerPackageApplicationIcon");
            // verify the required parameter 'server' is set
            if (server == null)
                throw new ApiException(400, "Missing required parameter 'server' when calling AppVServersAPIsApi->AppVServersGetAppVServerPackageApplicationIcon");
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling AppVServersAPIsApi->AppVServersGetAppVServerPackageApplicationIcon");
            // verify the required parameter 'appId' is set
            if (appId == null)
                throw new ApiException(400, "Missing required parameter 'appId' when calling AppVServersAPIsApi->AppVServersGetAppVServerPackageApplicationIcon");

            // A fresh options object, since this call also adds a query parameter.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // This GET has no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Skipped when no content type was selected.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The icon arrives inside a JSON model rather than as raw image bytes, so JSON is the
            // only type requested by default.
            string localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Default Accept, before the optional caller value.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The three path keys fill the placeholders of the icon path template below.
            if (server != null) localVarRequestOptions.PathParameters.Add("server", RenvaVan.Client.ClientUtils.ParameterToString(server)); // path parameter
            // Package id into {id}.
            if (id != null) localVarRequestOptions.PathParameters.Add("id", RenvaVan.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Application id into {appId}.
            if (appId != null) localVarRequestOptions.PathParameters.Add("appId", RenvaVan.Client.ClientUtils.ParameterToString(appId)); // path parameter
            // iconFormat is the only query value here. When null it is left out of the query
            // string entirely rather than sent empty.
            if (iconFormat != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "iconFormat", iconFormat)); // query parameter
            // Required tenant header, with null refused above.
            if (obrotroCustomerId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // Required instance header.
            if (obrotroInstanceId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Optional.
            if (userAgent != null) localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // The caller's authorization value goes in before the configured one.
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            // Optional tracing id.
            if (obrotroTransactionId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // Another Accept entry next to the JSON default.
            if (accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            // Optional locale.
            if (obrotroLocale != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (ClientIdSecretHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Added only when the configured key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<IconDataResponseModel>("/AppVServers/{server}/Packages/{id}/Applications/{appId}/Icon", localVarRequestOptions, this.Configuration);
            // Checked after the icon request returns.
            if (ExceptionFactory != null)
            {
                // Operation name for the factory.
                Exception exception = ExceptionFactory("AppVServersGetAppVServerPackageApplicationIcon", localVarResponse);
                // Thrown synchronously to the caller when the factory returns an exception.
                if (exception != null) throw exception;
            }

            // Full response, so callers can read headers alongside the icon data.
            return localVarResponse;
        }

        /// <summary>
        /// Get an icon for an AppV-Server package application. Returns ppv-Server package application.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The id of the Obrotro Cloud customer to query</param>
        /// <param name="obrotroInstanceId">The targeted Obrotro DaaS service instance (only valid for a resource location or Cloud Connector)</param>
        /// <param name="server"></param>
        /// <param name="id">The unique identifier of the AppV-Server package</param>
        /// <param name="appId">The unique identifier of an AppV-Server package application</param>
        /// <param name="userAgent">Identifies the application calling the API (optional)</param>
        /// <param name="authorization">The base64 encoded &lt;ApiClientId&gt;:&lt;secret&gt; (optional)</param>
        /// <param name="obrotroTransactionId">A unique application-defined transaction ID to track requests (optional)</param>
        /// <param name="accept">The application-requested response content type (optional)</param>
        /// <param name="obrotroLocale">The application-requested response language and region (optional)</param>
        /// <param name="iconFormat"> (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of IconDataResponseModel</returns>
        public async System.Threading.Tasks.Task<IconDataResponseModel> AppVServersGetAppVServerPackageApplicationIconAsync(string obrotroCustomerId, string obrotroInstanceId, string server, string id, string appId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, string iconFormat = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) so no context is captured. The iconFormat and cancellation
            // token are forwarded in position.
            ApiResponse<IconDataResponseModel> localVarResponse = await AppVServersGetAppVServerPackageApplicationIconWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, server, id, appId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, iconFormat, cancellationToken).ConfigureAwait(false);
            // Body only.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get an icon for an AppV-Server package application. Returns ppv-Server package application.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The id of the Obrotro Cloud customer to query</param>
        /// <param name="obrotroInstanceId">The targeted Obrotro DaaS service instance (only valid for a resource location or Cloud Connector)</param>
        /// <param name="server"></param>
        /// <param name="id">The unique identifier of the AppV-Server package</param>
        /// <param name="appId">The unique identifier of an AppV-Server package application</param>
        /// <param name="userAgent">Identifies the application calling the API (optional)</param>
        /// <param name="authorization">The base64 encoded &lt;ApiClientId&gt;:&lt;secret&gt; (optional)</param>
        /// <param name="obrotroTransactionId">A unique application-defined transaction ID to track requests (optional)</param>
        /// <param name="accept">The application-requested response content type (optional)</param>
        /// <param name="obrotroLocale">The application-requested response language and region (optional)</param>
        /// <param name="iconFormat"> (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IconDataResponseModel)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<IconDataResponseModel>> AppVServersGetAppVServerPackageApplicationIconWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string server, string id, string appId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, string iconFormat = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AppVServersAPIsApi->AppVServersGetAppVServerPackageApplicationIcon");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AppVServersAPIsApi->AppVServersGetAppVServerPackageApplicationIcon");
            // verify the required parameter 'server' is set
            if (server == null)
                throw new ApiException(400, "Missing required parameter 'server' when calling AppVServersAPIsApi->AppVServersGetAppVServerPackageApplicationIcon");
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling AppVServersAPIsApi->AppVServersGetAppVServerPackageApplicationIcon");
            // verify the required parameter 'appId' is set
            if (appId == null)
                throw new ApiException(400, "Missing required parameter 'appId' when calling AppVServersAPIsApi->AppVServersGetAppVServerPackageApplicationIcon");

            // Failures in the null checks above fault the returned task.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // No request body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is omitted when nothing was selected.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON only, since the icon is wrapped in a JSON model.
            string localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Default Accept.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {server}.
            if (server != null) localVarRequestOptions.PathParameters.Add("server", RenvaVan.Client.ClientUtils.ParameterToString(server)); // path parameter
            // Fills {id}.
            if (id != null) localVarRequestOptions.PathParameters.Add("id", RenvaVan.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Fills {appId}.
            if (appId != null) localVarRequestOptions.PathParameters.Add("appId", RenvaVan.Client.ClientUtils.ParameterToString(appId)); // path parameter
            // Query value sent only when supplied.
            if (iconFormat != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "iconFormat", iconFormat)); // query parameter
            // Required tenant header.
            if (obrotroCustomerId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // Required instance header.
            if (obrotroInstanceId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Optional.
            if (userAgent != null) localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // Goes in before the configured key.
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            // Optional tracing id.
            if (obrotroTransactionId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // A second Accept entry when given.
            if (accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            // Optional locale.
            if (obrotroLocale != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (ClientIdSecretHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Configured key, only when non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<IconDataResponseModel>("/AppVServers/{server}/Packages/{id}/Applications/{appId}/Icon", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Evaluated after the awaited call finishes.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous icon call.
                Exception exception = ExceptionFactory("AppVServersGetAppVServerPackageApplicationIcon", localVarResponse);
                // A non-null exception faults the task.
                if (exception != null) throw exception;
            }

            // Full response.
            return localVarResponse;
        }

        /// <summary>
        /// Get a list of virtual applications in an AppV-Server package. Returns a list of virtual applications in an AppV-Server package.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The id of the Obrotro Cloud customer to query</param>
        /// <param name="obrotroInstanceId">The targeted Obrotro DaaS service instance (only valid for a resource location or Cloud Connector)</param>
        /// <param name="server"></param>
        /// <param name="id">The unique identifier of the AppV-Server package</param>
        /// <param name="userAgent">Identifies the application calling the API (default to null)</param>
        /// <param name="authorization">The base64 encoded &lt;ApiClientId&gt;:&lt;secret&gt; (default to null)</param>
        /// <param name="obrotroTransactionId">A unique application-defined transaction ID to track requests (default to null)</param>
        /// <param name="accept">The application-requested response content type (default to null)</param>
        /// <param name="obrotroLocale">The application-requested response language and region (default to null)</param>
        /// <returns>AppVApplicationResponseModelCollection</returns>
        public AppVApplicationResponseModelCollection AppVServersGetAppVServerPackageApplications(string obrotroCustomerId, string obrotroInstanceId, string server, string id, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
            // Lists the applications of a single package. The package is selected by server and
            // id.
            ApiResponse<AppVApplicationResponseModelCollection> localVarResponse = AppVServersGetAppVServerPackageApplicationsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, server, id, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale);
            // Returns the collection body. Status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a list of virtual applications in an AppV-Server package. Returns a list of virtual applications in an AppV-Server package.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The id of the Obrotro Cloud customer to query</param>
        /// <param name="obrotroInstanceId">The targeted Obrotro DaaS service instance (only valid for a resource location or Cloud Connector)</param>
        /// <param name="server"></param>
        /// <param name="id">The unique identifier of the AppV-Server package</param>
        /// <param name="userAgent">Identifies the application calling the API (default to null)</param>
        /// <param name="authorization">The base64 encoded &lt;ApiClientId&gt;:&lt;secret&gt; (default to null)</param>
        /// <param name="obrotroTransactionId">A unique application-defined transaction ID to track requests (default to null)</param>
        /// <param name="accept">The application-requested response content type (default to null)</param>
        /// <param name="obrotroLocale">The application-requested response language and region (default to null)</param>
        /// <returns>ApiResponse of AppVApplicationResponseModelCollection</returns>
        public ApiResponse< AppVApplicationResponseModelCollection > AppVServersGetAppVServerPackageApplicationsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string server, string id, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AppVServersAPIsApi->AppVServersGetAppVServerPackageApplications");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AppVServersAPIsApi->AppVServersGetAppVServerPackageApplications");
            // verify the required parameter 'server' is set
            if (server == null)
                throw new ApiException(400, "Missing required parameter 'server' when calling AppVServersAPIsApi->AppVServersGetAppVServerPackageApplications");
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling AppVServersAPIsApi->AppVServersGetAppVServerPackageApplications");

            // A new options object for each call.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // GET without a body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Left out when nothing was selected.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The collection is read as JSON.
            string localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Default Accept entry.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Paired with {server} in "/AppVServers/{server}/Packages/{id}/Applications".
            if (server != null) localVarRequestOptions.PathParameters.Add("server", RenvaVan.Client.ClientUtils.ParameterToString(server)); // path parameter
            // Paired with {id}. There is no {appId} segment on this list endpoint.
            if (id != null) localVarRequestOptions.PathParameters.Add("id", RenvaVan.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Required tenant header.
            if (obrotroCustomerId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // Required instance header.
            if (obrotroInstanceId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Optional.
            if (userAgent != null) localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // Added before the configured key, under the same name.
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            // Optional tracing id.
            if (obrotroTransactionId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // Second Accept entry.
            if (accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            // Optional locale.
            if (obrotroLocale != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (ClientIdSecretHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Only a non-empty configured key is sent.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<AppVApplicationResponseModelCollection>("/AppVServers/{server}/Packages/{id}/Applications", localVarRequestOptions, this.Configuration);
            // The multicast check runs here, after the response is in.
            if (ExceptionFactory != null)
            {
                // Operation name for the factory.
                Exception exception = ExceptionFactory("AppVServersGetAppVServerPackageApplications", localVarResponse);
                // A null result means the collection is returned as received.
                if (exception != null) throw exception;
            }

            // Full response.
            return localVarResponse;
        }

        /// <summary>
        /// Get a list of virtual applications in an AppV-Server package. Returns a list of virtual applications in an AppV-Server package.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The id of the Obrotro Cloud customer to query</param>
        /// <param name="obrotroInstanceId">The targeted Obrotro DaaS service instance (only valid for a resource location or Cloud Connector)</param>
        /// <param name="server"></param>
        /// <param name="id">The unique identifier of the AppV-Server package</param>
        /// <param name="userAgent">Identifies the application calling the API (optional)</param>
        /// <param name="authorization">The base64 encoded &lt;ApiClientId&gt;:&lt;secret&gt; (optional)</param>
        /// <param name="obrotroTransactionId">A unique application-defined transaction ID to track requests (optional)</param>
        /// <param name="accept">The application-requested response content type (optional)</param>
        /// <param name="obrotroLocale">The application-requested response language and region (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of AppVApplicationResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<AppVApplicationResponseModelCollection> AppVServersGetAppVServerPackageApplicationsAsync(string obrotroCustomerId, string obrotroInstanceId, string server, string id, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaited without capturing the context. The token reaches GetAsync only.
            ApiResponse<AppVApplicationResponseModelCollection> localVarResponse = await AppVServersGetAppVServerPackageApplicationsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, server, id, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
            // Body only.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get a list of virtual applications in an AppV-Server package. Returns a list of virtual applications in an AppV-Server package.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The id of the Obrotro Cloud customer to query</param>
        /// <param name="obrotroInstanceId">The targeted Obrotro DaaS service instance (only valid for a resource location or Cloud Connector)</param>
        /// <param name="server"></param>
        /// <param name="id">The unique identifier of the AppV-Server package</param>
        /// <param name="userAgent">Identifies the application calling the API (optional)</param>
        /// <param name="authorization">The base64 encoded &lt;ApiClientId&gt;:&lt;secret&gt; (optional)</param>
        /// <param name="obrotroTransactionId">A unique application-defined transaction ID to track requests (optional)</param>
        /// <param name="accept">The application-requested response content type (optional)</param>
        /// <param name="obrotroLocale">The application-requested response language and region (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AppVApplicationResponseModelCollection)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<AppVApplicationResponseModelCollection>> AppVServersGetAppVServerPackageApplicationsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string server, string id, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AppVServersAPIsApi->AppVServersGetAppVServerPackageApplications");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AppVServersAPIsApi->AppVServersGetAppVServerPackageApplications");
            // verify the required parameter 'server' is set
            if (server == null)
                throw new ApiException(400, "Missing required parameter 'server' when calling AppVServersAPIsApi->AppVServersGetAppVServerPackageApplications");
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling AppVServersAPIsApi->AppVServersGetAppVServerPackageApplications");

            // A validation failure above faults the task rather than throwing synchronously.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // No body is sent.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type only if one was selected.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON only.
            string localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Default Accept.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {server}.
            if (server != null) localVarRequestOptions.PathParameters.Add("server", RenvaVan.Client.ClientUtils.ParameterToString(server)); // path parameter
            // Fills {id}.
            if (id != null) localVarRequestOptions.PathParameters.Add("id", RenvaVan.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Required tenant header.
            if (obrotroCustomerId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // Required instance header.
            if (obrotroInstanceId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Optional.
            if (userAgent != null) localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // Added before the configured key.
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            // Optional tracing id.
            if (obrotroTransactionId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // Second Accept entry.
            if (accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            // Optional locale.
            if (obrotroLocale != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (ClientIdSecretHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key, when non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<AppVApplicationResponseModelCollection>("/AppVServers/{server}/Packages/{id}/Applications", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the awaited request.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous list call.
                Exception exception = ExceptionFactory("AppVServersGetAppVServerPackageApplications", localVarResponse);
                // Faults the task when the factory returns an exception.
                if (exception != null) throw exception;
            }

            // Full response.
            return localVarResponse;
        }

        /// <summary>
        /// Get an icon for an AppV-Server package. Returns ppv-Server package.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The id of the Obrotro Cloud customer to query</param>
        /// <param name="obrotroInstanceId">The targeted Obrotro DaaS service instance (only valid for a resource location or Cloud Connector)</param>
        /// <param name="server"></param>
        /// <param name="id">The unique identifier of the AppV-Server package</param>
        /// <param name="userAgent">Identifies the application calling the API (default to null)</param>
        /// <param name="authorization">The base64 encoded &lt;ApiClientId&gt;:&lt;secret&gt; (default to null)</param>
        /// <param name="obrotroTransactionId">A unique application-defined transaction ID to track requests (default to null)</param>
        /// <param name="accept">The application-requested response content type (default to null)</param>
        /// <param name="obrotroLocale">The application-requested response language and region (default to null)</param>
        /// <param name="iconFormat"> (default to null)</param>
        /// <returns>IconDataResponseModel</returns>
        public IconDataResponseModel AppVServersGetAppVServerPackageIcon(string obrotroCustomerId, string obrotroInstanceId, string server, string id, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, string iconFormat = null)
        {
            // Package-level icon. Unlike the application icon there is no appId, and iconFormat is
            // the last string argument.
            ApiResponse<IconDataResponseModel> localVarResponse = AppVServersGetAppVServerPackageIconWithHttpInfo(obrotroCustomerId, obrotroInstanceId, server, id, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, iconFormat);
            // Icon body only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get an icon for an AppV-Server package. Returns ppv-Server package.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The id of the Obrotro Cloud customer to query</param>
        /// <param name="obrotroInstanceId">The targeted Obrotro DaaS service instance (only valid for a resource location or Cloud Connector)</param>
        /// <param name="server"></param>
        /// <param name="id">The unique identifier of the AppV-Server package</param>
        /// <param name="userAgent">Identifies the application calling the API (default to null)</param>
        /// <param name="authorization">The base64 encoded &lt;ApiClientId&gt;:&lt;secret&gt; (default to null)</param>
        /// <param name="obrotroTransactionId">A unique application-defined transaction ID to track requests (default to null)</param>
        /// <param name="accept">The application-requested response content type (default to null)</param>
        /// <param name="obrotroLocale">The application-requested response language and region (default to null)</param>
        /// <param name="iconFormat"> (default to null)</param>
        /// <returns>ApiResponse of IconDataResponseModel</returns>
        public ApiResponse< IconDataResponseModel > AppVServersGetAppVServerPackageIconWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string server, string id, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, string iconFormat = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AppVServersAPIsApi->AppVServersGetAppVServerPackageIcon");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AppVServersAPIsApi->AppVServersGetAppVServerPackageIcon");
            // verify the required parameter 'server' is set
            if (server == null)
                throw new ApiException(400, "Missing required parameter 'server' when calling AppVServersAPIsApi->AppVServersGetAppVServerPackageIcon");
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling AppVServersAPIsApi->AppVServersGetAppVServerPackageIcon");

            // A fresh options object per call.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Omitted when nothing was selected.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The icon comes back inside a JSON model, so only JSON is requested.
            string localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Default Accept.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Paired with {server} in "/AppVServers/{server}/Packages/{id}/Icon".
            if (server != null) localVarRequestOptions.PathParameters.Add("server", RenvaVan.Client.ClientUtils.ParameterToString(server)); // path parameter
            // Paired with {id}.
            if (id != null) localVarRequestOptions.PathParameters.Add("id", RenvaVan.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Optional query value, left out entirely when null.
            if (iconFormat != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "iconFormat", iconFormat)); // query parameter
            // Required tenant header.
            if (obrotroCustomerId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // Required instance header.
            if (obrotroInstanceId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Optional.
            if (userAgent != null) localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // Added before the configured key.
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            // Optional tracing id.
            if (obrotroTransactionId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // Second Accept entry.
            if (accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            // Optional locale.
            if (obrotroLocale != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (ClientIdSecretHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Configured key, only when non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<IconDataResponseModel>("/AppVServers/{server}/Packages/{id}/Icon", localVarRequestOptions, this.Configuration);
            // Checked after the request completes.
            if (ExceptionFactory != null)
            {
                // Operation name for the factory.
                Exception exception = ExceptionFactory("AppVServersGetAppVServerPackageIcon", localVarResponse);
                // Thrown to the caller when the factory returns one.
                if (exception != null) throw exception;
            }

            // Full response.
            return localVarResponse;
        }

        /// <summary>
        /// Get an icon for an AppV-Server package. Returns ppv-Server package.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The id of the Obrotro Cloud customer to query</param>
        /// <param name="obrotroInstanceId">The targeted Obrotro DaaS service instance (only valid for a resource location or Cloud Connector)</param>
        /// <param name="server"></param>
        /// <param name="id">The unique identifier of the AppV-Server package</param>
        /// <param name="userAgent">Identifies the application calling the API (optional)</param>
        /// <param name="authorization">The base64 encoded &lt;ApiClientId&gt;:&lt;secret&gt; (optional)</param>
        /// <param name="obrotroTransactionId">A unique application-defined transaction ID to track requests (optional)</param>
        /// <param name="accept">The application-requested response content type (optional)</param>
        /// <param name="obrotroLocale">The application-requested response language and region (optional)</param>
        /// <param name="iconFormat"> (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of IconDataResponseModel</returns>
        public async System.Threading.Tasks.Task<IconDataResponseModel> AppVServersGetAppVServerPackageIconAsync(string obrotroCustomerId, string obrotroInstanceId, string server, string id, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, string iconFormat = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaited with ConfigureAwait(false). iconFormat and the token are forwarded in
            // position.
            ApiResponse<IconDataResponseModel> localVarResponse = await AppVServersGetAppVServerPackageIconWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, server, id, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, iconFormat, cancellationToken).ConfigureAwait(false);
            // Body only.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get an icon for an AppV-Server package. Returns ppv-Server package.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The id of the Obrotro Cloud customer to query</param>
        /// <param name="obrotroInstanceId">The targeted Obrotro DaaS service instance (only valid for a resource location or Cloud Connector)</param>
        /// <param name="server"></param>
        /// <param name="id">The unique identifier of the AppV-Server package</param>
        /// <param name="userAgent">Identifies the application calling the API (optional)</param>
        /// <param name="authorization">The base64 encoded &lt;ApiClientId&gt;:&lt;secret&gt; (optional)</param>
        /// <param name="obrotroTransactionId">A unique application-defined transaction ID to track requests (optional)</param>
        /// <param name="accept">The application-requested response content type (optional)</param>
        /// <param name="obrotroLocale">The application-requested response language and region (optional)</param>
        /// <param name="iconFormat"> (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IconDataResponseModel)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<IconDataResponseModel>> AppVServersGetAppVServerPackageIconWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string server, string id, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, string iconFormat = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AppVServersAPIsApi->AppVServersGetAppVServerPackageIcon");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AppVServersAPIsApi->AppVServersGetAppVServerPackageIcon");
            // verify the required parameter 'server' is set
            if (server == null)
                throw new ApiException(400, "Missing required parameter 'server' when calling AppVServersAPIsApi->AppVServersGetAppVServerPackageIcon");
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling AppVServersAPIsApi->AppVServersGetAppVServerPackageIcon");

            // Null-check failures above surface through the returned task.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only if selected.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON only.
            string localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Default Accept.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {server}.
            if (server != null) localVarRequestOptions.PathParameters.Add("server", RenvaVan.Client.ClientUtils.ParameterToString(server)); // path parameter
            // Fills {id}.
            if (id != null) localVarRequestOptions.PathParameters.Add("id", RenvaVan.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Sent only when supplied.
            if (iconFormat != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "iconFormat", iconFormat)); // query parameter
            // Required tenant header.
            if (obrotroCustomerId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // Required instance header.
            if (obrotroInstanceId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Optional.
            if (userAgent != null) localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // Added before the configured key.
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            // Optional tracing id.
            if (obrotroTransactionId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // Second Accept entry.
            if (accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            // Optional locale.
            if (obrotroLocale != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (ClientIdSecretHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Configured key, when non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<IconDataResponseModel>("/AppVServers/{server}/Packages/{id}/Icon", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited call.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous package icon call.
                Exception exception = ExceptionFactory("AppVServersGetAppVServerPackageIcon", localVarResponse);
                // Faults the task.
                if (exception != null) throw exception;
            }

            // Full response.
            return localVarResponse;
        }

        /// <summary>
        /// Get a list of AppV-Server packages. Returns a list of ppv-Server packages.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The id of the Obrotro Cloud customer to query</param>
        /// <param name="obrotroInstanceId">The targeted Obrotro DaaS service instance (only valid for a resource location or Cloud Connector)</param>
        /// <param name="server"></param>
        /// <param name="userAgent">Identifies the application calling the API (default to null)</param>
        /// <param name="authorization">The base64 encoded &lt;ApiClientId&gt;:&lt;secret&gt; (default to null)</param>
        /// <param name="obrotroTransactionId">A unique application-defined transaction ID to track requests (default to null)</param>
        /// <param name="accept">The application-requested response content type (default to null)</param>
        /// <param name="obrotroLocale">The application-requested response language and region (default to null)</param>
        /// <returns>AppVPackageResponseModelCollection</returns>
        public AppVPackageResponseModelCollection AppVServersGetAppVServerPackages(string obrotroCustomerId, string obrotroInstanceId, string server, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
            // Only server is needed to list packages. There is no package id at this level.
            ApiResponse<AppVPackageResponseModelCollection> localVarResponse = AppVServersGetAppVServerPackagesWithHttpInfo(obrotroCustomerId, obrotroInstanceId, server, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale);
            // Collection body only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a list of AppV-Server packages. Returns a list of ppv-Server packages.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The id of the Obrotro Cloud customer to query</param>
        /// <param name="obrotroInstanceId">The targeted Obrotro DaaS service instance (only valid for a resource location or Cloud Connector)</param>
        /// <param name="server"></param>
        /// <param name="userAgent">Identifies the application calling the API (default to null)</param>
        /// <param name="authorization">The base64 encoded &lt;ApiClientId&gt;:&lt;secret&gt; (default to null)</param>
        /// <param name="obrotroTransactionId">A unique application-defined transaction ID to track requests (default to null)</param>
        /// <param name="accept">The application-requested response content type (default to null)</param>
        /// <param name="obrotroLocale">The application-requested response language and region (default to null)</param>
        /// <returns>ApiResponse of AppVPackageResponseModelCollection</returns>
        public ApiResponse< AppVPackageResponseModelCollection > AppVServersGetAppVServerPackagesWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string server, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AppVServersAPIsApi->AppVServersGetAppVServerPackages");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AppVServersAPIsApi->AppVServersGetAppVServerPackages");
            // verify the required parameter 'server' is set
            if (server == null)
                throw new ApiException(400, "Missing required parameter 'server' when calling AppVServersAPIsApi->AppVServersGetAppVServerPackages");

            // A new options object per call.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Omitted when nothing was selected.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON only.
            string localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Default Accept.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The single path key, paired with {server} in "/AppVServers/{server}/Packages".
            if (server != null) localVarRequestOptions.PathParameters.Add("server", RenvaVan.Client.ClientUtils.ParameterToString(server)); // path parameter
            // Required tenant header.
            if (obrotroCustomerId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // Required instance header.
            if (obrotroInstanceId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Optional.
            if (userAgent != null) localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // Added before the configured key.
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            // Optional tracing id.
            if (obrotroTransactionId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // Second Accept entry.
            if (accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            // Optional locale.
            if (obrotroLocale != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (ClientIdSecretHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Configured key, only when non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<AppVPackageResponseModelCollection>("/AppVServers/{server}/Packages", localVarRequestOptions, this.Configuration);
            // Checked after the response arrives.
            if (ExceptionFactory != null)
            {
                // Operation name for the factory.
                Exception exception = ExceptionFactory("AppVServersGetAppVServerPackages", localVarResponse);
                // Thrown when the factory returns an exception.
                if (exception != null) throw exception;
            }

            // Full response.
            return localVarResponse;
        }

        /// <summary>
        /// Get a list of AppV-Server packages. Returns a list of ppv-Server packages.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The id of the Obrotro Cloud customer to query</param>
        /// <param name="obrotroInstanceId">The targeted Obrotro DaaS service instance (only valid for a resource location or Cloud Connector)</param>
        /// <param name="server"></param>
        /// <param name="userAgent">Identifies the application calling the API (optional)</param>
        /// <param name="authorization">The base64 encoded &lt;ApiClientId&gt;:&lt;secret&gt; (optional)</param>
        /// <param name="obrotroTransactionId">A unique application-defined transaction ID to track requests (optional)</param>
        /// <param name="accept">The application-requested response content type (optional)</param>
        /// <param name="obrotroLocale">The application-requested response language and region (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of AppVPackageResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<AppVPackageResponseModelCollection> AppVServersGetAppVServerPackagesAsync(string obrotroCustomerId, string obrotroInstanceId, string server, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaited without capturing the context. The token is forwarded to GetAsync.
            ApiResponse<AppVPackageResponseModelCollection> localVarResponse = await AppVServersGetAppVServerPackagesWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, server, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
            // Body only.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get a list of AppV-Server packages. Returns a list of ppv-Server packages.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The id of the Obrotro Cloud customer to query</param>
        /// <param name="obrotroInstanceId">The targeted Obrotro DaaS service instance (only valid for a resource location or Cloud Connector)</param>
        /// <param name="server"></param>
        /// <param name="userAgent">Identifies the application calling the API (optional)</param>
        /// <param name="authorization">The base64 encoded &lt;ApiClientId&gt;:&lt;secret&gt; (optional)</param>
        /// <param name="obrotroTransactionId">A unique application-defined transaction ID to track requests (optional)</param>
        /// <param name="accept">The application-requested response content type (optional)</param>
        /// <param name="obrotroLocale">The application-requested response language and region (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AppVPackageResponseModelCollection)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<AppVPackageResponseModelCollection>> AppVServersGetAppVServerPackagesWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string server, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AppVServersAPIsApi->AppVServersGetAppVServerPackages");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AppVServersAPIsApi->AppVServersGetAppVServerPackages");
            // verify the required parameter 'server' is set
            if (server == null)
                throw new ApiException(400, "Missing required parameter 'server' when calling AppVServersAPIsApi->AppVServersGetAppVServerPackages");

            // Failures in the checks above fault the task.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only if selected.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON only.
            string localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Default Accept.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {server}.
            if (server != null) localVarRequestOptions.PathParameters.Add("server", RenvaVan.Client.ClientUtils.ParameterToString(server)); // path parameter
            // Required tenant header.
            if (obrotroCustomerId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // Required instance header.
            if (obrotroInstanceId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Optional.
            if (userAgent != null) localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // Added before the configured key.
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            // Optional tracing id.
            if (obrotroTransactionId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // Second Accept entry.
            if (accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            // Optional locale.
            if (obrotroLocale != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (ClientIdSecretHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Configured key, when non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<AppVPackageResponseModelCollection>("/AppVServers/{server}/Packages", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Evaluated after the awaited request.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous package list.
                Exception exception = ExceptionFactory("AppVServersGetAppVServerPackages", localVarResponse);
                // Faults the task.
                if (exception != null) throw exception;
            }

            // Full response.
            return localVarResponse;
        }

        /// <summary>
        /// Get a list of AppV-Servers. Returns a list of ppv-Servers.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The id of the Obrotro Cloud customer to query</param>
        /// <param name="obrotroInstanceId">The targeted Obrotro DaaS service instance (only valid for a resource location or Cloud Connector)</param>
        /// <param name="userAgent">Identifies the application calling the API (default to null)</param>
        /// <param name="authorization">The base64 encoded &lt;ApiClientId&gt;:&lt;secret&gt; (default to null)</param>
        /// <param name="obrotroTransactionId">A unique application-defined transaction ID to track requests (default to null)</param>
        /// <param name="accept">The application-requested response content type (default to null)</param>
        /// <param name="obrotroLocale">The application-requested response language and region (default to null)</param>
        /// <param name="async"> (default to null)</param>
        /// <returns>AppVServerResponseModelCollection</returns>
        public AppVServerResponseModelCollection AppVServersGetAppVServers(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null)
        {
            // async is only a contextual keyword in C#, so it is legal as a parameter name. It is
            // an ordinary nullable flag forwarded to the request and has nothing to do with the
            // Async method variants.
            ApiResponse<AppVServerResponseModelCollection> localVarResponse = AppVServersGetAppVServersWithHttpInfo(obrotroCustomerId, obrotroInstanceId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
            // Collection body only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a list of AppV-Servers. Returns a list of ppv-Servers.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The id of the Obrotro Cloud customer to query</param>
        /// <param name="obrotroInstanceId">The targeted Obrotro DaaS service instance (only valid for a resource location or Cloud Connector)</param>
        /// <param name="userAgent">Identifies the application calling the API (default to null)</param>
        /// <param name="authorization">The base64 encoded &lt;ApiClientId&gt;:&lt;secret&gt; (default to null)</param>
        /// <param name="obrotroTransactionId">A unique application-defined transaction ID to track requests (default to null)</param>
        /// <param name="accept">The application-requested response content type (default to null)</param>
        /// <param name="obrotroLocale">The application-requested response language and region (default to null)</param>
        /// <param name="async"> (default to null)</param>
        /// <returns>ApiResponse of AppVServerResponseModelCollection</returns>
        public ApiResponse< AppVServerResponseModelCollection > AppVServersGetAppVServersWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AppVServersAPIsApi->AppVServersGetAppVServers");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AppVServersAPIsApi->AppVServersGetAppVServers");

            // Only the two tenant headers are required here, because this root list takes no path
            // parameters.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Omitted when nothing was selected.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON only.
            string localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Default Accept.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Sent as the "async" query value only when the flag is set. Leaving it null omits it
            // rather than sending false.
            if (async != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            // Required tenant header.
            if (obrotroCustomerId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // Required instance header.
            if (obrotroInstanceId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Optional.
            if (userAgent != null) localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // Added before the configured key.
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            // Optional tracing id.
            if (obrotroTransactionId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // Second Accept entry.
            if (accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            // Optional locale.
            if (obrotroLocale != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (ClientIdSecretHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Configured key, only when non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<AppVServerResponseModelCollection>("/AppVServers", localVarRequestOptions, this.Configuration);
            // Checked after the response arrives.
            if (ExceptionFactory != null)
            {
                // Operation name for the factory.
                Exception exception = ExceptionFactory("AppVServersGetAppVServers", localVarResponse);
                // Thrown when the factory returns an exception.
                if (exception != null) throw exception;
            }

            // Full response.
            return localVarResponse;
        }

        /// <summary>
        /// Get a list of AppV-Servers. Returns a list of ppv-Servers.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The id of the Obrotro Cloud customer to query</param>
        /// <param name="obrotroInstanceId">The targeted Obrotro DaaS service instance (only valid for a resource location or Cloud Connector)</param>
        /// <param name="userAgent">Identifies the application calling the API (optional)</param>
        /// <param name="authorization">The base64 encoded &lt;ApiClientId&gt;:&lt;secret&gt; (optional)</param>
        /// <param name="obrotroTransactionId">A unique application-defined transaction ID to track requests (optional)</param>
        /// <param name="accept">The application-requested response content type (optional)</param>
        /// <param name="obrotroLocale">The application-requested response language and region (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of AppVServerResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<AppVServerResponseModelCollection> AppVServersGetAppVServersAsync(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The bool? async flag is forwarded before the cancellation token, so the positional
            // order must match the WithHttpInfo signature.
            ApiResponse<AppVServerResponseModelCollection> localVarResponse = await AppVServersGetAppVServersWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
            // Body only.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get a list of AppV-Servers. Returns a list of ppv-Servers.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The id of the Obrotro Cloud customer to query</param>
        /// <param name="obrotroInstanceId">The targeted Obrotro DaaS service instance (only valid for a resource location or Cloud Connector)</param>
        /// <param name="userAgent">Identifies the application calling the API (optional)</param>
        /// <param name="authorization">The base64 encoded &lt;ApiClientId&gt;:&lt;secret&gt; (optional)</param>
        /// <param name="obrotroTransactionId">A unique application-defined transaction ID to track requests (optional)</param>
        /// <param name="accept">The application-requested response content type (optional)</param>
        /// <param name="obrotroLocale">The application-requested response language and region (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AppVServerResponseModelCollection)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<AppVServerResponseModelCollection>> AppVServersGetAppVServersWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AppVServersAPIsApi->AppVServersGetAppVServers");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AppVServersAPIsApi->AppVServersGetAppVServers");

            // A null customer or instance id faults the returned task here, before any request is
            // made.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only if selected.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON only.
            string localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Default Accept.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Query flag, omitted when null.
            if (async != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            // Required tenant header.
            if (obrotroCustomerId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // Required instance header.
            if (obrotroInstanceId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Optional.
            if (userAgent != null) localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // Added before the configured key.
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            // Optional tracing id.
            if (obrotroTransactionId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // Second Accept entry.
            if (accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            // Optional locale.
            if (obrotroLocale != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (ClientIdSecretHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Configured key, when non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<AppVServerResponseModelCollection>("/AppVServers", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Evaluated after the awaited call completes.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous server list.
                Exception exception = ExceptionFactory("AppVServersGetAppVServers", localVarResponse);
                // Faults the task.
                if (exception != null) throw exception;
            }

            // Full response.
            return localVarResponse;
        }

    }
}
