using System;
using System.Threading;
using System.Threading.Tasks;
using Polly;
using RenvaVan.Client;
using RenvaVan.Model;

namespace RenvaVan.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class SitesAPIsApi : IDisposable, ISitesAPIsApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SitesAPIsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public SitesAPIsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Until a constructor replaces it, this factory returns null for every response, so no
        /// response is ever turned into an exception. Every constructor here assigns
        /// DefaultExceptionFactory, so this value only comes back if a caller later assigns it to
        /// the property.
        /// </summary>
        private RenvaVan.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="SitesAPIsApi"/> class
        /// using  a Configuration object
        /// </summary>
        /// <param name="basePath"></param>
        /// <returns></returns>
        public SitesAPIsApi(String basePath)
        {
            // The merged configuration is built first because the ApiClient below takes its base
            // address from the merged BasePath, not from the raw argument. The parameterless
            // constructor arrives here with a null basePath, so the base address then comes from
            // whatever the merge yields from GlobalConfiguration.Instance.
            this.Configuration = RenvaVan.Client.Configuration.MergeConfigurations(
                RenvaVan.Client.GlobalConfiguration.Instance,
                new RenvaVan.Client.Configuration { BasePath = basePath }
            );
            // Created here, so this instance owns it and Dispose releases it.
            this.ApiClient = new RenvaVan.Client.ApiClient(this.Configuration.BasePath);
            // One ApiClient object serves as both the synchronous and the asynchronous client, so
            // both call paths go through the same instance.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Replaces the null-returning initializer on the backing field. Without this, error
            // responses would be handed back to callers instead of thrown.
            this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SitesAPIsApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="configuration"></param>
        /// <returns></returns>
        public SitesAPIsApi(Configuration configuration)
        {
            // Checked before merging, so a missing configuration fails here with
            // ArgumentNullException rather than somewhere inside MergeConfigurations.
            if (configuration == null)
            {
                throw new ArgumentNullException("configuration");
            }

            // The same merge as the base-path constructor: the global instance is the first
            // argument and the caller's configuration the second.
            this.Configuration = RenvaVan.Client.Configuration.MergeConfigurations(
                RenvaVan.Client.GlobalConfiguration.Instance,
                configuration
            );
            // BasePath is read from the merged result, not directly from the caller's
            // configuration, so global settings take part in choosing the address.
            this.ApiClient = new RenvaVan.Client.ApiClient(this.Configuration.BasePath);
            // As in the other constructors, one ApiClient backs both the synchronous and
            // asynchronous paths.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Without this assignment the field initializer's factory would stay in place and no
            // error response would throw.
            ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SitesAPIsApi"/> class
        /// using an HttpClient instance
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient</param>
        /// <returns></returns>
        public SitesAPIsApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string)null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SitesAPIsApi"/> class
        /// using an HttpClient instance
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="basePath"></param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient</param>
        /// <returns></returns>
        public SitesAPIsApi(System.Net.Http.HttpClient client, string basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            // Only the HttpClient is required here. basePath may be null, in which case the merged
            // configuration supplies the address.
            if (client == null) throw new ArgumentNullException("client");

            // Merging happens before the ApiClient is built, because its base address is read from
            // the merged configuration.
            this.Configuration = RenvaVan.Client.Configuration.MergeConfigurations(
                RenvaVan.Client.GlobalConfiguration.Instance,
                new RenvaVan.Client.Configuration { BasePath = basePath }
            );

            // The caller's HttpClient and the optional handler are passed to ApiClient. Dispose
            // later disposes this ApiClient; what that does to the supplied HttpClient is decided
            // inside ApiClient.
            this.ApiClient = new RenvaVan.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Set last, after the clients exist; this constructor throws on failed calls just like
            // the others.
            ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SitesAPIsApi"/> class
        /// using an HttpClient instance
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration"></param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient</param>
        /// <returns></returns>
        public SitesAPIsApi(System.Net.Http.HttpClient client, Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // configuration is checked before client, so when both are null the exception names
            // "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged with the global one rather than used as is, so
            // ApiClient sees the merged BasePath.
            this.Configuration = RenvaVan.Client.Configuration.MergeConfigurations(
                RenvaVan.Client.GlobalConfiguration.Instance,
                configuration
            );

            // The supplied HttpClient is reused and the optional handler passed along; the address
            // comes from the merged configuration.
            this.ApiClient = new RenvaVan.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SitesAPIsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">An instance of ApiClient (optional)</param>
        /// <param name="asyncClient">An instance of ApiClient (optional)</param>
        /// <param name="configuration"></param>
        /// <returns></returns>
        public SitesAPIsApi(RenvaVan.Client.ISynchronousClient client, RenvaVan.Client.IAsynchronousClient asyncClient, RenvaVan.Client.IReadableConfiguration configuration)
        {
            // All three arguments are required here because nothing is created as a fallback when
            // one is missing.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // No ApiClient is created on this path, so the ApiClient property stays null and
            // Dispose does nothing to these clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Stored exactly as given, with no merge with GlobalConfiguration.Instance, unlike
            // every other constructor. Base path, API keys and the other settings come only from
            // this object.
            this.Configuration = configuration;
            // Still assigned here, so error responses throw even when the transport clients come
            // from outside.
            this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The constructor that takes ISynchronousClient and IAsynchronousClient never assigns
            // ApiClient, so it stays null there and Dispose leaves those injected clients alone;
            // disposing them is up to whoever built them. ApiClient has a public setter, so
            // whatever instance it holds when Dispose runs is the one disposed, even if it was
            // assigned from outside.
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
            // Reads the stored Configuration. After a merge this is the merged BasePath, which
            // need not equal the string passed to the constructor.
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
                // A multicast delegate returns only the result of its last target, so an exception
                // built by an earlier target would be lost. The getter refuses such a delegate
                // rather than silently dropping those results. The check runs on every read, and
                // each endpoint reads this property twice per call: once to test for null and once
                // to invoke it.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Thrown from a property getter, so the failure shows up on the first endpoint
                    // call after a multicast delegate was assigned, not at assignment.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // May be null if a caller set it so. Every endpoint tests for null before
                // invoking, so a null factory disables error throwing instead of failing.
                return _exceptionFactory;
            }
            // The setter accepts any delegate, including null and multicast ones; only the getter
            // enforces the single-target rule.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Determine if an object name exists and is eligible for use
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">
        /// Customer Entity/tenant ID. Available in Obrotro Cloud Customers Portal.
        /// </param>
        /// <param name="obrotroInstanceId">
        /// Developer-provided identifier (GUID) for a specific managed service instance to allow Obrotro to correlate activities across Cloud services.
        /// </param>
        /// <param name="objectType">Publisher, Gallery, Group, Image, Machine, or UPMPersonalizationGroup</param>
        /// <param name="nameOrPath">The name (or path, in case of an image) of an object</param>
        /// <param name="userAgent">
        /// The agent used to originate the call. A user agent string is composed of tokens separated by RWS characters (SP or HTAB):
        /// user-agent = *( RWS ( product / comment ) ) product = token ["/" product-version] product-version = token.
        /// </param>
        /// <param name="authorization">
        /// The caller&#x27;s authorization. The caller should supply this in the form &#x27;amp;lt;auth-scheme&amp;gt; &amp;lt;auth-params&amp;gt;...&#x27;,
        /// where auth-scheme should be either &#x27;CWSAuth&#x27; or &#x27;CTX_CONNECTOR&#x27; (e.g., &#x27;authorization: CWSAuth bearer=YourBase64OAuthTokenBlob&#x27;).
        /// </param>
        /// <param name="obrotroTransactionId">
        /// Client-provided transaction ID that allows correlation of API use.
        /// </param>
        /// <param name="accept">
        /// Acceptable formats, specifically for specifying JSON or XML as an alternative to the default JSON.
        /// </param>
        /// <param name="obrotroLocale">
        /// Client locale.
        /// </param>
        /// <returns>bool</returns>
        public bool SitesCheckObjectNameExists(string obrotroCustomerId, string obrotroInstanceId, RenvaVan.Model.ObjectType objectType, string nameOrPath, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string))
        {
            // Returns only Data; status code and headers are dropped. Callers that need them
            // should call the WithHttpInfo variant instead.
            RenvaVan.Client.ApiResponse<bool> localVarResponse = SitesCheckObjectNameExistsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, objectType, nameOrPath, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Determine if an object name exists and is eligible for use
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">
        /// Customer Entity/tenant ID. Available in Obrotro Cloud Customers Portal.
        /// </param>
        /// <param name="obrotroInstanceId">
        /// Developer-provided identifier (GUID) for a specific managed service instance to allow Obrotro to correlate activities across Cloud services.
        /// </param>
        /// <param name="objectType">Publisher, Gallery, Group, Image, Machine, or UPMPersonalizationGroup</param>
        /// <param name="nameOrPath">The name (or path, in case of an image) of an object</param>
        /// <param name="userAgent">
        /// The agent used to originate the call. A user agent string is composed of tokens separated by RWS characters (SP or HTAB):
        /// user-agent = *( RWS ( product / comment ) ) product = token ["/" product-version] product-version = token.
        /// </param>
        /// <param name="authorization">
        /// The caller&#x27;s authorization. The caller should supply this in the form &#x27;amp;lt;auth-scheme&amp;gt; &amp;lt;auth-params&amp;gt;...&#x27;,
        /// where auth-scheme should be either &#x27;CWSAuth&#x27; or &#x27;CTX_CONNECTOR&#x27; (e.g., &#x27;authorization: CWSAuth bearer=YourBase64OAuthTokenBlob&#x27;).
        /// </param>
        /// <param name="obrotroTransactionId">
        /// Client-provided transaction ID that allows correlation of API use.
        /// </param>
        /// <param name="accept">
        /// Acceptable formats, specifically for specifying JSON or XML as an alternative to the default JSON.
        /// </param>
        /// <param name="obrotroLocale">
        /// Client locale.
        /// </param>
        /// <returns>ApiResponse of bool</returns>
        public RenvaVan.Client.ApiResponse<bool> SitesCheckObjectNameExistsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, RenvaVan.Model.ObjectType objectType, string nameOrPath, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling SitesAPIsApi->SitesCheckObjectNameExists");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling SitesAPIsApi->SitesCheckObjectNameExists");
            // verify the required parameter 'nameOrPath' is set
            if (nameOrPath == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrPath' when calling SitesAPIsApi->SitesCheckObjectNameExists");

            // The null checks above run before anything is built, so a missing required argument
            // throws ApiException with code 400 and no request is sent. Only null is rejected: an
            // empty string passes and goes into the path or header unchanged.
            var localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // This POST sends no body, so no content types are declared, and the selector's result
            // decides whether a Content-Type header is added at all.
            string[] _contentTypes = new string[] {
            };
            // JSON is the only format declared acceptable by default; a caller's accept argument
            // is added on top of it further down.
            string[] _accepts = new string[] {
                "application/json"
            };

            // With an empty list the selector has nothing to choose from; its result is only used
            // when it is non-null.
            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null result adds no Content-Type header, which suits a request without a body.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Selects from _accepts, so this header is always set from the declared list before
            // any caller override.
            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys must match the {objectType} and {nameOrPath} placeholders in the route
            // below. The "$" in "/$checkObjectNameExists" is a literal character, because that
            // string literal has no $ prefix and so is not interpolated.
            localVarRequestOptions.PathParameters.Add("objectType", RenvaVan.Client.ClientUtils.ParameterToString(objectType)); // path parameter
            // nameOrPath fills one placeholder in the route; how characters such as slashes in an
            // image path are escaped is left to the client that expands the template.
            localVarRequestOptions.PathParameters.Add("nameOrPath", RenvaVan.Client.ClientUtils.ParameterToString(nameOrPath)); // path parameter
            // Customer and instance IDs travel as headers, not in the path. This endpoint requires
            // the instance ID, which the other endpoints here do not send at all.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // Null-checked above, so this header is always present on this call.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Optional headers are added only when non-null. An empty string is not null, so it is
            // still sent as an empty header value.
            if (userAgent != null)
            {
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            }
            // The caller's own Authorization value, added before the configured API key further
            // down.
            if (authorization != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            }
            // Sent only when supplied; it lets the caller correlate this request with others.
            if (obrotroTransactionId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            }
            // Optional override of the response format.
            if (accept != null)
            {
                // Uses the same key as the default Accept added from _accepts, so a caller value
                // is a second Add on "Accept" rather than a replacement of the default.
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            }
            // Optional locale header, left out entirely when null.
            if (obrotroLocale != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }
            // authentication (CWSAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // This runs after the caller's optional authorization argument was added above.
                // When both are present, HeaderParameters gets two Add calls for "Authorization",
                // and how the two values combine is decided by that collection and by the client.
                // A null or empty configured key adds nothing, which leaves only the caller's
                // value, if any.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<bool>("/$checkObjectNameExists/{objectType}/{nameOrPath}", localVarRequestOptions, this.Configuration);
            // With a null ExceptionFactory no status check happens here, and the response is
            // returned as received, error status included. The operation name passed first lets
            // the factory tell which endpoint produced the response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SitesCheckObjectNameExists", localVarResponse);
                // The factory returns null for responses it accepts, so nothing is thrown in that
                // case.
                if (exception != null) throw exception;
            }

            // The full response is returned, so callers keep the status code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Determine if an object name exists and is eligible for use
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">
        /// Customer Entity/tenant ID. Available in Obrotro Cloud Customers Portal.
        /// </param>
        /// <param name="obrotroInstanceId">
        /// Developer-provided identifier (GUID) for a specific managed service instance to allow Obrotro to correlate activities across Cloud services.
        /// </param>
        /// <param name="objectType">Publisher, Gallery, Group, Image, Machine, or UPMPersonalizationGroup</param>
        /// <param name="nameOrPath">The name (or path, in case of an image) of an object</param>
        /// <param name="userAgent">
        /// The agent used to originate the call. A user agent string is composed of tokens separated by RWS characters (SP or HTAB):
        /// user-agent = *( RWS ( product / comment ) ) product = token ["/" product-version] product-version = token.
        /// </param>
        /// <param name="authorization">
        /// The caller&#x27;s authorization. The caller should supply this in the form &#x27;amp;lt;auth-scheme&amp;gt; &amp;lt;auth-params&amp;gt;...&#x27;,
        /// where auth-scheme should be either &#x27;CWSAuth&#x27; or &#x27;CTX_CONNECTOR&#x27; (e.g., &#x27;authorization: CWSAuth bearer=YourBase64OAuthTokenBlob&#x27;).
        /// </param>
        /// <param name="obrotroTransactionId">
        /// Client-provided transaction ID that allows correlation of API use.
        /// </param>
        /// <param name="accept">
        /// Acceptable formats, specifically for specifying JSON or XML as an alternative to the default JSON.
        /// </param>
        /// <param name="obrotroLocale">
        /// Client locale.
        /// </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of bool</returns>
        public async System.Threading.Tasks.Task<bool> SitesCheckObjectNameExistsAsync(string obrotroCustomerId, string obrotroInstanceId, RenvaVan.Model.ObjectType objectType, string nameOrPath, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off any captured synchronization
            // context, so a caller that blocks on this task does not deadlock waiting for that
            // context.
            RenvaVan.Client.ApiResponse<bool> localVarResponse = await SitesCheckObjectNameExistsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, objectType, nameOrPath, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
            // Only Data is returned; use the WithHttpInfo variant for status and headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Determine if an object name exists and is eligible for use
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">
        /// Customer Entity/tenant ID. Available in Obrotro Cloud Customers Portal.
        /// </param>
        /// <param name="obrotroInstanceId">
        /// Developer-provided identifier (GUID) for a specific managed service instance to allow Obrotro to correlate activities across Cloud services.
        /// </param>
        /// <param name="objectType">Publisher, Gallery, Group, Image, Machine, or UPMPersonalizationGroup</param>
        /// <param name="nameOrPath">The name (or path, in case of an image) of an object</param>
        /// <param name="userAgent">
        /// The agent used to originate the call. A user agent string is composed of tokens separated by RWS characters (SP or HTAB):
        /// user-agent = *( RWS ( product / comment ) ) product = token ["/" product-version] product-version = token.
        /// </param>
        /// <param name="authorization">
        /// The caller&#x27;s authorization. The caller should supply this in the form &#x27;amp;lt;auth-scheme&amp;gt; &amp;lt;auth-params&amp;gt;...&#x27;,
        /// where auth-scheme should be either &#x27;CWSAuth&#x27; or &#x27;CTX_CONNECTOR&#x27; (e.g., &#x27;authorization: CWSAuth bearer=YourBase64OAuthTokenBlob&#x27;).
        /// </param>
        /// <param name="obrotroTransactionId">
        /// Client-provided transaction ID that allows correlation of API use.
        /// </param>
        /// <param name="accept">
        /// Acceptable formats, specifically for specifying JSON or XML as an alternative to the default JSON.
        /// </param>
        /// <param name="obrotroLocale">
        /// Client locale.
        /// </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (bool)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<bool>> SitesCheckObjectNameExistsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, RenvaVan.Model.ObjectType objectType, string nameOrPath, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling SitesAPIsApi->SitesCheckObjectNameExists");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling SitesAPIsApi->SitesCheckObjectNameExists");
            // verify the required parameter 'nameOrPath' is set
            if (nameOrPath == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrPath' when calling SitesAPIsApi->SitesCheckObjectNameExists");

            // This is an async method, so a null required argument does not throw at the call
            // site: the ApiException is stored in the returned task and surfaces when it is
            // awaited.
            var localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // No request body, so no content types are declared here either.
            string[] _contentTypes = new string[] {
            };
            // JSON is the default accepted format, as on the synchronous path.
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // No Content-Type header is added when the selector returns null.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The default Accept header is set before any caller override is added.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Keys must match the route placeholders; the "$" in the route is literal, not
            // interpolation.
            localVarRequestOptions.PathParameters.Add("objectType", RenvaVan.Client.ClientUtils.ParameterToString(objectType)); // path parameter
            // The name or image path fills one route placeholder; escaping is left to the client.
            localVarRequestOptions.PathParameters.Add("nameOrPath", RenvaVan.Client.ClientUtils.ParameterToString(nameOrPath)); // path parameter
            // Customer ID header, always present because it was null-checked above.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // Instance ID header, required only on this endpoint.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Optional headers are added only when non-null; empty strings still go out.
            if (userAgent != null)
            {
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            }
            // The caller's Authorization value comes first; a configured key may add a second one
            // below.
            if (authorization != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            }
            if (obrotroTransactionId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            }
            // A second Add on the "Accept" key already set from _accepts.
            if (accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }

            // authentication (CWSAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Runs after the caller's Authorization was added, so both may be present; a null
                // or empty configured key adds nothing.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<bool>("/$checkObjectNameExists/{objectType}/{nameOrPath}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token was passed to PostAsync; once the request has completed, this
            // check runs whether or not the token was used. A null factory returns the response
            // unchecked.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SitesCheckObjectNameExists", localVarResponse);
                // Nothing is thrown when the factory returns null for this response.
                if (exception != null) throw exception;
            }

            // The complete response, including status and headers, goes back to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Determine if a Site has MultipleRemotePCAssignments mode enabled.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">
        /// Customer Entity/tenant ID. Available in Obrotro Cloud Customers Portal.
        /// </param>
        /// <param name="nameOrId"></param>
        /// <param name="authorization">
        /// The caller&#x27;s authorization. The caller should supply this in the form &#x27;amp;lt;auth-scheme&amp;gt; &amp;lt;auth-params&amp;gt;...&#x27;,
        /// where auth-scheme should be either &#x27;CWSAuth&#x27; or &#x27;CTX_CONNECTOR&#x27; (e.g., &#x27;authorization: CWSAuth bearer=YourBase64OAuthTokenBlob&#x27;).
        /// </param>
        /// <param name="obrotroTransactionId">
        /// Client-provided transaction ID that allows correlation of API use.
        /// </param>
        /// <param name="accept">
        /// Acceptable formats, specifically for specifying JSON or XML as an alternative to the default JSON.
        /// </param>
        /// <param name="obrotroLocale">
        /// Client locale.
        /// </param>
        /// <returns>bool</returns>
        public bool SitesGetMultipleRemotePCAssignments(string obrotroCustomerId, string nameOrId, string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string))
        {
            // Returns only Data, so the status code and headers of the response are not visible to
            // the caller.
            RenvaVan.Client.ApiResponse<bool> localVarResponse = SitesGetMultipleRemotePCAssignmentsWithHttpInfo(obrotroCustomerId, nameOrId, authorization, obrotroTransactionId, accept, obrotroLocale);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Determine if a Site has MultipleRemotePCAssignments mode enabled.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">
        /// Customer Entity/tenant ID. Available in Obrotro Cloud Customers Portal.
        /// </param>
        /// <param name="nameOrId"></param>
        /// <param name="authorization">
        /// The caller&#x27;s authorization. The caller should supply this in the form &#x27;amp;lt;auth-scheme&amp;gt; &amp;lt;auth-params&amp;gt;...&#x27;,
        /// where auth-scheme should be either &#x27;CWSAuth&#x27; or &#x27;CTX_CONNECTOR&#x27; (e.g., &#x27;authorization: CWSAuth bearer=YourBase64OAuthTokenBlob&#x27;).
        /// </param>
        /// <param name="obrotroTransactionId">
        /// Client-provided transaction ID that allows correlation of API use.
        /// </param>
        /// <param name="accept">
        /// Acceptable formats, specifically for specifying JSON or XML as an alternative to the default JSON.
        /// </param>
        /// <param name="obrotroLocale">
        /// Client locale.
        /// </param>
        /// <returns>ApiResponse of bool</returns>
        public RenvaVan.Client.ApiResponse<bool> SitesGetMultipleRemotePCAssignmentsWithHttpInfo(string obrotroCustomerId, string nameOrId, string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling SitesAPIsApi->SitesGetMultipleRemotePCAssignments");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling SitesAPIsApi->SitesGetMultipleRemotePCAssignments");

            // Required arguments were null-checked above, so reaching here means a 400
            // ApiException was not thrown. Empty strings were not rejected.
            var localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // GET with no body, so no content types are declared.
            string[] _contentTypes = new string[] {
            };
            // JSON is the default accepted response format.
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // No Content-Type header when the selector yields null.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Default Accept header, set before any caller override.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills the {nameOrId} placeholder of "/Sites/{nameOrId}/MultipleRemotePCAssignments".
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // The customer ID goes as a header; this endpoint sends no instance ID.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // Added only when supplied; the configured key may add another Authorization value
            // below.
            if (authorization != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            }
            if (obrotroTransactionId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            }
            // A second Add on "Accept" when the caller passes a value.
            if (accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }
            // authentication (CWSAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Added after any caller Authorization; an empty configured key adds no header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<bool>("/Sites/{nameOrId}/MultipleRemotePCAssignments", localVarRequestOptions, this.Configuration);
            // A null factory disables the error check, so a failed GET would be returned as is.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SitesGetMultipleRemotePCAssignments", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full response, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Determine if a Site has MultipleRemotePCAssignments mode enabled.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">
        /// Customer Entity/tenant ID. Available in Obrotro Cloud Customers Portal.
        /// </param>
        /// <param name="nameOrId"></param>
        /// <param name="authorization">
        /// The caller&#x27;s authorization. The caller should supply this in the form &#x27;amp;lt;auth-scheme&amp;gt; &amp;lt;auth-params&amp;gt;...&#x27;,
        /// where auth-scheme should be either &#x27;CWSAuth&#x27; or &#x27;CTX_CONNECTOR&#x27; (e.g., &#x27;authorization: CWSAuth bearer=YourBase64OAuthTokenBlob&#x27;).
        /// </param>
        /// <param name="obrotroTransactionId">
        /// Client-provided transaction ID that allows correlation of API use.
        /// </param>
        /// <param name="accept">
        /// Acceptable formats, specifically for specifying JSON or XML as an alternative to the default JSON.
        /// </param>
        /// <param name="obrotroLocale">
        /// Client locale.
        /// </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of bool</returns>
        public async System.Threading.Tasks.Task<bool> SitesGetMultipleRemotePCAssignmentsAsync(string obrotroCustomerId, string nameOrId, string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context.
            RenvaVan.Client.ApiResponse<bool> localVarResponse = await SitesGetMultipleRemotePCAssignmentsWithHttpInfoAsync(obrotroCustomerId, nameOrId, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Determine if a Site has MultipleRemotePCAssignments mode enabled.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">
        /// Customer Entity/tenant ID. Available in Obrotro Cloud Customers Portal.
        /// </param>
        /// <param name="nameOrId"></param>
        /// <param name="authorization">
        /// The caller&#x27;s authorization. The caller should supply this in the form &#x27;amp;lt;auth-scheme&amp;gt; &amp;lt;auth-params&amp;gt;...&#x27;,
        /// where auth-scheme should be either &#x27;CWSAuth&#x27; or &#x27;CTX_CONNECTOR&#x27; (e.g., &#x27;authorization: CWSAuth bearer=YourBase64OAuthTokenBlob&#x27;).
        /// </param>
        /// <param name="obrotroTransactionId">
        /// Client-provided transaction ID that allows correlation of API use.
        /// </param>
        /// <param name="accept">
        /// Acceptable formats, specifically for specifying JSON or XML as an alternative to the default JSON.
        /// </param>
        /// <param name="obrotroLocale">
        /// Client locale.
        /// </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (bool)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<bool>> SitesGetMultipleRemotePCAssignmentsWithHttpInfoAsync(string obrotroCustomerId, string nameOrId, string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling SitesAPIsApi->SitesGetMultipleRemotePCAssignments");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling SitesAPIsApi->SitesGetMultipleRemotePCAssignments");

            // Async method: a null required argument surfaces as a faulted task, not a synchronous
            // throw.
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

            // Fills {nameOrId} in the route used by the asynchronous GET below.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // Customer ID header, always sent.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            if (authorization != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            }
            if (obrotroTransactionId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            }
            if (accept != null)
            {
                // Caller override added on top of the default Accept header.
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }

            // authentication (CWSAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Added after the caller's Authorization, so both may be present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<bool>("/Sites/{nameOrId}/MultipleRemotePCAssignments", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token was passed to GetAsync; this check only runs once the response has
            // arrived.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SitesGetMultipleRemotePCAssignments", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get sessions trend showing the number of sessions per interval Max time span length is 30-days
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">
        /// Customer Entity/tenant ID. Available in Obrotro Cloud Customers Portal.
        /// </param>
        /// <param name="nameOrId"></param>
        /// <param name="startDate">Logs on or after startDate.</param>
        /// <param name="endDate">Logs on or before endDate.</param>
        /// <param name="intervalLength">The number of minutes in a interval.</param>
        /// <param name="authorization">
        /// The caller&#x27;s authorization. The caller should supply this in the form &#x27;amp;lt;auth-scheme&amp;gt; &amp;lt;auth-params&amp;gt;...&#x27;,
        /// where auth-scheme should be either &#x27;CWSAuth&#x27; or &#x27;CTX_CONNECTOR&#x27; (e.g., &#x27;authorization: CWSAuth bearer=YourBase64OAuthTokenBlob&#x27;).
        /// </param>
        /// <param name="obrotroTransactionId">
        /// Client-provided transaction ID that allows correlation of API use.
        /// </param>
        /// <param name="accept">
        /// Acceptable formats, specifically for specifying JSON or XML as an alternative to the default JSON.
        /// </param>
        /// <param name="obrotroLocale">
        /// Client locale.
        /// </param>
        /// <returns>SessionsTrendResponseModel</returns>
        public RenvaVan.Model.SessionsTrendResponseModel SitesGetSessionsTrend(string obrotroCustomerId, string nameOrId, string startDate, string endDate, int intervalLength, string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string))
        {
            // Only Data is returned; the WithHttpInfo variant keeps status and headers.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.SessionsTrendResponseModel> localVarResponse = SitesGetSessionsTrendWithHttpInfo(obrotroCustomerId, nameOrId, startDate, endDate, intervalLength, authorization, obrotroTransactionId, accept, obrotroLocale);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get sessions trend showing the number of sessions per interval Max time span length is 30-days
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">
        /// Customer Entity/tenant ID. Available in Obrotro Cloud Customers Portal.
        /// </param>
        /// <param name="nameOrId"></param>
        /// <param name="startDate">Logs on or after startDate.</param>
        /// <param name="endDate">Logs on or before endDate.</param>
        /// <param name="intervalLength">The number of minutes in a interval.</param>
        /// <param name="authorization">
        /// The caller&#x27;s authorization. The caller should supply this in the form &#x27;amp;lt;auth-scheme&amp;gt; &amp;lt;auth-params&amp;gt;...&#x27;,
        /// where auth-scheme should be either &#x27;CWSAuth&#x27; or &#x27;CTX_CONNECTOR&#x27; (e.g., &#x27;authorization: CWSAuth bearer=YourBase64OAuthTokenBlob&#x27;).
        /// </param>
        /// <param name="obrotroTransactionId">
        /// Client-provided transaction ID that allows correlation of API use.
        /// </param>
        /// <param name="accept">
        /// Acceptable formats, specifically for specifying JSON or XML as an alternative to the default JSON.
        /// </param>
        /// <param name="obrotroLocale">
        /// Client locale.
        /// </param>
        /// <returns>ApiResponse of SessionsTrendResponseModel</returns>
        public RenvaVan.Client.ApiResponse<RenvaVan.Model.SessionsTrendResponseModel> SitesGetSessionsTrendWithHttpInfo(string obrotroCustomerId, string nameOrId, string startDate, string endDate, int intervalLength, string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling SitesAPIsApi->SitesGetSessionsTrend");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling SitesAPIsApi->SitesGetSessionsTrend");
            // verify the required parameter 'startDate' is set
            if (startDate == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'startDate' when calling SitesAPIsApi->SitesGetSessionsTrend");
            // verify the required parameter 'endDate' is set
            if (endDate == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'endDate' when calling SitesAPIsApi->SitesGetSessionsTrend");

            // All four reference-type arguments were null-checked above. intervalLength is an int
            // and cannot be null, which is why it has no check.
            var localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // GET with no body, so no content types are declared.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {nameOrId} in "/Sites/{nameOrId}/SessionsTrend".
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // startDate is passed as the caller's string, with no parsing or format check here; a
            // badly formed date is only rejected, if at all, by the service.
            localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "startDate", startDate));
            // endDate is passed through unchecked as well. The 30-day span limit in the summary is
            // not checked on this side, so a wider range is still sent.
            localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "endDate", endDate));
            // intervalLength is always sent, even when 0 or negative, because it cannot be null.
            // It counts minutes per interval: a one-day range with intervalLength 60 spans 1440 /
            // 60 = 24 intervals.
            localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "intervalLength", intervalLength));
            // Customer ID header, always present.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // Optional caller Authorization, added before the configured key below.
            if (authorization != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            }
            if (obrotroTransactionId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            }
            // A caller's accept is added alongside the default from _accepts.
            if (accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }
            // authentication (CWSAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Added after any caller Authorization; an empty configured key adds nothing.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RenvaVan.Model.SessionsTrendResponseModel>("/Sites/{nameOrId}/SessionsTrend", localVarRequestOptions, this.Configuration);
            // With a null factory an error response is returned rather than thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SitesGetSessionsTrend", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full response, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get sessions trend showing the number of sessions per interval Max time span length is 30-days
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">
        /// Customer Entity/tenant ID. Available in Obrotro Cloud Customers Portal.
        /// </param>
        /// <param name="nameOrId"></param>
        /// <param name="startDate">Logs on or after startDate.</param>
        /// <param name="endDate">Logs on or before endDate.</param>
        /// <param name="intervalLength">The number of minutes in a interval.</param>
        /// <param name="authorization">
        /// The caller&#x27;s authorization. The caller should supply this in the form &#x27;amp;lt;auth-scheme&amp;gt; &amp;lt;auth-params&amp;gt;...&#x27;,
        /// where auth-scheme should be either &#x27;CWSAuth&#x27; or &#x27;CTX_CONNECTOR&#x27; (e.g., &#x27;authorization: CWSAuth bearer=YourBase64OAuthTokenBlob&#x27;).
        /// </param>
        /// <param name="obrotroTransactionId">
        /// Client-provided transaction ID that allows correlation of API use.
        /// </param>
        /// <param name="accept">
        /// Acceptable formats, specifically for specifying JSON or XML as an alternative to the default JSON.
        /// </param>
        /// <param name="obrotroLocale">
        /// Client locale.
        /// </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SessionsTrendResponseModel</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.SessionsTrendResponseModel> SitesGetSessionsTrendAsync(string obrotroCustomerId, string nameOrId, string startDate, string endDate, int intervalLength, string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.SessionsTrendResponseModel> localVarResponse = await SitesGetSessionsTrendWithHttpInfoAsync(obrotroCustomerId, nameOrId, startDate, endDate, intervalLength, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get sessions trend showing the number of sessions per interval Max time span length is 30-days
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">
        /// Customer Entity/tenant ID. Available in Obrotro Cloud Customers Portal.
        /// </param>
        /// <param name="nameOrId"></param>
        /// <param name="startDate">Logs on or after startDate.</param>
        /// <param name="endDate">Logs on or before endDate.</param>
        /// <param name="intervalLength">The number of minutes in a interval.</param>
        /// <param name="authorization">
        /// The caller&#x27;s authorization. The caller should supply this in the form &#x27;amp;lt;auth-scheme&amp;gt; &amp;lt;auth-params&amp;gt;...&#x27;,
        /// where auth-scheme should be either &#x27;CWSAuth&#x27; or &#x27;CTX_CONNECTOR&#x27; (e.g., &#x27;authorization: CWSAuth bearer=YourBase64OAuthTokenBlob&#x27;).
        /// </param>
        /// <param name="obrotroTransactionId">
        /// Client-provided transaction ID that allows correlation of API use.
        /// </param>
        /// <param name="accept">
        /// Acceptable formats, specifically for specifying JSON or XML as an alternative to the default JSON.
        /// </param>
        /// <param name="obrotroLocale">
        /// Client locale.
        /// </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SessionsTrendResponseModel)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.SessionsTrendResponseModel>> SitesGetSessionsTrendWithHttpInfoAsync(string obrotroCustomerId, string nameOrId, string startDate, string endDate, int intervalLength, string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling SitesAPIsApi->SitesGetSessionsTrend");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling SitesAPIsApi->SitesGetSessionsTrend");
            // verify the required parameter 'startDate' is set
            if (startDate == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'startDate' when calling SitesAPIsApi->SitesGetSessionsTrend");
            // verify the required parameter 'endDate' is set
            if (endDate == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'endDate' when calling SitesAPIsApi->SitesGetSessionsTrend");

            // Async method: missing required arguments fault the returned task instead of throwing
            // at the call.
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

            // Fills {nameOrId} for the asynchronous GET below.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // Date strings go into the query unchanged; no format check here.
            localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "startDate", startDate));
            // No check of endDate against startDate or of the 30-day limit on this side.
            localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "endDate", endDate));
            // Always sent, including 0. Example: a two-hour range with intervalLength 15 spans 120
            // / 15 = 8 intervals.
            localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "intervalLength", intervalLength));
            // Customer ID header, always sent.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            if (authorization != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            }
            if (obrotroTransactionId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            }
            if (accept != null)
            {
                // Caller override added next to the default Accept value.
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }

            // authentication (CWSAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Added after the caller's Authorization; both may be present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RenvaVan.Model.SessionsTrendResponseModel>("/Sites/{nameOrId}/SessionsTrend", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token was given to GetAsync; this check runs only once a response
            // exists.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SitesGetSessionsTrend", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a site&#x27;s settings
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">
        /// Customer Entity/tenant ID. Available in Obrotro Cloud Customers Portal.
        /// </param>
        /// <param name="nameOrId"></param>
        /// <param name="authorization">
        /// The caller&#x27;s authorization. The caller should supply this in the form &#x27;amp;lt;auth-scheme&amp;gt; &amp;lt;auth-params&amp;gt;...&#x27;,
        /// where auth-scheme should be either &#x27;CWSAuth&#x27; or &#x27;CTX_CONNECTOR&#x27; (e.g., &#x27;authorization: CWSAuth bearer=YourBase64OAuthTokenBlob&#x27;).
        /// </param>
        /// <param name="obrotroTransactionId">
        /// Client-provided transaction ID that allows correlation of API use.
        /// </param>
        /// <param name="accept">
        /// Acceptable formats, specifically for specifying JSON or XML as an alternative to the default JSON.
        /// </param>
        /// <param name="obrotroLocale">
        /// Client locale.
        /// </param>
        /// <returns>SiteDetailResponseModel</returns>
        public RenvaVan.Model.SiteDetailResponseModel SitesGetSite(string obrotroCustomerId, string nameOrId, string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string))
        {
            // Returns only Data from the response.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.SiteDetailResponseModel> localVarResponse = SitesGetSiteWithHttpInfo(obrotroCustomerId, nameOrId, authorization, obrotroTransactionId, accept, obrotroLocale);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a site&#x27;s settings
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">
        /// Customer Entity/tenant ID. Available in Obrotro Cloud Customers Portal.
        /// </param>
        /// <param name="nameOrId"></param>
        /// <param name="authorization">
        /// The caller&#x27;s authorization. The caller should supply this in the form &#x27;amp;lt;auth-scheme&amp;gt; &amp;lt;auth-params&amp;gt;...&#x27;,
        /// where auth-scheme should be either &#x27;CWSAuth&#x27; or &#x27;CTX_CONNECTOR&#x27; (e.g., &#x27;authorization: CWSAuth bearer=YourBase64OAuthTokenBlob&#x27;).
        /// </param>
        /// <param name="obrotroTransactionId">
        /// Client-provided transaction ID that allows correlation of API use.
        /// </param>
        /// <param name="accept">
        /// Acceptable formats, specifically for specifying JSON or XML as an alternative to the default JSON.
        /// </param>
        /// <param name="obrotroLocale">
        /// Client locale.
        /// </param>
        /// <returns>ApiResponse of SiteDetailResponseModel</returns>
        public RenvaVan.Client.ApiResponse<RenvaVan.Model.SiteDetailResponseModel> SitesGetSiteWithHttpInfo(string obrotroCustomerId, string nameOrId, string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling SitesAPIsApi->SitesGetSite");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling SitesAPIsApi->SitesGetSite");

            // Required arguments were checked above; empty strings were let through.
            var localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // GET with no body, so no content types are declared.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {nameOrId} in "/Sites/{nameOrId}"; either a name or an ID may be given, as the
            // parameter name says.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // Customer ID header, always sent.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // Caller Authorization, added before any configured key.
            if (authorization != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            }
            if (obrotroTransactionId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            }
            // A second Add on "Accept" when supplied.
            if (accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }
            // authentication (CWSAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Added after the caller's Authorization value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RenvaVan.Model.SiteDetailResponseModel>("/Sites/{nameOrId}", localVarRequestOptions, this.Configuration);
            // A null factory returns failures without throwing.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SitesGetSite", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full response with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get a site&#x27;s settings
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">
        /// Customer Entity/tenant ID. Available in Obrotro Cloud Customers Portal.
        /// </param>
        /// <param name="nameOrId"></param>
        /// <param name="authorization">
        /// The caller&#x27;s authorization. The caller should supply this in the form &#x27;amp;lt;auth-scheme&amp;gt; &amp;lt;auth-params&amp;gt;...&#x27;,
        /// where auth-scheme should be either &#x27;CWSAuth&#x27; or &#x27;CTX_CONNECTOR&#x27; (e.g., &#x27;authorization: CWSAuth bearer=YourBase64OAuthTokenBlob&#x27;).
        /// </param>
        /// <param name="obrotroTransactionId">
        /// Client-provided transaction ID that allows correlation of API use.
        /// </param>
        /// <param name="accept">
        /// Acceptable formats, specifically for specifying JSON or XML as an alternative to the default JSON.
        /// </param>
        /// <param name="obrotroLocale">
        /// Client locale.
        /// </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SiteDetailResponseModel</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.SiteDetailResponseModel> SitesGetSiteAsync(string obrotroCustomerId, string nameOrId, string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on a captured context.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.SiteDetailResponseModel> localVarResponse = await SitesGetSiteWithHttpInfoAsync(obrotroCustomerId, nameOrId, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a site&#x27;s settings
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">
        /// Customer Entity/tenant ID. Available in Obrotro Cloud Customers Portal.
        /// </param>
        /// <param name="nameOrId"></param>
        /// <param name="authorization">
        /// The caller&#x27;s authorization. The caller should supply this in the form &#x27;amp;lt;auth-scheme&amp;gt; &amp;lt;auth-params&amp;gt;...&#x27;,
        /// where auth-scheme should be either &#x27;CWSAuth&#x27; or &#x27;CTX_CONNECTOR&#x27; (e.g., &#x27;authorization: CWSAuth bearer=YourBase64OAuthTokenBlob&#x27;).
        /// </param>
        /// <param name="obrotroTransactionId">
        /// Client-provided transaction ID that allows correlation of API use.
        /// </param>
        /// <param name="accept">
        /// Acceptable formats, specifically for specifying JSON or XML as an alternative to the default JSON.
        /// </param>
        /// <param name="obrotroLocale">
        /// Client locale.
        /// </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SiteDetailResponseModel)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.SiteDetailResponseModel>> SitesGetSiteWithHttpInfoAsync(string obrotroCustomerId, string nameOrId, string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling SitesAPIsApi->SitesGetSite");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling SitesAPIsApi->SitesGetSite");

            // Async method: null required arguments fault the returned task.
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

            // Fills {nameOrId} for the asynchronous GET.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // Customer ID header, always present.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            if (authorization != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            }
            if (obrotroTransactionId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            }
            if (accept != null)
            {
                // Caller override added to the default Accept.
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }

            // authentication (CWSAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Configured key added after any caller value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RenvaVan.Model.SiteDetailResponseModel>("/Sites/{nameOrId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only after GetAsync completes; the token is not checked again here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SitesGetSite", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a site&#x27;s misconfiguration report as an xml
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">
        /// Customer Entity/tenant ID. Available in Obrotro Cloud Customers Portal.
        /// </param>
        /// <param name="nameOrId"></param>
        /// <param name="authorization">
        /// The caller&#x27;s authorization. The caller should supply this in the form &#x27;amp;lt;auth-scheme&amp;gt; &amp;lt;auth-params&amp;gt;...&#x27;,
        /// where auth-scheme should be either &#x27;CWSAuth&#x27; or &#x27;CTX_CONNECTOR&#x27; (e.g., &#x27;authorization: CWSAuth bearer=YourBase64OAuthTokenBlob&#x27;).
        /// </param>
        /// <param name="obrotroTransactionId">
        /// Client-provided transaction ID that allows correlation of API use.
        /// </param>
        /// <param name="accept">
        /// Acceptable formats, specifically for specifying JSON or XML as an alternative to the default JSON.
        /// </param>
        /// <param name="obrotroLocale">
        /// Client locale.
        /// </param>
        /// <returns>string</returns>
        public string SitesGetSiteMisconfigurationReport(string obrotroCustomerId, string nameOrId, string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string))
        {
            // The report is returned as a plain string; no XML parsing is done by this wrapper.
            RenvaVan.Client.ApiResponse<string> localVarResponse = SitesGetSiteMisconfigurationReportWithHttpInfo(obrotroCustomerId, nameOrId, authorization, obrotroTransactionId, accept, obrotroLocale);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a site&#x27;s misconfiguration report as an xml
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">
        /// Customer Entity/tenant ID. Available in Obrotro Cloud Customers Portal.
        /// </param>
        /// <param name="nameOrId"></param>
        /// <param name="authorization">
        /// The caller&#x27;s authorization. The caller should supply this in the form &#x27;amp;lt;auth-scheme&amp;gt; &amp;lt;auth-params&amp;gt;...&#x27;,
        /// where auth-scheme should be either &#x27;CWSAuth&#x27; or &#x27;CTX_CONNECTOR&#x27; (e.g., &#x27;authorization: CWSAuth bearer=YourBase64OAuthTokenBlob&#x27;).
        /// </param>
        /// <param name="obrotroTransactionId">
        /// Client-provided transaction ID that allows correlation of API use.
        /// </param>
        /// <param name="accept">
        /// Acceptable formats, specifically for specifying JSON or XML as an alternative to the default JSON.
        /// </param>
        /// <param name="obrotroLocale">
        /// Client locale.
        /// </param>
        /// <returns>ApiResponse of string</returns>
        public RenvaVan.Client.ApiResponse<string> SitesGetSiteMisconfigurationReportWithHttpInfo(string obrotroCustomerId, string nameOrId, string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling SitesAPIsApi->SitesGetSiteMisconfigurationReport");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling SitesAPIsApi->SitesGetSiteMisconfigurationReport");

            // Required arguments were checked above; an empty name or ID is still sent.
            var localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // GET with no body, so no content types are declared.
            string[] _contentTypes = new string[] {
            };
            // JSON is declared acceptable by default; the response body is deserialized to a
            // string by the client.
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {nameOrId} in "/Sites/{nameOrId}/MisconfigurationReport".
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // Customer ID header, always sent.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            if (authorization != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            }
            if (obrotroTransactionId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            }
            // A caller's accept is added alongside the default value.
            if (accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }
            // authentication (CWSAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Added after any caller Authorization.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<string>("/Sites/{nameOrId}/MisconfigurationReport", localVarRequestOptions, this.Configuration);
            // A null factory returns failures unchecked.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SitesGetSiteMisconfigurationReport", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full response; Data holds the report text.
            return localVarResponse;
        }

        /// <summary>
        /// Get a site&#x27;s misconfiguration report as an xml
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">
        /// Customer Entity/tenant ID. Available in Obrotro Cloud Customers Portal.
        /// </param>
        /// <param name="nameOrId"></param>
        /// <param name="authorization">
        /// The caller&#x27;s authorization. The caller should supply this in the form &#x27;amp;lt;auth-scheme&amp;gt; &amp;lt;auth-params&amp;gt;...&#x27;,
        /// where auth-scheme should be either &#x27;CWSAuth&#x27; or &#x27;CTX_CONNECTOR&#x27; (e.g., &#x27;authorization: CWSAuth bearer=YourBase64OAuthTokenBlob&#x27;).
        /// </param>
        /// <param name="obrotroTransactionId">
        /// Client-provided transaction ID that allows correlation of API use.
        /// </param>
        /// <param name="accept">
        /// Acceptable formats, specifically for specifying JSON or XML as an alternative to the default JSON.
        /// </param>
        /// <param name="obrotroLocale">
        /// Client locale.
        /// </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> SitesGetSiteMisconfigurationReportAsync(string obrotroCustomerId, string nameOrId, string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            RenvaVan.Client.ApiResponse<string> localVarResponse = await SitesGetSiteMisconfigurationReportWithHttpInfoAsync(obrotroCustomerId, nameOrId, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a site&#x27;s misconfiguration report as an xml
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">
        /// Customer Entity/tenant ID. Available in Obrotro Cloud Customers Portal.
        /// </param>
        /// <param name="nameOrId"></param>
        /// <param name="authorization">
        /// The caller&#x27;s authorization. The caller should supply this in the form &#x27;amp;lt;auth-scheme&amp;gt; &amp;lt;auth-params&amp;gt;...&#x27;,
        /// where auth-scheme should be either &#x27;CWSAuth&#x27; or &#x27;CTX_CONNECTOR&#x27; (e.g., &#x27;authorization: CWSAuth bearer=YourBase64OAuthTokenBlob&#x27;).
        /// </param>
        /// <param name="obrotroTransactionId">
        /// Client-provided transaction ID that allows correlation of API use.
        /// </param>
        /// <param name="accept">
        /// Acceptable formats, specifically for specifying JSON or XML as an alternative to the default JSON.
        /// </param>
        /// <param name="obrotroLocale">
        /// Client locale.
        /// </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<string>> SitesGetSiteMisconfigurationReportWithHttpInfoAsync(string obrotroCustomerId, string nameOrId, string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling SitesAPIsApi->SitesGetSiteMisconfigurationReport");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling SitesAPIsApi->SitesGetSiteMisconfigurationReport");

            // Async method: a null required argument faults the task.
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

            // Fills {nameOrId} for the asynchronous GET.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // Customer ID header, always present.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            if (authorization != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            }
            if (obrotroTransactionId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            }
            if (accept != null)
            {
                // Caller override added next to the default Accept.
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }

            // authentication (CWSAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Configured key added after any caller value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<string>("/Sites/{nameOrId}/MisconfigurationReport", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked only after the response arrives.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SitesGetSiteMisconfigurationReport", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a site&#x27;s settings
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">
        /// Customer Entity/tenant ID. Available in Obrotro Cloud Customers Portal.
        /// </param>
        /// <param name="nameOrId"></param>
        /// <param name="authorization">
        /// The caller&#x27;s authorization. The caller should supply this in the form &#x27;amp;lt;auth-scheme&amp;gt; &amp;lt;auth-params&amp;gt;...&#x27;,
        /// where auth-scheme should be either &#x27;CWSAuth&#x27; or &#x27;CTX_CONNECTOR&#x27; (e.g., &#x27;authorization: CWSAuth bearer=YourBase64OAuthTokenBlob&#x27;).
        /// </param>
        /// <param name="obrotroTransactionId">
        /// Client-provided transaction ID that allows correlation of API use.
        /// </param>
        /// <param name="accept">
        /// Acceptable formats, specifically for specifying JSON or XML as an alternative to the default JSON.
        /// </param>
        /// <param name="obrotroLocale">
        /// Client locale.
        /// </param>
        /// <returns>SiteSettingsResponseModel</returns>
        public RenvaVan.Model.SiteSettingsResponseModel SitesGetSiteSettings(string obrotroCustomerId, string nameOrId, string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string))
        {
            // Returns only Data; the same "/Sites/{nameOrId}/Settings" route is also the target of
            // SitesPatchSiteSettings.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.SiteSettingsResponseModel> localVarResponse = SitesGetSiteSettingsWithHttpInfo(obrotroCustomerId, nameOrId, authorization, obrotroTransactionId, accept, obrotroLocale);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a site&#x27;s settings
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">
        /// Customer Entity/tenant ID. Available in Obrotro Cloud Customers Portal.
        /// </param>
        /// <param name="nameOrId"></param>
        /// <param name="authorization">
        /// The caller&#x27;s authorization. The caller should supply this in the form &#x27;amp;lt;auth-scheme&amp;gt; &amp;lt;auth-params&amp;gt;...&#x27;,
        /// where auth-scheme should be either &#x27;CWSAuth&#x27; or &#x27;CTX_CONNECTOR&#x27; (e.g., &#x27;authorization: CWSAuth bearer=YourBase64OAuthTokenBlob&#x27;).
        /// </param>
        /// <param name="obrotroTransactionId">
        /// Client-provided transaction ID that allows correlation of API use.
        /// </param>
        /// <param name="accept">
        /// Acceptable formats, specifically for specifying JSON or XML as an alternative to the default JSON.
        /// </param>
        /// <param name="obrotroLocale">
        /// Client locale.
        /// </param>
        /// <returns>ApiResponse of SiteSettingsResponseModel</returns>
        public RenvaVan.Client.ApiResponse<RenvaVan.Model.SiteSettingsResponseModel> SitesGetSiteSettingsWithHttpInfo(string obrotroCustomerId, string nameOrId, string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling SitesAPIsApi->SitesGetSiteSettings");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling SitesAPIsApi->SitesGetSiteSettings");

            // Required arguments were checked above.
            var localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // GET with no body, so no content types are declared.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {nameOrId} in "/Sites/{nameOrId}/Settings".
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // Customer ID header, always sent.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            if (authorization != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            }
            if (obrotroTransactionId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            }
            // A second Add on "Accept" when supplied.
            if (accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }
            // authentication (CWSAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Configured key added after the caller's Authorization.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RenvaVan.Model.SiteSettingsResponseModel>("/Sites/{nameOrId}/Settings", localVarRequestOptions, this.Configuration);
            // A null factory returns failures without throwing.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SitesGetSiteSettings", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full response with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get a site&#x27;s settings
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">
        /// Customer Entity/tenant ID. Available in Obrotro Cloud Customers Portal.
        /// </param>
        /// <param name="nameOrId"></param>
        /// <param name="authorization">
        /// The caller&#x27;s authorization. The caller should supply this in the form &#x27;amp;lt;auth-scheme&amp;gt; &amp;lt;auth-params&amp;gt;...&#x27;,
        /// where auth-scheme should be either &#x27;CWSAuth&#x27; or &#x27;CTX_CONNECTOR&#x27; (e.g., &#x27;authorization: CWSAuth bearer=YourBase64OAuthTokenBlob&#x27;).
        /// </param>
        /// <param name="obrotroTransactionId">
        /// Client-provided transaction ID that allows correlation of API use.
        /// </param>
        /// <param name="accept">
        /// Acceptable formats, specifically for specifying JSON or XML as an alternative to the default JSON.
        /// </param>
        /// <param name="obrotroLocale">
        /// Client locale.
        /// </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SiteSettingsResponseModel</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.SiteSettingsResponseModel> SitesGetSiteSettingsAsync(string obrotroCustomerId, string nameOrId, string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on a captured context.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.SiteSettingsResponseModel> localVarResponse = await SitesGetSiteSettingsWithHttpInfoAsync(obrotroCustomerId, nameOrId, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a site&#x27;s settings
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">
        /// Customer Entity/tenant ID. Available in Obrotro Cloud Customers Portal.
        /// </param>
        /// <param name="nameOrId"></param>
        /// <param name="authorization">
        /// The caller&#x27;s authorization. The caller should supply this in the form &#x27;amp;lt;auth-scheme&amp;gt; &amp;lt;auth-params&amp;gt;...&#x27;,
        /// where auth-scheme should be either &#x27;CWSAuth&#x27; or &#x27;CTX_CONNECTOR&#x27; (e.g., &#x27;authorization: CWSAuth bearer=YourBase64OAuthTokenBlob&#x27;).
        /// </param>
        /// <param name="obrotroTransactionId">
        /// Client-provided transaction ID that allows correlation of API use.
        /// </param>
        /// <param name="accept">
        /// Acceptable formats, specifically for specifying JSON or XML as an alternative to the default JSON.
        /// </param>
        /// <param name="obrotroLocale">
        /// Client locale.
        /// </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SiteSettingsResponseModel)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.SiteSettingsResponseModel>> SitesGetSiteSettingsWithHttpInfoAsync(string obrotroCustomerId, string nameOrId, string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling SitesAPIsApi->SitesGetSiteSettings");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling SitesAPIsApi->SitesGetSiteSettings");

            // Async method: null required arguments fault the returned task.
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

            // Fills {nameOrId} for the asynchronous GET.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // Customer ID header, always present.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            if (authorization != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            }
            if (obrotroTransactionId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            }
            if (accept != null)
            {
                // Caller override added to the default Accept.
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }

            // authentication (CWSAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Configured key added after any caller value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RenvaVan.Model.SiteSettingsResponseModel>("/Sites/{nameOrId}/Settings", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after GetAsync completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SitesGetSiteSettings", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the status of a site
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">
        /// Customer Entity/tenant ID. Available in Obrotro Cloud Customers Portal.
        /// </param>
        /// <param name="nameOrId"></param>
        /// <param name="authorization">
        /// The caller&#x27;s authorization. The caller should supply this in the form &#x27;amp;lt;auth-scheme&amp;gt; &amp;lt;auth-params&amp;gt;...&#x27;,
        /// where auth-scheme should be either &#x27;CWSAuth&#x27; or &#x27;CTX_CONNECTOR&#x27; (e.g., &#x27;authorization: CWSAuth bearer=YourBase64OAuthTokenBlob&#x27;).
        /// </param>
        /// <param name="obrotroTransactionId">
        /// Client-provided transaction ID that allows correlation of API use.
        /// </param>
        /// <param name="accept">
        /// Acceptable formats, specifically for specifying JSON or XML as an alternative to the default JSON.
        /// </param>
        /// <param name="obrotroLocale">
        /// Client locale.
        /// </param>
        /// <param name="async"></param>
        /// <returns>SiteStatusResponseModel</returns>
        public RenvaVan.Model.SiteStatusResponseModel SitesGetSiteStatus(string obrotroCustomerId, string nameOrId, string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?))
        {
            // The nullable async flag is passed through unchanged; null means it is left out of
            // the request.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.SiteStatusResponseModel> localVarResponse = SitesGetSiteStatusWithHttpInfo(obrotroCustomerId, nameOrId, authorization, obrotroTransactionId, accept, obrotroLocale, async);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the status of a site
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">
        /// Customer Entity/tenant ID. Available in Obrotro Cloud Customers Portal.
        /// </param>
        /// <param name="nameOrId"></param>
        /// <param name="authorization">
        /// The caller&#x27;s authorization. The caller should supply this in the form &#x27;amp;lt;auth-scheme&amp;gt; &amp;lt;auth-params&amp;gt;...&#x27;,
        /// where auth-scheme should be either &#x27;CWSAuth&#x27; or &#x27;CTX_CONNECTOR&#x27; (e.g., &#x27;authorization: CWSAuth bearer=YourBase64OAuthTokenBlob&#x27;).
        /// </param>
        /// <param name="obrotroTransactionId">
        /// Client-provided transaction ID that allows correlation of API use.
        /// </param>
        /// <param name="accept">
        /// Acceptable formats, specifically for specifying JSON or XML as an alternative to the default JSON.
        /// </param>
        /// <param name="obrotroLocale">
        /// Client locale.
        /// </param>
        /// <param name="async"></param>
        /// <returns>ApiResponse of SiteStatusResponseModel</returns>
        public RenvaVan.Client.ApiResponse<RenvaVan.Model.SiteStatusResponseModel> SitesGetSiteStatusWithHttpInfo(string obrotroCustomerId, string nameOrId, string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling SitesAPIsApi->SitesGetSiteStatus");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling SitesAPIsApi->SitesGetSiteStatus");

            // Required arguments were checked above; async is optional and was not.
            var localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // GET with no body, so no content types are declared.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {nameOrId} in "/Sites/{nameOrId}/Status".
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // async is a contextual keyword in C#, so it is a legal parameter name here. Null
            // leaves the query parameter out entirely rather than sending false.
            if (async != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));
            }
            // Customer ID header, always sent.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            if (authorization != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            }
            if (obrotroTransactionId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            }
            // A caller's accept is added alongside the default value.
            if (accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }
            // authentication (CWSAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Configured key added after the caller's Authorization.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RenvaVan.Model.SiteStatusResponseModel>("/Sites/{nameOrId}/Status", localVarRequestOptions, this.Configuration);
            // A null factory returns failures unchecked.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SitesGetSiteStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full response with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get the status of a site
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">
        /// Customer Entity/tenant ID. Available in Obrotro Cloud Customers Portal.
        /// </param>
        /// <param name="nameOrId"></param>
        /// <param name="authorization">
        /// The caller&#x27;s authorization. The caller should supply this in the form &#x27;amp;lt;auth-scheme&amp;gt; &amp;lt;auth-params&amp;gt;...&#x27;,
        /// where auth-scheme should be either &#x27;CWSAuth&#x27; or &#x27;CTX_CONNECTOR&#x27; (e.g., &#x27;authorization: CWSAuth bearer=YourBase64OAuthTokenBlob&#x27;).
        /// </param>
        /// <param name="obrotroTransactionId">
        /// Client-provided transaction ID that allows correlation of API use.
        /// </param>
        /// <param name="accept">
        /// Acceptable formats, specifically for specifying JSON or XML as an alternative to the default JSON.
        /// </param>
        /// <param name="obrotroLocale">
        /// Client locale.
        /// </param>
        /// <param name="async"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SiteStatusResponseModel</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.SiteStatusResponseModel> SitesGetSiteStatusAsync(string obrotroCustomerId, string nameOrId, string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.SiteStatusResponseModel> localVarResponse = await SitesGetSiteStatusWithHttpInfoAsync(obrotroCustomerId, nameOrId, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the status of a site
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">
        /// Customer Entity/tenant ID. Available in Obrotro Cloud Customers Portal.
        /// </param>
        /// <param name="nameOrId"></param>
        /// <param name="authorization">
        /// The caller&#x27;s authorization. The caller should supply this in the form &#x27;amp;lt;auth-scheme&amp;gt; &amp;lt;auth-params&amp;gt;...&#x27;,
        /// where auth-scheme should be either &#x27;CWSAuth&#x27; or &#x27;CTX_CONNECTOR&#x27; (e.g., &#x27;authorization: CWSAuth bearer=YourBase64OAuthTokenBlob&#x27;).
        /// </param>
        /// <param name="obrotroTransactionId">
        /// Client-provided transaction ID that allows correlation of API use.
        /// </param>
        /// <param name="accept">
        /// Acceptable formats, specifically for specifying JSON or XML as an alternative to the default JSON.
        /// </param>
        /// <param name="obrotroLocale">
        /// Client locale.
        /// </param>
        /// <param name="async"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SiteStatusResponseModel)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.SiteStatusResponseModel>> SitesGetSiteStatusWithHttpInfoAsync(string obrotroCustomerId, string nameOrId, string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling SitesAPIsApi->SitesGetSiteStatus");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling SitesAPIsApi->SitesGetSiteStatus");

            // Async method: a null required argument faults the task.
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

            // Fills {nameOrId} for the asynchronous GET.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // Only a non-null flag is sent; both true and false are sent explicitly when given.
            if (async != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));
            }
            // Customer ID header, always present.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            if (authorization != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            }
            if (obrotroTransactionId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            }
            if (accept != null)
            {
                // Caller override added next to the default Accept.
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }

            // authentication (CWSAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Configured key added after any caller value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RenvaVan.Model.SiteStatusResponseModel>("/Sites/{nameOrId}/Status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked only once the response is available.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SitesGetSiteStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a site&#x27;s test report.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">
        /// Customer Entity/tenant ID. Available in Obrotro Cloud Customers Portal.
        /// </param>
        /// <param name="nameOrId"></param>
        /// <param name="authorization">
        /// The caller&#x27;s authorization. The caller should supply this in the form &#x27;amp;lt;auth-scheme&amp;gt; &amp;lt;auth-params&amp;gt;...&#x27;,
        /// where auth-scheme should be either &#x27;CWSAuth&#x27; or &#x27;CTX_CONNECTOR&#x27; (e.g., &#x27;authorization: CWSAuth bearer=YourBase64OAuthTokenBlob&#x27;).
        /// </param>
        /// <param name="obrotroTransactionId">
        /// Client-provided transaction ID that allows correlation of API use.
        /// </param>
        /// <param name="accept">
        /// Acceptable formats, specifically for specifying JSON or XML as an alternative to the default JSON.
        /// </param>
        /// <param name="obrotroLocale">
        /// Client locale.
        /// </param>
        /// <returns>TestReportResponseModel</returns>
        public RenvaVan.Model.TestReportResponseModel SitesGetSiteTestReport(string obrotroCustomerId, string nameOrId, string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string))
        {
            // Returns only Data from the test report response.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.TestReportResponseModel> localVarResponse = SitesGetSiteTestReportWithHttpInfo(obrotroCustomerId, nameOrId, authorization, obrotroTransactionId, accept, obrotroLocale);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a site&#x27;s test report.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">
        /// Customer Entity/tenant ID. Available in Obrotro Cloud Customers Portal.
        /// </param>
        /// <param name="nameOrId"></param>
        /// <param name="authorization">
        /// The caller&#x27;s authorization. The caller should supply this in the form &#x27;amp;lt;auth-scheme&amp;gt; &amp;lt;auth-params&amp;gt;...&#x27;,
        /// where auth-scheme should be either &#x27;CWSAuth&#x27; or &#x27;CTX_CONNECTOR&#x27; (e.g., &#x27;authorization: CWSAuth bearer=YourBase64OAuthTokenBlob&#x27;).
        /// </param>
        /// <param name="obrotroTransactionId">
        /// Client-provided transaction ID that allows correlation of API use.
        /// </param>
        /// <param name="accept">
        /// Acceptable formats, specifically for specifying JSON or XML as an alternative to the default JSON.
        /// </param>
        /// <param name="obrotroLocale">
        /// Client locale.
        /// </param>
        /// <returns>ApiResponse of TestReportResponseModel</returns>
        public RenvaVan.Client.ApiResponse<RenvaVan.Model.TestReportResponseModel> SitesGetSiteTestReportWithHttpInfo(string obrotroCustomerId, string nameOrId, string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling SitesAPIsApi->SitesGetSiteTestReport");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling SitesAPIsApi->SitesGetSiteTestReport");

            // Required arguments were checked above.
            var localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // GET with no body, so no content types are declared.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {nameOrId} in "/Sites/{nameOrId}/TestReport".
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // Customer ID header, always sent.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            if (authorization != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            }
            if (obrotroTransactionId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            }
            // A second Add on "Accept" when supplied.
            if (accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }
            // authentication (CWSAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Configured key added after the caller's Authorization.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RenvaVan.Model.TestReportResponseModel>("/Sites/{nameOrId}/TestReport", localVarRequestOptions, this.Configuration);
            // A null factory returns failures without throwing.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SitesGetSiteTestReport", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full response with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get a site&#x27;s test report.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">
        /// Customer Entity/tenant ID. Available in Obrotro Cloud Customers Portal.
        /// </param>
        /// <param name="nameOrId"></param>
        /// <param name="authorization">
        /// The caller&#x27;s authorization. The caller should supply this in the form &#x27;amp;lt;auth-scheme&amp;gt; &amp;lt;auth-params&amp;gt;...&#x27;,
        /// where auth-scheme should be either &#x27;CWSAuth&#x27; or &#x27;CTX_CONNECTOR&#x27; (e.g., &#x27;authorization: CWSAuth bearer=YourBase64OAuthTokenBlob&#x27;).
        /// </param>
        /// <param name="obrotroTransactionId">
        /// Client-provided transaction ID that allows correlation of API use.
        /// </param>
        /// <param name="accept">
        /// Acceptable formats, specifically for specifying JSON or XML as an alternative to the default JSON.
        /// </param>
        /// <param name="obrotroLocale">
        /// Client locale.
        /// </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TestReportResponseModel</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.TestReportResponseModel> SitesGetSiteTestReportAsync(string obrotroCustomerId, string nameOrId, string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on a captured context.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.TestReportResponseModel> localVarResponse = await SitesGetSiteTestReportWithHttpInfoAsync(obrotroCustomerId, nameOrId, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a site&#x27;s test report.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">
        /// Customer Entity/tenant ID. Available in Obrotro Cloud Customers Portal.
        /// </param>
        /// <param name="nameOrId"></param>
        /// <param name="authorization">
        /// The caller&#x27;s authorization. The caller should supply this in the form &#x27;amp;lt;auth-scheme&amp;gt; &amp;lt;auth-params&amp;gt;...&#x27;,
        /// where auth-scheme should be either &#x27;CWSAuth&#x27; or &#x27;CTX_CONNECTOR&#x27; (e.g., &#x27;authorization: CWSAuth bearer=YourBase64OAuthTokenBlob&#x27;).
        /// </param>
        /// <param name="obrotroTransactionId">
        /// Client-provided transaction ID that allows correlation of API use.
        /// </param>
        /// <param name="accept">
        /// Acceptable formats, specifically for specifying JSON or XML as an alternative to the default JSON.
        /// </param>
        /// <param name="obrotroLocale">
        /// Client locale.
        /// </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TestReportResponseModel)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.TestReportResponseModel>> SitesGetSiteTestReportWithHttpInfoAsync(string obrotroCustomerId, string nameOrId, string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling SitesAPIsApi->SitesGetSiteTestReport");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling SitesAPIsApi->SitesGetSiteTestReport");

            // Async method: null required arguments fault the returned task.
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

            // Fills {nameOrId} for the asynchronous GET.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // Customer ID header, always present.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            if (authorization != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            }
            if (obrotroTransactionId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            }
            if (accept != null)
            {
                // Caller override added to the default Accept.
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }

            // authentication (CWSAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Configured key added after any caller value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RenvaVan.Model.TestReportResponseModel>("/Sites/{nameOrId}/TestReport", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after GetAsync completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SitesGetSiteTestReport", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Sites.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">
        /// Customer Entity/tenant ID. Available in Obrotro Cloud Customers Portal.
        /// </param>
        /// <param name="authorization">
        /// The caller&#x27;s authorization. The caller should supply this in the form &#x27;amp;lt;auth-scheme&amp;gt; &amp;lt;auth-params&amp;gt;...&#x27;,
        /// where auth-scheme should be either &#x27;CWSAuth&#x27; or &#x27;CTX_CONNECTOR&#x27; (e.g., &#x27;authorization: CWSAuth bearer=YourBase64OAuthTokenBlob&#x27;).
        /// </param>
        /// <param name="obrotroTransactionId">
        /// Client-provided transaction ID that allows correlation of API use.
        /// </param>
        /// <param name="accept">
        /// Acceptable formats, specifically for specifying JSON or XML as an alternative to the default JSON.
        /// </param>
        /// <param name="obrotroLocale">
        /// Client locale.
        /// </param>
        /// <returns>SiteResponseModelCollection</returns>
        public RenvaVan.Model.SiteResponseModelCollection SitesGetSites(string obrotroCustomerId, string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string))
        {
            // Returns only Data, the site collection.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.SiteResponseModelCollection> localVarResponse = SitesGetSitesWithHttpInfo(obrotroCustomerId, authorization, obrotroTransactionId, accept, obrotroLocale);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Sites.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">
        /// Customer Entity/tenant ID. Available in Obrotro Cloud Customers Portal.
        /// </param>
        /// <param name="authorization">
        /// The caller&#x27;s authorization. The caller should supply this in the form &#x27;amp;lt;auth-scheme&amp;gt; &amp;lt;auth-params&amp;gt;...&#x27;,
        /// where auth-scheme should be either &#x27;CWSAuth&#x27; or &#x27;CTX_CONNECTOR&#x27; (e.g., &#x27;authorization: CWSAuth bearer=YourBase64OAuthTokenBlob&#x27;).
        /// </param>
        /// <param name="obrotroTransactionId">
        /// Client-provided transaction ID that allows correlation of API use.
        /// </param>
        /// <param name="accept">
        /// Acceptable formats, specifically for specifying JSON or XML as an alternative to the default JSON.
        /// </param>
        /// <param name="obrotroLocale">
        /// Client locale.
        /// </param>
        /// <returns>ApiResponse of SiteResponseModelCollection</returns>
        public RenvaVan.Client.ApiResponse<RenvaVan.Model.SiteResponseModelCollection> SitesGetSitesWithHttpInfo(string obrotroCustomerId, string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling SitesAPIsApi->SitesGetSites");

            // Only the customer ID is required; this is the one endpoint here without a site name
            // or ID.
            var localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // GET with no body, so no content types are declared.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The customer ID header is the only thing that scopes this listing; "/Sites" has no
            // path parameters.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // Optional caller Authorization, added before the configured key.
            if (authorization != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            }
            if (obrotroTransactionId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            }
            // A caller's accept is added next to the default value.
            if (accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }
            // authentication (CWSAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Configured key added after the caller's Authorization.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RenvaVan.Model.SiteResponseModelCollection>("/Sites", localVarRequestOptions, this.Configuration);
            // A null factory returns failures unchecked.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SitesGetSites", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full response with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get Sites.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">
        /// Customer Entity/tenant ID. Available in Obrotro Cloud Customers Portal.
        /// </param>
        /// <param name="authorization">
        /// The caller&#x27;s authorization. The caller should supply this in the form &#x27;amp;lt;auth-scheme&amp;gt; &amp;lt;auth-params&amp;gt;...&#x27;,
        /// where auth-scheme should be either &#x27;CWSAuth&#x27; or &#x27;CTX_CONNECTOR&#x27; (e.g., &#x27;authorization: CWSAuth bearer=YourBase64OAuthTokenBlob&#x27;).
        /// </param>
        /// <param name="obrotroTransactionId">
        /// Client-provided transaction ID that allows correlation of API use.
        /// </param>
        /// <param name="accept">
        /// Acceptable formats, specifically for specifying JSON or XML as an alternative to the default JSON.
        /// </param>
        /// <param name="obrotroLocale">
        /// Client locale.
        /// </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SiteResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.SiteResponseModelCollection> SitesGetSitesAsync(string obrotroCustomerId, string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.SiteResponseModelCollection> localVarResponse = await SitesGetSitesWithHttpInfoAsync(obrotroCustomerId, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Sites.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">
        /// Customer Entity/tenant ID. Available in Obrotro Cloud Customers Portal.
        /// </param>
        /// <param name="authorization">
        /// The caller&#x27;s authorization. The caller should supply this in the form &#x27;amp;lt;auth-scheme&amp;gt; &amp;lt;auth-params&amp;gt;...&#x27;,
        /// where auth-scheme should be either &#x27;CWSAuth&#x27; or &#x27;CTX_CONNECTOR&#x27; (e.g., &#x27;authorization: CWSAuth bearer=YourBase64OAuthTokenBlob&#x27;).
        /// </param>
        /// <param name="obrotroTransactionId">
        /// Client-provided transaction ID that allows correlation of API use.
        /// </param>
        /// <param name="accept">
        /// Acceptable formats, specifically for specifying JSON or XML as an alternative to the default JSON.
        /// </param>
        /// <param name="obrotroLocale">
        /// Client locale.
        /// </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SiteResponseModelCollection)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.SiteResponseModelCollection>> SitesGetSitesWithHttpInfoAsync(string obrotroCustomerId, string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling SitesAPIsApi->SitesGetSites");

            // Async method: a null customer ID faults the task instead of throwing at the call.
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

            // Customer ID header; "/Sites" takes no path parameters.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            if (authorization != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            }
            if (obrotroTransactionId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            }
            if (accept != null)
            {
                // Caller override added next to the default Accept.
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }

            // authentication (CWSAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Configured key added after any caller value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RenvaVan.Model.SiteResponseModelCollection>("/Sites", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked only once the response is available.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SitesGetSites", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a site&#x27;s upgrade package versions.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">
        /// Customer Entity/tenant ID. Available in Obrotro Cloud Customers Portal.
        /// </param>
        /// <param name="nameOrId"></param>
        /// <param name="authorization">
        /// The caller&#x27;s authorization. The caller should supply this in the form &#x27;amp;lt;auth-scheme&amp;gt; &amp;lt;auth-params&amp;gt;...&#x27;,
        /// where auth-scheme should be either &#x27;CWSAuth&#x27; or &#x27;CTX_CONNECTOR&#x27; (e.g., &#x27;authorization: CWSAuth bearer=YourBase64OAuthTokenBlob&#x27;).
        /// </param>
        /// <param name="obrotroTransactionId">
        /// Client-provided transaction ID that allows correlation of API use.
        /// </param>
        /// <param name="accept">
        /// Acceptable formats, specifically for specifying JSON or XML as an alternative to the default JSON.
        /// </param>
        /// <param name="obrotroLocale">
        /// Client locale.
        /// </param>
        /// <returns>UpgradePackageVersionResponseModelCollection</returns>
        public RenvaVan.Model.UpgradePackageVersionResponseModelCollection SitesGetUpgradePackageVersions(string obrotroCustomerId, string nameOrId, string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string))
        {
            // Returns only Data, the version collection.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.UpgradePackageVersionResponseModelCollection> localVarResponse = SitesGetUpgradePackageVersionsWithHttpInfo(obrotroCustomerId, nameOrId, authorization, obrotroTransactionId, accept, obrotroLocale);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a site&#x27;s upgrade package versions.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">
        /// Customer Entity/tenant ID. Available in Obrotro Cloud Customers Portal.
        /// </param>
        /// <param name="nameOrId"></param>
        /// <param name="authorization">
        /// The caller&#x27;s authorization. The caller should supply this in the form &#x27;amp;lt;auth-scheme&amp;gt; &amp;lt;auth-params&amp;gt;...&#x27;,
        /// where auth-scheme should be either &#x27;CWSAuth&#x27; or &#x27;CTX_CONNECTOR&#x27; (e.g., &#x27;authorization: CWSAuth bearer=YourBase64OAuthTokenBlob&#x27;).
        /// </param>
        /// <param name="obrotroTransactionId">
        /// Client-provided transaction ID that allows correlation of API use.
        /// </param>
        /// <param name="accept">
        /// Acceptable formats, specifically for specifying JSON or XML as an alternative to the default JSON.
        /// </param>
        /// <param name="obrotroLocale">
        /// Client locale.
        /// </param>
        /// <returns>ApiResponse of UpgradePackageVersionResponseModelCollection</returns>
        public RenvaVan.Client.ApiResponse<RenvaVan.Model.UpgradePackageVersionResponseModelCollection> SitesGetUpgradePackageVersionsWithHttpInfo(string obrotroCustomerId, string nameOrId, string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling SitesAPIsApi->SitesGetUpgradePackageVersions");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling SitesAPIsApi->SitesGetUpgradePackageVersions");

            // Required arguments were checked above.
            var localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // GET with no body, so no content types are declared.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {nameOrId} in "/Sites/{nameOrId}/UpgradePackageVersions".
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // Customer ID header, always sent.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            if (authorization != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            }
            if (obrotroTransactionId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            }
            // A second Add on "Accept" when supplied.
            if (accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }
            // authentication (CWSAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Configured key added after the caller's Authorization.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RenvaVan.Model.UpgradePackageVersionResponseModelCollection>("/Sites/{nameOrId}/UpgradePackageVersions", localVarRequestOptions, this.Configuration);
            // A null factory returns failures without throwing.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SitesGetUpgradePackageVersions", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full response with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get a site&#x27;s upgrade package versions.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">
        /// Customer Entity/tenant ID. Available in Obrotro Cloud Customers Portal.
        /// </param>
        /// <param name="nameOrId"></param>
        /// <param name="authorization">
        /// The caller&#x27;s authorization. The caller should supply this in the form &#x27;amp;lt;auth-scheme&amp;gt; &amp;lt;auth-params&amp;gt;...&#x27;,
        /// where auth-scheme should be either &#x27;CWSAuth&#x27; or &#x27;CTX_CONNECTOR&#x27; (e.g., &#x27;authorization: CWSAuth bearer=YourBase64OAuthTokenBlob&#x27;).
        /// </param>
        /// <param name="obrotroTransactionId">
        /// Client-provided transaction ID that allows correlation of API use.
        /// </param>
        /// <param name="accept">
        /// Acceptable formats, specifically for specifying JSON or XML as an alternative to the default JSON.
        /// </param>
        /// <param name="obrotroLocale">
        /// Client locale.
        /// </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of UpgradePackageVersionResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.UpgradePackageVersionResponseModelCollection> SitesGetUpgradePackageVersionsAsync(string obrotroCustomerId, string nameOrId, string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on a captured context.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.UpgradePackageVersionResponseModelCollection> localVarResponse = await SitesGetUpgradePackageVersionsWithHttpInfoAsync(obrotroCustomerId, nameOrId, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a site&#x27;s upgrade package versions.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">
        /// Customer Entity/tenant ID. Available in Obrotro Cloud Customers Portal.
        /// </param>
        /// <param name="nameOrId"></param>
        /// <param name="authorization">
        /// The caller&#x27;s authorization. The caller should supply this in the form &#x27;amp;lt;auth-scheme&amp;gt; &amp;lt;auth-params&amp;gt;...&#x27;,
        /// where auth-scheme should be either &#x27;CWSAuth&#x27; or &#x27;CTX_CONNECTOR&#x27; (e.g., &#x27;authorization: CWSAuth bearer=YourBase64OAuthTokenBlob&#x27;).
        /// </param>
        /// <param name="obrotroTransactionId">
        /// Client-provided transaction ID that allows correlation of API use.
        /// </param>
        /// <param name="accept">
        /// Acceptable formats, specifically for specifying JSON or XML as an alternative to the default JSON.
        /// </param>
        /// <param name="obrotroLocale">
        /// Client locale.
        /// </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (UpgradePackageVersionResponseModelCollection)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.UpgradePackageVersionResponseModelCollection>> SitesGetUpgradePackageVersionsWithHttpInfoAsync(string obrotroCustomerId, string nameOrId, string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling SitesAPIsApi->SitesGetUpgradePackageVersions");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling SitesAPIsApi->SitesGetUpgradePackageVersions");

            // Async method: null required arguments fault the returned task.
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

            // Fills {nameOrId} for the asynchronous GET.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // Customer ID header, always present.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            if (authorization != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            }
            if (obrotroTransactionId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            }
            if (accept != null)
            {
                // Caller override added to the default Accept.
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }

            // authentication (CWSAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Configured key added after any caller value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RenvaVan.Model.UpgradePackageVersionResponseModelCollection>("/Sites/{nameOrId}/UpgradePackageVersions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after GetAsync completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SitesGetUpgradePackageVersions", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Enable or disable the site&#x27;s MultipleRemotePCAssignments mode.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">
        /// Customer Entity/tenant ID. Available in Obrotro Cloud Customers Portal.
        /// </param>
        /// <param name="nameOrId"></param>
        /// <param name="allow"></param>
        /// <param name="authorization">
        /// The caller&#x27;s authorization. The caller should supply this in the form &#x27;amp;lt;auth-scheme&amp;gt; &amp;lt;auth-params&amp;gt;...&#x27;,
        /// where auth-scheme should be either &#x27;CWSAuth&#x27; or &#x27;CTX_CONNECTOR&#x27; (e.g., &#x27;authorization: CWSAuth bearer=YourBase64OAuthTokenBlob&#x27;).
        /// </param>
        /// <param name="obrotroTransactionId">
        /// Client-provided transaction ID that allows correlation of API use.
        /// </param>
        /// <param name="accept">
        /// Acceptable formats, specifically for specifying JSON or XML as an alternative to the default JSON.
        /// </param>
        /// <param name="obrotroLocale">
        /// Client locale.
        /// </param>
        /// <returns></returns>
        public void SitesPatchMultipleRemotePCAssignments(string obrotroCustomerId, string nameOrId, bool allow, string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string))
        {
             // The response is discarded, so the caller learns of a failure only through the
             // exception the factory builds; with a null factory a failed change passes silently.
             SitesPatchMultipleRemotePCAssignmentsWithHttpInfo(obrotroCustomerId, nameOrId, allow, authorization, obrotroTransactionId, accept, obrotroLocale);
        }

        /// <summary>
        /// Enable or disable the site&#x27;s MultipleRemotePCAssignments mode.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">
        /// Customer Entity/tenant ID. Available in Obrotro Cloud Customers Portal.
        /// </param>
        /// <param name="nameOrId"></param>
        /// <param name="allow"></param>
        /// <param name="authorization">
        /// The caller&#x27;s authorization. The caller should supply this in the form &#x27;amp;lt;auth-scheme&amp;gt; &amp;lt;auth-params&amp;gt;...&#x27;,
        /// where auth-scheme should be either &#x27;CWSAuth&#x27; or &#x27;CTX_CONNECTOR&#x27; (e.g., &#x27;authorization: CWSAuth bearer=YourBase64OAuthTokenBlob&#x27;).
        /// </param>
        /// <param name="obrotroTransactionId">
        /// Client-provided transaction ID that allows correlation of API use.
        /// </param>
        /// <param name="accept">
        /// Acceptable formats, specifically for specifying JSON or XML as an alternative to the default JSON.
        /// </param>
        /// <param name="obrotroLocale">
        /// Client locale.
        /// </param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RenvaVan.Client.ApiResponse<Object> SitesPatchMultipleRemotePCAssignmentsWithHttpInfo(string obrotroCustomerId, string nameOrId, bool allow, string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling SitesAPIsApi->SitesPatchMultipleRemotePCAssignments");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling SitesAPIsApi->SitesPatchMultipleRemotePCAssignments");

            // Required arguments were checked above; allow is a bool and needs no check.
            var localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // This PATCH sends no body, since allow travels in the query string, so no content
            // types are declared.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {nameOrId} in "/Sites/{nameOrId}/MultipleRemotePCAssignments", the same route
            // the GET variant reads.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // allow is a plain bool, so it is always sent; false goes out explicitly as the
            // disable request rather than being left out.
            localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "allow", allow));
            // Customer ID header, always sent.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            if (authorization != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            }
            if (obrotroTransactionId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            }
            // A caller's accept is added alongside the default value.
            if (accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }
            // authentication (CWSAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Configured key added after the caller's Authorization.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/Sites/{nameOrId}/MultipleRemotePCAssignments", localVarRequestOptions, this.Configuration);
            // A null factory returns failures unchecked.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SitesPatchMultipleRemotePCAssignments", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned so WithHttpInfo callers can inspect status and headers; Data carries no
            // result model here.
            return localVarResponse;
        }

        /// <summary>
        /// Enable or disable the site&#x27;s MultipleRemotePCAssignments mode.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">
        /// Customer Entity/tenant ID. Available in Obrotro Cloud Customers Portal.
        /// </param>
        /// <param name="nameOrId"></param>
        /// <param name="allow"></param>
        /// <param name="authorization">
        /// The caller&#x27;s authorization. The caller should supply this in the form &#x27;amp;lt;auth-scheme&amp;gt; &amp;lt;auth-params&amp;gt;...&#x27;,
        /// where auth-scheme should be either &#x27;CWSAuth&#x27; or &#x27;CTX_CONNECTOR&#x27; (e.g., &#x27;authorization: CWSAuth bearer=YourBase64OAuthTokenBlob&#x27;).
        /// </param>
        /// <param name="obrotroTransactionId">
        /// Client-provided transaction ID that allows correlation of API use.
        /// </param>
        /// <param name="accept">
        /// Acceptable formats, specifically for specifying JSON or XML as an alternative to the default JSON.
        /// </param>
        /// <param name="obrotroLocale">
        /// Client locale.
        /// </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task SitesPatchMultipleRemotePCAssignmentsAsync(string obrotroCustomerId, string nameOrId, bool allow, string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // Awaits the call and discards the response; failures surface only as the factory's
             // exception.
             await SitesPatchMultipleRemotePCAssignmentsWithHttpInfoAsync(obrotroCustomerId, nameOrId, allow, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Enable or disable the site&#x27;s MultipleRemotePCAssignments mode.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">
        /// Customer Entity/tenant ID. Available in Obrotro Cloud Customers Portal.
        /// </param>
        /// <param name="nameOrId"></param>
        /// <param name="allow"></param>
        /// <param name="authorization">
        /// The caller&#x27;s authorization. The caller should supply this in the form &#x27;amp;lt;auth-scheme&amp;gt; &amp;lt;auth-params&amp;gt;...&#x27;,
        /// where auth-scheme should be either &#x27;CWSAuth&#x27; or &#x27;CTX_CONNECTOR&#x27; (e.g., &#x27;authorization: CWSAuth bearer=YourBase64OAuthTokenBlob&#x27;).
        /// </param>
        /// <param name="obrotroTransactionId">
        /// Client-provided transaction ID that allows correlation of API use.
        /// </param>
        /// <param name="accept">
        /// Acceptable formats, specifically for specifying JSON or XML as an alternative to the default JSON.
        /// </param>
        /// <param name="obrotroLocale">
        /// Client locale.
        /// </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<Object>> SitesPatchMultipleRemotePCAssignmentsWithHttpInfoAsync(string obrotroCustomerId, string nameOrId, bool allow, string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling SitesAPIsApi->SitesPatchMultipleRemotePCAssignments");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling SitesAPIsApi->SitesPatchMultipleRemotePCAssignments");

            // Async method: null required arguments fault the returned task.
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

            // Fills {nameOrId} for the asynchronous PATCH.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // Always sent, true or false, because the parameter is not nullable.
            localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "allow", allow));
            // Customer ID header, always present.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            if (authorization != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            }
            if (obrotroTransactionId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            }
            if (accept != null)
            {
                // Caller override added next to the default Accept.
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }

            // authentication (CWSAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Configured key added after any caller value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/Sites/{nameOrId}/MultipleRemotePCAssignments", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked only once PatchAsync has produced a response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SitesPatchMultipleRemotePCAssignments", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Adjust a site&#x27;s settings
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">
        /// Customer Entity/tenant ID. Available in Obrotro Cloud Customers Portal.
        /// </param>
        /// <param name="nameOrId"></param>
        /// <param name="editSiteSettingsRequestModel"></param>
        /// <param name="authorization">
        /// The caller&#x27;s authorization. The caller should supply this in the form &#x27;amp;lt;auth-scheme&amp;gt; &amp;lt;auth-params&amp;gt;...&#x27;,
        /// where auth-scheme should be either &#x27;CWSAuth&#x27; or &#x27;CTX_CONNECTOR&#x27; (e.g., &#x27;authorization: CWSAuth bearer=YourBase64OAuthTokenBlob&#x27;).
        /// </param>
        /// <param name="obrotroTransactionId">
        /// Client-provided transaction ID that allows correlation of API use.
        /// </param>
        /// <param name="accept">
        /// Acceptable formats, specifically for specifying JSON or XML as an alternative to the default JSON.
        /// </param>
        /// <param name="obrotroLocale">
        /// Client locale.
        /// </param>
        /// <returns></returns>
        public void SitesPatchSiteSettings(string obrotroCustomerId, string nameOrId, RenvaVan.Model.EditSiteSettingsRequestModel editSiteSettingsRequestModel, string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string))
        {
             // The response is discarded; without a factory, a rejected settings change does not
             // throw.
             SitesPatchSiteSettingsWithHttpInfo(obrotroCustomerId, nameOrId, editSiteSettingsRequestModel, authorization, obrotroTransactionId, accept, obrotroLocale);
        }

        /// <summary>
        /// Adjust a site&#x27;s settings
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">
        /// Customer Entity/tenant ID. Available in Obrotro Cloud Customers Portal.
        /// </param>
        /// <param name="nameOrId"></param>
        /// <param name="editSiteSettingsRequestModel"></param>
        /// <param name="authorization">
        /// The caller&#x27;s authorization. The caller should supply this in the form &#x27;amp;lt;auth-scheme&amp;gt; &amp;lt;auth-params&amp;gt;...&#x27;,
        /// where auth-scheme should be either &#x27;CWSAuth&#x27; or &#x27;CTX_CONNECTOR&#x27; (e.g., &#x27;authorization: CWSAuth bearer=YourBase64OAuthTokenBlob&#x27;).
        /// </param>
        /// <param name="obrotroTransactionId">
        /// Client-provided transaction ID that allows correlation of API use.
        /// </param>
        /// <param name="accept">
        /// Acceptable formats, specifically for specifying JSON or XML as an alternative to the default JSON.
        /// </param>
        /// <param name="obrotroLocale">
        /// Client locale.
        /// </param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RenvaVan.Client.ApiResponse<Object> SitesPatchSiteSettingsWithHttpInfo(string obrotroCustomerId, string nameOrId, RenvaVan.Model.EditSiteSettingsRequestModel editSiteSettingsRequestModel, string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling SitesAPIsApi->SitesPatchSiteSettings");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling SitesAPIsApi->SitesPatchSiteSettings");
            // verify the required parameter 'editSiteSettingsRequestModel' is set
            if (editSiteSettingsRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'editSiteSettingsRequestModel' when calling SitesAPIsApi->SitesPatchSiteSettings");

            // All three required arguments, including the request model, were null-checked above,
            // so Data below is never null.
            var localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // The only endpoint in this class that sends a body, so JSON is declared as the
            // content type.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // With "application/json" in the list, a Content-Type header is added for the body.
            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {nameOrId} in "/Sites/{nameOrId}/Settings".
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // Customer ID header, always sent.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            if (authorization != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            }
            if (obrotroTransactionId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            }
            // A second Add on "Accept" when supplied.
            if (accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }
            // The model becomes the request body; serialization is done by the client when it
            // sends the request.
            localVarRequestOptions.Data = editSiteSettingsRequestModel;

            // authentication (CWSAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Configured key added after the caller's Authorization.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/Sites/{nameOrId}/Settings", localVarRequestOptions, this.Configuration);
            // A null factory returns failures without throwing.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SitesPatchSiteSettings", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned so WithHttpInfo callers can read the status of the update.
            return localVarResponse;
        }

        /// <summary>
        /// Adjust a site&#x27;s settings
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">
        /// Customer Entity/tenant ID. Available in Obrotro Cloud Customers Portal.
        /// </param>
        /// <param name="nameOrId"></param>
        /// <param name="editSiteSettingsRequestModel"></param>
        /// <param name="authorization">
        /// The caller&#x27;s authorization. The caller should supply this in the form &#x27;amp;lt;auth-scheme&amp;gt; &amp;lt;auth-params&amp;gt;...&#x27;,
        /// where auth-scheme should be either &#x27;CWSAuth&#x27; or &#x27;CTX_CONNECTOR&#x27; (e.g., &#x27;authorization: CWSAuth bearer=YourBase64OAuthTokenBlob&#x27;).
        /// </param>
        /// <param name="obrotroTransactionId">
        /// Client-provided transaction ID that allows correlation of API use.
        /// </param>
        /// <param name="accept">
        /// Acceptable formats, specifically for specifying JSON or XML as an alternative to the default JSON.
        /// </param>
        /// <param name="obrotroLocale">
        /// Client locale.
        /// </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task SitesPatchSiteSettingsAsync(string obrotroCustomerId, string nameOrId, RenvaVan.Model.EditSiteSettingsRequestModel editSiteSettingsRequestModel, string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // Awaits the update and discards the response.
             await SitesPatchSiteSettingsWithHttpInfoAsync(obrotroCustomerId, nameOrId, editSiteSettingsRequestModel, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Adjust a site&#x27;s settings
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">
        /// Customer Entity/tenant ID. Available in Obrotro Cloud Customers Portal.
        /// </param>
        /// <param name="nameOrId"></param>
        /// <param name="editSiteSettingsRequestModel"></param>
        /// <param name="authorization">
        /// The caller&#x27;s authorization. The caller should supply this in the form &#x27;amp;lt;auth-scheme&amp;gt; &amp;lt;auth-params&amp;gt;...&#x27;,
        /// where auth-scheme should be either &#x27;CWSAuth&#x27; or &#x27;CTX_CONNECTOR&#x27; (e.g., &#x27;authorization: CWSAuth bearer=YourBase64OAuthTokenBlob&#x27;).
        /// </param>
        /// <param name="obrotroTransactionId">
        /// Client-provided transaction ID that allows correlation of API use.
        /// </param>
        /// <param name="accept">
        /// Acceptable formats, specifically for specifying JSON or XML as an alternative to the default JSON.
        /// </param>
        /// <param name="obrotroLocale">
        /// Client locale.
        /// </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<Object>> SitesPatchSiteSettingsWithHttpInfoAsync(string obrotroCustomerId, string nameOrId, RenvaVan.Model.EditSiteSettingsRequestModel editSiteSettingsRequestModel, string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling SitesAPIsApi->SitesPatchSiteSettings");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling SitesAPIsApi->SitesPatchSiteSettings");
            // verify the required parameter 'editSiteSettingsRequestModel' is set
            if (editSiteSettingsRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'editSiteSettingsRequestModel' when calling SitesAPIsApi->SitesPatchSiteSettings");

            // Async method: a null model or ID faults the returned task rather than throwing at
            // the call.
            var localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // JSON content type, since this call carries the settings model as a body.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Adds the Content-Type header for the JSON body.
            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {nameOrId} for the asynchronous PATCH.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // Customer ID header, always present.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            if (authorization != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            }
            if (obrotroTransactionId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            }
            if (accept != null)
            {
                // Caller override added to the default Accept.
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }
            // Request body; null was rejected above.
            localVarRequestOptions.Data = editSiteSettingsRequestModel;

            // authentication (CWSAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Configured key added after any caller value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/Sites/{nameOrId}/Settings", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked only once PatchAsync has produced a response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SitesPatchSiteSettings", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Test site configuration
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">
        /// Customer Entity/tenant ID. Available in Obrotro Cloud Customers Portal.
        /// </param>
        /// <param name="nameOrId"></param>
        /// <param name="authorization">
        /// The caller&#x27;s authorization. The caller should supply this in the form &#x27;amp;lt;auth-scheme&amp;gt; &amp;lt;auth-params&amp;gt;...&#x27;,
        /// where auth-scheme should be either &#x27;CWSAuth&#x27; or &#x27;CTX_CONNECTOR&#x27; (e.g., &#x27;authorization: CWSAuth bearer=YourBase64OAuthTokenBlob&#x27;).
        /// </param>
        /// <param name="obrotroTransactionId">
        /// Client-provided transaction ID that allows correlation of API use.
        /// </param>
        /// <param name="accept">
        /// Acceptable formats, specifically for specifying JSON or XML as an alternative to the default JSON.
        /// </param>
        /// <param name="obrotroLocale">
        /// Client locale.
        /// </param>
        /// <param name="async"></param>
        /// <returns>SiteTestResponseModel</returns>
        public RenvaVan.Model.SiteTestResponseModel SitesTestSite(string obrotroCustomerId, string nameOrId, string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?))
        {
            // The nullable async flag is passed through; null leaves it out of the request.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.SiteTestResponseModel> localVarResponse = SitesTestSiteWithHttpInfo(obrotroCustomerId, nameOrId, authorization, obrotroTransactionId, accept, obrotroLocale, async);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Test site configuration
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">
        /// Customer Entity/tenant ID. Available in Obrotro Cloud Customers Portal.
        /// </param>
        /// <param name="nameOrId"></param>
        /// <param name="authorization">
        /// The caller&#x27;s authorization. The caller should supply this in the form &#x27;amp;lt;auth-scheme&amp;gt; &amp;lt;auth-params&amp;gt;...&#x27;,
        /// where auth-scheme should be either &#x27;CWSAuth&#x27; or &#x27;CTX_CONNECTOR&#x27; (e.g., &#x27;authorization: CWSAuth bearer=YourBase64OAuthTokenBlob&#x27;).
        /// </param>
        /// <param name="obrotroTransactionId">
        /// Client-provided transaction ID that allows correlation of API use.
        /// </param>
        /// <param name="accept">
        /// Acceptable formats, specifically for specifying JSON or XML as an alternative to the default JSON.
        /// </param>
        /// <param name="obrotroLocale">
        /// Client locale.
        /// </param>
        /// <param name="async"></param>
        /// <returns>ApiResponse of SiteTestResponseModel</returns>
        public RenvaVan.Client.ApiResponse<RenvaVan.Model.SiteTestResponseModel> SitesTestSiteWithHttpInfo(string obrotroCustomerId, string nameOrId, string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling SitesAPIsApi->SitesTestSite");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling SitesAPIsApi->SitesTestSite");

            // Required arguments were checked above; async is optional.
            var localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // This POST sends no body, so no content types are declared.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // No Content-Type header is added when the selector returns null.
            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {nameOrId} in "/Sites/{nameOrId}/$test"; the "$" is literal because the route
            // string is not interpolated.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // A null flag is left out of the query; true and false are both sent when given.
            if (async != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));
            }
            // Customer ID header, always sent.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            if (authorization != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            }
            if (obrotroTransactionId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            }
            // A caller's accept is added next to the default value.
            if (accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }
            // authentication (CWSAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Configured key added after the caller's Authorization.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<RenvaVan.Model.SiteTestResponseModel>("/Sites/{nameOrId}/$test", localVarRequestOptions, this.Configuration);
            // A null factory returns failures unchecked.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SitesTestSite", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full response with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Test site configuration
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">
        /// Customer Entity/tenant ID. Available in Obrotro Cloud Customers Portal.
        /// </param>
        /// <param name="nameOrId"></param>
        /// <param name="authorization">
        /// The caller&#x27;s authorization. The caller should supply this in the form &#x27;amp;lt;auth-scheme&amp;gt; &amp;lt;auth-params&amp;gt;...&#x27;,
        /// where auth-scheme should be either &#x27;CWSAuth&#x27; or &#x27;CTX_CONNECTOR&#x27; (e.g., &#x27;authorization: CWSAuth bearer=YourBase64OAuthTokenBlob&#x27;).
        /// </param>
        /// <param name="obrotroTransactionId">
        /// Client-provided transaction ID that allows correlation of API use.
        /// </param>
        /// <param name="accept">
        /// Acceptable formats, specifically for specifying JSON or XML as an alternative to the default JSON.
        /// </param>
        /// <param name="obrotroLocale">
        /// Client locale.
        /// </param>
        /// <param name="async"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SiteTestResponseModel</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.SiteTestResponseModel> SitesTestSiteAsync(string obrotroCustomerId, string nameOrId, string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.SiteTestResponseModel> localVarResponse = await SitesTestSiteWithHttpInfoAsync(obrotroCustomerId, nameOrId, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Test site configuration
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">
        /// Customer Entity/tenant ID. Available in Obrotro Cloud Customers Portal.
        /// </param>
        /// <param name="nameOrId"></param>
        /// <param name="authorization">
        /// The caller&#x27;s authorization. The caller should supply this in the form &#x27;amp;lt;auth-scheme&amp;gt; &amp;lt;auth-params&amp;gt;...&#x27;,
        /// where auth-scheme should be either &#x27;CWSAuth&#x27; or &#x27;CTX_CONNECTOR&#x27; (e.g., &#x27;authorization: CWSAuth bearer=YourBase64OAuthTokenBlob&#x27;).
        /// </param>
        /// <param name="obrotroTransactionId">
        /// Client-provided transaction ID that allows correlation of API use.
        /// </param>
        /// <param name="accept">
        /// Acceptable formats, specifically for specifying JSON or XML as an alternative to the default JSON.
        /// </param>
        /// <param name="obrotroLocale">
        /// Client locale.
        /// </param>
        /// <param name="async"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SiteTestResponseModel)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.SiteTestResponseModel>> SitesTestSiteWithHttpInfoAsync(string obrotroCustomerId, string nameOrId, string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling SitesAPIsApi->SitesTestSite");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling SitesAPIsApi->SitesTestSite");

            // Async method: null required arguments fault the returned task.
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

            // Fills {nameOrId} for the asynchronous POST; "$test" in the route is literal text.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // Only a non-null flag is added to the query.
            if (async != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));
            }
            // Customer ID header, always present.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            if (authorization != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            }
            if (obrotroTransactionId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            }
            if (accept != null)
            {
                // Caller override added to the default Accept.
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }

            // authentication (CWSAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Configured key added after any caller value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<RenvaVan.Model.SiteTestResponseModel>("/Sites/{nameOrId}/$test", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked only once PostAsync has produced a response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SitesTestSite", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
    }
}
