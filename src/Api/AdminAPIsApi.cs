using System;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using Polly;
using Newtonsoft.Json.Converters;

using RenvaVan.Client;
using RenvaVan.Model;

namespace RenvaVan.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class AdminAPIsApi : IDisposable, IAdminAPIsApi, IAdminAPIsApiSync, RenvaVan.Client.IApiAccessor, IAdminAPIsApiAsync
    {
        /// <summary>
        /// Starts as a factory that returns null, meaning no exception. Every constructor then
        /// replaces it with the configuration's default factory, so this initial value only applies
        /// to an instance whose factory is never set.
        /// </summary>
        private RenvaVan.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="AdminAPIsApi"/> class
        /// </summary>
        public AdminAPIsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AdminAPIsApi"/> class
        /// </summary>
        public AdminAPIsApi(string basePath)
        {
            // The global configuration is merged first and the local settings second, so a null
            // basePath produces a merged BasePath that comes from the global instance.
            this.Configuration = RenvaVan.Client.Configuration.MergeConfigurations(
                RenvaVan.Client.GlobalConfiguration.Instance,
                new RenvaVan.Client.Configuration { BasePath = basePath }
            );
            // ApiClient is built from the merged BasePath, not from the raw argument, so it sees
            // the same base path that GetBasePath reports.
            this.ApiClient = new RenvaVan.Client.ApiClient(this.Configuration.BasePath);
            // One ApiClient object serves both the sync and async paths, so both share its
            // connection state.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AdminAPIsApi"/> class
        /// using a Configuration object
        /// </summary>
        public AdminAPIsApi(RenvaVan.Client.Configuration configuration)
        {
            // A null configuration is rejected up front instead of being merged, so the failure
            // names the argument.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The global configuration is merged with the supplied one instead of being replaced
            // by it, so settings the caller leaves unset can still come from GlobalConfiguration.
            this.Configuration = RenvaVan.Client.Configuration.MergeConfigurations(
                RenvaVan.Client.GlobalConfiguration.Instance,
                configuration
            );
            // ApiClient is built from the merged BasePath, not from the raw argument, so it sees
            // the same base path that GetBasePath reports.
            this.ApiClient = new RenvaVan.Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AdminAPIsApi"/> class
        /// using a http client
        /// </summary>
        [Obsolete("Client is now obsolete, please set the client in configuration object instead. Use AdminAPIsApi(HttpClient client, HttpClientHandler handler = null).")]
        public AdminAPIsApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string)null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AdminAPIsApi"/> class
        /// using a http client
        /// </summary>
        [Obsolete("Client is now obsolete, please set the client in configuration object instead. Use AdminAPIsApi(HttpClient client, String basePath, HttpClientHandler handler = null).")]
        public AdminAPIsApi(System.Net.Http.HttpClient client, string basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            // The client is checked before any configuration is built, so a null client fails
            // without side effects.
            if (client == null) throw new ArgumentNullException("client");

            // A null basePath is allowed here, and the merged BasePath then comes from the global
            // instance.
            this.Configuration = RenvaVan.Client.Configuration.MergeConfigurations(
                RenvaVan.Client.GlobalConfiguration.Instance,
                new RenvaVan.Client.Configuration { BasePath = basePath }
            );
            // The supplied HttpClient and handler are handed to ApiClient, so disposing this API
            // object reaches whatever ApiClient does with them.
            this.ApiClient = new RenvaVan.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AdminAPIsApi"/> class
        /// using a http client
        /// </summary>
        public AdminAPIsApi(System.Net.Http.HttpClient client, RenvaVan.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // Both arguments are checked before any merge or client creation, so a rejected call
            // leaves nothing half built.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The global configuration is merged with the supplied one instead of being replaced
            // by it, so settings the caller leaves unset can still come from GlobalConfiguration.
            this.Configuration = RenvaVan.Client.Configuration.MergeConfigurations(
                RenvaVan.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The supplied HttpClient and handler are handed to ApiClient, so disposing this API
            // object reaches whatever ApiClient does with them.
            this.ApiClient = new RenvaVan.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AdminAPIsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        public AdminAPIsApi(RenvaVan.Client.ISynchronousClient client, RenvaVan.Client.IAsynchronousClient asyncClient, RenvaVan.Client.IReadableConfiguration configuration)
        {
            // This constructor creates no ApiClient, so ApiClient stays null and Dispose releases
            // nothing. The caller keeps ownership of both clients and must dispose them.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            // All three dependencies are required because every API method dereferences them
            // without further checks.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The synchronous and asynchronous clients may be different objects here. The sync
            // methods use only Client and the async methods use only AsynchronousClient.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration is used as given and is not merged with GlobalConfiguration,
            // unlike every other constructor. Global settings therefore do not apply to instances
            // built this way.
            this.Configuration = configuration;
            this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Disposes only the ApiClient this class created, or one assigned through the
            // property. Clients injected through the interface constructor are left open.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public RenvaVan.Client.ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// Gets or sets an instance of the IAsynchronousClient
        /// </summary>
        public RenvaVan.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets an instance of the ISynchronousClient
        /// </summary>
        public RenvaVan.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads from Configuration, not ApiClient, so it also works for instances built with
            // injected clients where ApiClient is null.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        public RenvaVan.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public RenvaVan.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Reading the factory throws when the delegate holds more than one target, because
                // only a single exception can be returned per response. Every API method reads
                // this property after each call, so combining handlers with += makes every call
                // fail after the request has already been sent.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Setting null is allowed. The API methods check for null before calling the factory,
            // so a null factory means responses are returned to the caller without being turned
            // into exceptions.
            set { _exceptionFactory = value; }
        }
        /// <summary>
        /// &lt;b&gt;Checks if Role name does exist.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId">The OData instance through which the request is serviced.</param>
        /// <param name="name">The name of the role.</param>
        /// <param name="userAgent">The User-Agent request header that identifies the application or tool making the API call.  Optional. (optional)</param>
        /// <param name="authorization">The Authorization header value used to pass in the Obrotro Cloud CWSAuth bearer security token string. Must be wrapped in double quotes (e.g. Authorization: &#39;CwsAuth bearer&#x3D;&lt;CWSAuth token string&gt;&#39;). Optional. (optional)</param>
        /// <param name="obrotroTransactionId">The unique ID used to track an API operation transaction for logging and diagnostic purposes.  The value is transparently returned in the response.  Optional. (optional)</param>
        /// <param name="accept">The Accept header is used by clients to show what content types are acceptable to the client for the response body. (optional)</param>
        /// <param name="obrotroLocale">The 2-letter code for the language supported by the client. This is used to communicate the locale to the API for localized text.  Optional. (optional)</param>
        /// <returns></returns>
        public void AdminCheckRoleNameExists(string obrotroCustomerId, string obrotroInstanceId, string name, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
             // The HTTP response is discarded. Success or failure shows only through an exception
             // raised by the exception factory.
             AdminCheckRoleNameExistsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, name, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale);
        }

        /// <summary>
        /// &lt;b&gt;Checks if Role name does exist.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId">The OData instance through which the request is serviced.</param>
        /// <param name="name">The name of the role.</param>
        /// <param name="userAgent">The User-Agent request header that identifies the application or tool making the API call.  Optional. (optional)</param>
        /// <param name="authorization">The Authorization header value used to pass in the Obrotro Cloud CWSAuth bearer security token string. Must be wrapped in double quotes (e.g. Authorization: &#39;CwsAuth bearer&#x3D;&lt;CWSAuth token string&gt;&#39;). Optional. (optional)</param>
        /// <param name="obrotroTransactionId">The unique ID used to track an API operation transaction for logging and diagnostic purposes.  The value is transparently returned in the response.  Optional. (optional)</param>
        /// <param name="accept">The Accept header is used by clients to show what content types are acceptable to the client for the response body. (optional)</param>
        /// <param name="obrotroLocale">The 2-letter code for the language supported by the client. This is used to communicate the locale to the API for localized text.  Optional. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RenvaVan.Client.ApiResponse<object> AdminCheckRoleNameExistsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string name, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AdminAPIsApi->AdminCheckRoleNameExists");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AdminAPIsApi->AdminCheckRoleNameExists");
            // verify the required parameter 'name' is set
            if (name == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'name' when calling AdminAPIsApi->AdminCheckRoleNameExists");

            // A fresh options object is built for every call, so no headers or parameters carry
            // over between requests.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // No request body is sent, so the content-type list is empty and the selection below
            // may yield no Content-Type header.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
        "application/json"
            };

            // The result is added only when it is non-null, which is what lets the empty list
            // above leave Content-Type out.
            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // This default Accept is added before the caller's optional accept header. Changing
            // the order changes which value comes first under the key.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The name is substituted into the {name} segment of the path, so it must be non-null.
            // That is why the check above rejects null before this point.
            localVarRequestOptions.PathParameters.Add("name", RenvaVan.Client.ClientUtils.ParameterToString(name)); // path parameter
            // The customer and instance headers are always sent. The null checks above guarantee
            // that ParameterToString never sees a null here.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Optional headers are sent only when they are non-null. An empty string is still sent
            // as an empty header value.
            if (userAgent != null)
            {
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            }
            if (authorization != null)
            {
                // The caller's own Authorization value is added as given, with no prefix applied,
                // unlike the configured key added further down.
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            }
            if (obrotroTransactionId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            }
            if (accept != null)
            {
                // The optional accept value is added after the default Accept chosen above, so
                // both can be present under the same key.
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }
            // authentication (JwtBearer) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added after any explicit authorization argument, so with
                // both present the request options hold two Authorization values under one key.
                // The value is read only when it is non-empty, so an empty key adds nothing.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Head<object>("/Admin/Roles/{name}", localVarRequestOptions, this.Configuration);
            // The response is inspected only after the request has completed. Any exception comes
            // from the factory, so with a factory that returns null, an error status comes back to
            // the caller inside the response.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets one factory tell the endpoints apart. It
                // must match the public method name so that handlers keyed on it keep working.
                Exception exception = ExceptionFactory("AdminCheckRoleNameExists", localVarResponse);
                // Throws only when the factory returns an exception. A null result means this
                // response counts as success for the caller.
                if (exception != null) throw exception;
            }

            // This is a HEAD call with no body, so the returned response carries its status and
            // headers, and its data is typed only as object.
            return localVarResponse;
        }

        /// <summary>
        /// &lt;b&gt;Checks if Role name does exist.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId">The OData instance through which the request is serviced.</param>
        /// <param name="name">The name of the role.</param>
        /// <param name="userAgent">The User-Agent request header that identifies the application or tool making the API call.  Optional. (optional)</param>
        /// <param name="authorization">The Authorization header value used to pass in the Obrotro Cloud CWSAuth bearer security token string. Must be wrapped in double quotes (e.g. Authorization: &#39;CwsAuth bearer&#x3D;&lt;CWSAuth token string&gt;&#39;). Optional. (optional)</param>
        /// <param name="obrotroTransactionId">The unique ID used to track an API operation transaction for logging and diagnostic purposes.  The value is transparently returned in the response.  Optional. (optional)</param>
        /// <param name="accept">The Accept header is used by clients to show what content types are acceptable to the client for the response body. (optional)</param>
        /// <param name="obrotroLocale">The 2-letter code for the language supported by the client. This is used to communicate the locale to the API for localized text.  Optional. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task AdminCheckRoleNameExistsAsync(string obrotroCustomerId, string obrotroInstanceId, string name, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) avoids resuming on the caller's synchronization context. The
             // response is discarded, as in the sync version.
             await AdminCheckRoleNameExistsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, name, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// &lt;b&gt;Checks if Role name does exist.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId">The OData instance through which the request is serviced.</param>
        /// <param name="name">The name of the role.</param>
        /// <param name="userAgent">The User-Agent request header that identifies the application or tool making the API call.  Optional. (optional)</param>
        /// <param name="authorization">The Authorization header value used to pass in the Obrotro Cloud CWSAuth bearer security token string. Must be wrapped in double quotes (e.g. Authorization: &#39;CwsAuth bearer&#x3D;&lt;CWSAuth token string&gt;&#39;). Optional. (optional)</param>
        /// <param name="obrotroTransactionId">The unique ID used to track an API operation transaction for logging and diagnostic purposes.  The value is transparently returned in the response.  Optional. (optional)</param>
        /// <param name="accept">The Accept header is used by clients to show what content types are acceptable to the client for the response body. (optional)</param>
        /// <param name="obrotroLocale">The 2-letter code for the language supported by the client. This is used to communicate the locale to the API for localized text.  Optional. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<object>> AdminCheckRoleNameExistsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string name, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AdminAPIsApi->AdminCheckRoleNameExists");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AdminAPIsApi->AdminCheckRoleNameExists");
            // verify the required parameter 'name' is set
            if (name == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'name' when calling AdminAPIsApi->AdminCheckRoleNameExists");

            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
        "application/json"
            };

            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The name fills the {name} segment of the role path, so it must not be null.
            localVarRequestOptions.PathParameters.Add("name", RenvaVan.Client.ClientUtils.ParameterToString(name)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
            {
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            }
            if (authorization != null)
            {
                // The caller's own Authorization value is added as given, with no prefix applied,
                // unlike the configured key added further down.
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            }
            if (obrotroTransactionId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            }
            if (accept != null)
            {
                // The optional accept value is added after the default Accept chosen above, so
                // both can be present under the same key.
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }
            // authentication (JwtBearer) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added after any explicit authorization argument, so with
                // both present the request options hold two Authorization values under one key.
                // The value is read only when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.HeadAsync<object>("/Admin/Roles/{name}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Exceptions come from the factory after the awaited call finishes, not from the HTTP
            // call itself.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AdminCheckRoleNameExists", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// &lt;b&gt;Checks if scope name does exist.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId">The OData instance through which the request is serviced.</param>
        /// <param name="name">The name of the scope.</param>
        /// <param name="userAgent">The User-Agent request header that identifies the application or tool making the API call.  Optional. (optional)</param>
        /// <param name="authorization">The Authorization header value used to pass in the Obrotro Cloud CWSAuth bearer security token string. Must be wrapped in double quotes (e.g. Authorization: &#39;CwsAuth bearer&#x3D;&lt;CWSAuth token string&gt;&#39;). Optional. (optional)</param>
        /// <param name="obrotroTransactionId">The unique ID used to track an API operation transaction for logging and diagnostic purposes.  The value is transparently returned in the response.  Optional. (optional)</param>
        /// <param name="accept">The Accept header is used by clients to show what content types are acceptable to the client for the response body. (optional)</param>
        /// <param name="obrotroLocale">The 2-letter code for the language supported by the client. This is used to communicate the locale to the API for localized text.  Optional. (optional)</param>
        /// <returns></returns>
        public void AdminCheckScopeNameExists(string obrotroCustomerId, string obrotroInstanceId, string name, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
             // The HTTP response is discarded. Failures show only through the exception factory.
             AdminCheckScopeNameExistsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, name, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale);
        }

        /// <summary>
        /// &lt;b&gt;Checks if scope name does exist.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId">The OData instance through which the request is serviced.</param>
        /// <param name="name">The name of the scope.</param>
        /// <param name="userAgent">The User-Agent request header that identifies the application or tool making the API call.  Optional. (optional)</param>
        /// <param name="authorization">The Authorization header value used to pass in the Obrotro Cloud CWSAuth bearer security token string. Must be wrapped in double quotes (e.g. Authorization: &#39;CwsAuth bearer&#x3D;&lt;CWSAuth token string&gt;&#39;). Optional. (optional)</param>
        /// <param name="obrotroTransactionId">The unique ID used to track an API operation transaction for logging and diagnostic purposes.  The value is transparently returned in the response.  Optional. (optional)</param>
        /// <param name="accept">The Accept header is used by clients to show what content types are acceptable to the client for the response body. (optional)</param>
        /// <param name="obrotroLocale">The 2-letter code for the language supported by the client. This is used to communicate the locale to the API for localized text.  Optional. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RenvaVan.Client.ApiResponse<object> AdminCheckScopeNameExistsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string name, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AdminAPIsApi->AdminCheckScopeNameExists");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AdminAPIsApi->AdminCheckScopeNameExists");
            // verify the required parameter 'name' is set
            if (name == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'name' when calling AdminAPIsApi->AdminCheckScopeNameExists");

            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
        "application/json"
            };

            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The name fills the {name} segment of the scope path. This route differs from the
            // role check only in this path and in the operation name.
            localVarRequestOptions.PathParameters.Add("name", RenvaVan.Client.ClientUtils.ParameterToString(name)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
            {
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            }
            if (authorization != null)
            {
                // The caller's own Authorization value is added as given, with no prefix applied,
                // unlike the configured key added further down.
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            }
            if (obrotroTransactionId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            }
            if (accept != null)
            {
                // The optional accept value is added after the default Accept chosen above, so
                // both can be present under the same key.
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }
            // authentication (JwtBearer) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added after any explicit authorization argument, so with
                // both present the request options hold two Authorization values under one key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Head<object>("/Admin/Scopes/{name}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // This name must match AdminCheckScopeNameExists for factories that tell
                // operations apart by name.
                Exception exception = ExceptionFactory("AdminCheckScopeNameExists", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// &lt;b&gt;Checks if scope name does exist.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId">The OData instance through which the request is serviced.</param>
        /// <param name="name">The name of the scope.</param>
        /// <param name="userAgent">The User-Agent request header that identifies the application or tool making the API call.  Optional. (optional)</param>
        /// <param name="authorization">The Authorization header value used to pass in the Obrotro Cloud CWSAuth bearer security token string. Must be wrapped in double quotes (e.g. Authorization: &#39;CwsAuth bearer&#x3D;&lt;CWSAuth token string&gt;&#39;). Optional. (optional)</param>
        /// <param name="obrotroTransactionId">The unique ID used to track an API operation transaction for logging and diagnostic purposes.  The value is transparently returned in the response.  Optional. (optional)</param>
        /// <param name="accept">The Accept header is used by clients to show what content types are acceptable to the client for the response body. (optional)</param>
        /// <param name="obrotroLocale">The 2-letter code for the language supported by the client. This is used to communicate the locale to the API for localized text.  Optional. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task AdminCheckScopeNameExistsAsync(string obrotroCustomerId, string obrotroInstanceId, string name, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, CancellationToken cancellationToken = default(CancellationToken))
        {
             // The response is discarded. ConfigureAwait(false) keeps the continuation off the
             // caller's context.
             await AdminCheckScopeNameExistsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, name, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// &lt;b&gt;Checks if scope name does exist.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId">The OData instance through which the request is serviced.</param>
        /// <param name="name">The name of the scope.</param>
        /// <param name="userAgent">The User-Agent request header that identifies the application or tool making the API call.  Optional. (optional)</param>
        /// <param name="authorization">The Authorization header value used to pass in the Obrotro Cloud CWSAuth bearer security token string. Must be wrapped in double quotes (e.g. Authorization: &#39;CwsAuth bearer&#x3D;&lt;CWSAuth token string&gt;&#39;). Optional. (optional)</param>
        /// <param name="obrotroTransactionId">The unique ID used to track an API operation transaction for logging and diagnostic purposes.  The value is transparently returned in the response.  Optional. (optional)</param>
        /// <param name="accept">The Accept header is used by clients to show what content types are acceptable to the client for the response body. (optional)</param>
        /// <param name="obrotroLocale">The 2-letter code for the language supported by the client. This is used to communicate the locale to the API for localized text.  Optional. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<object>> AdminCheckScopeNameExistsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string name, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AdminAPIsApi->AdminCheckScopeNameExists");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AdminAPIsApi->AdminCheckScopeNameExists");
            // verify the required parameter 'name' is set
            if (name == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'name' when calling AdminAPIsApi->AdminCheckScopeNameExists");

            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
        "application/json"
            };

            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The name fills the {name} segment of the scope path, so it must not be null.
            localVarRequestOptions.PathParameters.Add("name", RenvaVan.Client.ClientUtils.ParameterToString(name)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
            {
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            }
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
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }
            // authentication (JwtBearer) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added after any explicit authorization argument, so both
                // can be present under one key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.HeadAsync<object>("/Admin/Scopes/{name}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AdminCheckScopeNameExists", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// &lt;b&gt;Creates a Admin administrator.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId">The OData instance through which the request is serviced.</param>
        /// <param name="createAdminAdministratorRequestModel">The required request body.</param>
        /// <param name="userAgent">The User-Agent request header that identifies the application or tool making the API call.  Optional. (optional)</param>
        /// <param name="authorization">The Authorization header value used to pass in the Obrotro Cloud CWSAuth bearer security token string. Must be wrapped in double quotes (e.g. Authorization: &#39;CwsAuth bearer&#x3D;&lt;CWSAuth token string&gt;&#39;). Optional. (optional)</param>
        /// <param name="obrotroTransactionId">The unique ID used to track an API operation transaction for logging and diagnostic purposes.  The value is transparently returned in the response.  Optional. (optional)</param>
        /// <param name="accept">The Accept header is used by clients to show what content types are acceptable to the client for the response body. (optional)</param>
        /// <param name="obrotroLocale">The 2-letter code for the language supported by the client. This is used to communicate the locale to the API for localized text.  Optional. (optional)</param>
        /// <param name="async">Indicates whether the operation should return immediately or wait until completed.  Optional.  Default value: &#x60;sync&#x60;  Valid values are &#x60;sync&#x60; (wait till operation is complete, the default) and &#x60;async&#x60; (return immediately and complete operation asynchronously).  (optional)</param>
        /// <returns></returns>
        public void AdminCreateAdminAdministrator(string obrotroCustomerId, string obrotroInstanceId, CreateAdminAdministratorRequestModel createAdminAdministratorRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null)
        {
             // The response is discarded. Success is signalled only by the absence of an exception
             // from the factory.
             AdminCreateAdminAdministratorWithHttpInfo(obrotroCustomerId, obrotroInstanceId, createAdminAdministratorRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
        }

        /// <summary>
        /// &lt;b&gt;Creates a Admin administrator.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId">The OData instance through which the request is serviced.</param>
        /// <param name="createAdminAdministratorRequestModel">The required request body.</param>
        /// <param name="userAgent">The User-Agent request header that identifies the application or tool making the API call.  Optional. (optional)</param>
        /// <param name="authorization">The Authorization header value used to pass in the Obrotro Cloud CWSAuth bearer security token string. Must be wrapped in double quotes (e.g. Authorization: &#39;CwsAuth bearer&#x3D;&lt;CWSAuth token string&gt;&#39;). Optional. (optional)</param>
        /// <param name="obrotroTransactionId">The unique ID used to track an API operation transaction for logging and diagnostic purposes.  The value is transparently returned in the response.  Optional. (optional)</param>
        /// <param name="accept">The Accept header is used by clients to show what content types are acceptable to the client for the response body. (optional)</param>
        /// <param name="obrotroLocale">The 2-letter code for the language supported by the client. This is used to communicate the locale to the API for localized text.  Optional. (optional)</param>
        /// <param name="async">Indicates whether the operation should return immediately or wait until completed.  Optional.  Default value: &#x60;sync&#x60;  Valid values are &#x60;sync&#x60; (wait till operation is complete, the default) and &#x60;async&#x60; (return immediately and complete operation asynchronously).  (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RenvaVan.Client.ApiResponse<object> AdminCreateAdminAdministratorWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, CreateAdminAdministratorRequestModel createAdminAdministratorRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AdminAPIsApi->AdminCreateAdminAdministrator");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AdminAPIsApi->AdminCreateAdminAdministrator");
            // verify the required parameter 'createAdminAdministratorRequestModel' is set
            if (createAdminAdministratorRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'createAdminAdministratorRequestModel' when calling AdminAPIsApi->AdminCreateAdminAdministrator");

            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // Unlike the HEAD checks, this call has a JSON body, so Content-Type is set to
            // application/json.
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

            // The async query parameter is sent only when a value is given. A null value leaves it
            // out, and the server then uses its default behaviour.
            if (async != null)
            {
                // The empty collection format means a single value is produced. For example, true
                // becomes async=true in the query string through ParameterToString.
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
                // The caller's own Authorization value is added as given, with no prefix applied,
                // unlike the configured key added further down.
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
            // The model becomes the request body, and the null check above guarantees a body is
            // always sent. It is serialized by the client when the request is made.
            localVarRequestOptions.Data = createAdminAdministratorRequestModel;

            // authentication (JwtBearer) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added after any explicit authorization argument, so both
                // can be present under one key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<object>("/Admin/Administrators", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // This name must match AdminCreateAdminAdministrator for factories that tell
                // operations apart by name.
                Exception exception = ExceptionFactory("AdminCreateAdminAdministrator", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// &lt;b&gt;Creates a Admin administrator.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId">The OData instance through which the request is serviced.</param>
        /// <param name="createAdminAdministratorRequestModel">The required request body.</param>
        /// <param name="userAgent">The User-Agent request header that identifies the application or tool making the API call.  Optional. (optional)</param>
        /// <param name="authorization">The Authorization header value used to pass in the Obrotro Cloud CWSAuth bearer security token string. Must be wrapped in double quotes (e.g. Authorization: &#39;CwsAuth bearer&#x3D;&lt;CWSAuth token string&gt;&#39;). Optional. (optional)</param>
        /// <param name="obrotroTransactionId">The unique ID used to track an API operation transaction for logging and diagnostic purposes.  The value is transparently returned in the response.  Optional. (optional)</param>
        /// <param name="accept">The Accept header is used by clients to show what content types are acceptable to the client for the response body. (optional)</param>
        /// <param name="obrotroLocale">The 2-letter code for the language supported by the client. This is used to communicate the locale to the API for localized text.  Optional. (optional)</param>
        /// <param name="async">Indicates whether the operation should return immediately or wait until completed.  Optional.  Default value: &#x60;sync&#x60;  Valid values are &#x60;sync&#x60; (wait till operation is complete, the default) and &#x60;async&#x60; (return immediately and complete operation asynchronously).  (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task AdminCreateAdminAdministratorAsync(string obrotroCustomerId, string obrotroInstanceId, CreateAdminAdministratorRequestModel createAdminAdministratorRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, CancellationToken cancellationToken = default(CancellationToken))
        {
             // The response is discarded, and the async flag is forwarded unchanged as the query
             // option.
             await AdminCreateAdminAdministratorWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, createAdminAdministratorRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// &lt;b&gt;Creates a Admin administrator.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId">The OData instance through which the request is serviced.</param>
        /// <param name="createAdminAdministratorRequestModel">The required request body.</param>
        /// <param name="userAgent">The User-Agent request header that identifies the application or tool making the API call.  Optional. (optional)</param>
        /// <param name="authorization">The Authorization header value used to pass in the Obrotro Cloud CWSAuth bearer security token string. Must be wrapped in double quotes (e.g. Authorization: &#39;CwsAuth bearer&#x3D;&lt;CWSAuth token string&gt;&#39;). Optional. (optional)</param>
        /// <param name="obrotroTransactionId">The unique ID used to track an API operation transaction for logging and diagnostic purposes.  The value is transparently returned in the response.  Optional. (optional)</param>
        /// <param name="accept">The Accept header is used by clients to show what content types are acceptable to the client for the response body. (optional)</param>
        /// <param name="obrotroLocale">The 2-letter code for the language supported by the client. This is used to communicate the locale to the API for localized text.  Optional. (optional)</param>
        /// <param name="async">Indicates whether the operation should return immediately or wait until completed.  Optional.  Default value: &#x60;sync&#x60;  Valid values are &#x60;sync&#x60; (wait till operation is complete, the default) and &#x60;async&#x60; (return immediately and complete operation asynchronously).  (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<object>> AdminCreateAdminAdministratorWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, CreateAdminAdministratorRequestModel createAdminAdministratorRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AdminAPIsApi->AdminCreateAdminAdministrator");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AdminAPIsApi->AdminCreateAdminAdministrator");
            // verify the required parameter 'createAdminAdministratorRequestModel' is set
            if (createAdminAdministratorRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'createAdminAdministratorRequestModel' when calling AdminAPIsApi->AdminCreateAdminAdministrator");

            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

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

            // The async query parameter is added only when it is non-null. This is separate from
            // whether the C# method itself is awaited.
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
            // The model becomes the request body, and the null check above guarantees a body is
            // sent.
            localVarRequestOptions.Data = createAdminAdministratorRequestModel;

            // authentication (JwtBearer) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added after any explicit authorization argument, so both
                // can be present under one key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<object>("/Admin/Administrators", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AdminCreateAdminAdministrator", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// &lt;b&gt;Creates admin role.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId">The OData instance through which the request is serviced.</param>
        /// <param name="createAdminRoleRequestModel">The required request body.</param>
        /// <param name="userAgent">The User-Agent request header that identifies the application or tool making the API call.  Optional. (optional)</param>
        /// <param name="authorization">The Authorization header value used to pass in the Obrotro Cloud CWSAuth bearer security token string. Must be wrapped in double quotes (e.g. Authorization: &#39;CwsAuth bearer&#x3D;&lt;CWSAuth token string&gt;&#39;). Optional. (optional)</param>
        /// <param name="obrotroTransactionId">The unique ID used to track an API operation transaction for logging and diagnostic purposes.  The value is transparently returned in the response.  Optional. (optional)</param>
        /// <param name="accept">The Accept header is used by clients to show what content types are acceptable to the client for the response body. (optional)</param>
        /// <param name="obrotroLocale">The 2-letter code for the language supported by the client. This is used to communicate the locale to the API for localized text.  Optional. (optional)</param>
        /// <param name="async">Indicates whether the operation should return immediately or wait until completed.  Optional.  Default value: &#x60;sync&#x60;  Valid values are &#x60;sync&#x60; (wait till operation is complete, the default) and &#x60;async&#x60; (return immediately and complete operation asynchronously).  (optional)</param>
        /// <returns></returns>
        public void AdminCreateAdminRole(string obrotroCustomerId, string obrotroInstanceId, CreateAdminRoleRequestModel createAdminRoleRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null)
        {
             // The response is discarded. Only an exception from the factory signals failure.
             AdminCreateAdminRoleWithHttpInfo(obrotroCustomerId, obrotroInstanceId, createAdminRoleRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
        }
    }
}
