using System;
using System.Threading;
using System.Threading.Tasks;
using RenvaVan.Client;
using RenvaVan.Model;

namespace RenvaVan.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ApplicationFoldersAPIsApi : IDisposable, IApplicationFoldersAPIsApi, IApplicationFoldersAPIsApiSync, RenvaVan.Client.IApiAccessor, IApplicationFoldersAPIsApiAsync
    {
        /// <summary>
        /// This fallback returns null for every response, so it never raises anything. Every
        /// constructor overwrites it with Configuration.DefaultExceptionFactory. It therefore
        /// matters only if a constructor path stops assigning ExceptionFactory, in which case
        /// failed calls would come back looking like ordinary results.
        /// </summary>
        private RenvaVan.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplicationFoldersAPIsApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <returns></returns>
        public ApplicationFoldersAPIsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplicationFoldersAPIsApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <param name="basePath">The base path</param>
        /// <returns></returns>
        public ApplicationFoldersAPIsApi(String basePath)
        {
            // basePath can be null. The parameterless constructor reaches this overload through
            // its (string) cast, which picks the String overload over the Configuration one. The
            // caller's value is layered onto GlobalConfiguration.Instance rather than replacing
            // it, so global settings still reach this instance. What a null base path resolves to
            // is left to the merge.
            this.Configuration = RenvaVan.Client.Configuration.MergeConfigurations(
                RenvaVan.Client.GlobalConfiguration.Instance,
                new RenvaVan.Client.Configuration { BasePath = basePath }
            );
            // The client is built from the merged BasePath, not from the basePath argument.
            // ApiClient receives the base path once, here. Later changes to the Configuration
            // property do not pass through this call again.
            this.ApiClient = new RenvaVan.Client.ApiClient(this.Configuration.BasePath);
            // One ApiClient serves both the synchronous and asynchronous interfaces. Dispose
            // depends on this to release both at once.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // This replaces the field's null-returning default. Without it, non-success responses
            // would pass through as results instead of raising an exception.
            this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplicationFoldersAPIsApi"/> class
        /// </summary>
        /// <returns></returns>
        public ApplicationFoldersAPIsApi(RenvaVan.Client.Configuration configuration)
        {
            // This check runs before merging, so a null configuration fails fast with
            // ArgumentNullException. It does not fall back to global settings the way the
            // base-path constructors do.
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Configuration = RenvaVan.Client.Configuration.MergeConfigurations(
                RenvaVan.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Built from the merged base path, so a configuration with no BasePath of its own
            // still gets the global one, if the merge provides it.
            this.ApiClient = new RenvaVan.Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // As in the other constructors, the factory is set last, after the clients exist. It
            // is read only when an operation runs.
            this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplicationFoldersAPIsApi"/> class
        /// using an existing HTTP client.
        /// </summary>
        /// <param name="client">The HTTP client used for the API access.</param>
        /// <param name="handler">The handler of the HTTP client. (optional)</param>
        public ApplicationFoldersAPIsApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string)null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplicationFoldersAPIsApi"/> class
        /// using an existing HTTP client and a base path.
        /// </summary>
        /// <param name="client">The HTTP client used for the API access.</param>
        /// <param name="basePath">The base path</param>
        /// <param name="handler">The handler of the HTTP client. (optional)</param>
        public ApplicationFoldersAPIsApi(System.Net.Http.HttpClient client, String basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            // Only the HttpClient is required. basePath may be null (the two-argument overload
            // passes it that way), and the handler is optional.
            if (client == null) throw new ArgumentNullException("client");

            // Same merge as the base-path constructor. The caller's HttpClient does not bypass the
            // global configuration.
            this.Configuration = RenvaVan.Client.Configuration.MergeConfigurations(
                RenvaVan.Client.GlobalConfiguration.Instance,
                new RenvaVan.Client.Configuration { BasePath = basePath }
            );

            // The caller's HttpClient and optional handler are wrapped rather than replaced.
            // Dispose calls ApiClient.Dispose; how that treats the wrapped HttpClient is decided
            // inside ApiClient.
            this.ApiClient = new RenvaVan.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplicationFoldersAPIsApi"/> class
        /// using a Configuration object and an existing HTTP client.
        /// </summary>
        /// <param name="client">The HTTP client used for the API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="handler">The handler of the HTTP client. (optional)</param>
        public ApplicationFoldersAPIsApi(System.Net.Http.HttpClient client, RenvaVan.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // Configuration is checked before client, so when both are null the exception names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged with the global instance, unlike the
            // three-client constructor, which uses its configuration untouched.
            this.Configuration = RenvaVan.Client.Configuration.MergeConfigurations(
                RenvaVan.Client.GlobalConfiguration.Instance,
                configuration
            );

            // The handler may be null. The merged base path, not one read from the HttpClient, is
            // what the ApiClient receives.
            this.ApiClient = new RenvaVan.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplicationFoldersAPIsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ApplicationFoldersAPIsApi(RenvaVan.Client.ISynchronousClient client, RenvaVan.Client.IAsynchronousClient asyncClient, RenvaVan.Client.IReadableConfiguration configuration)
        {
            // All three arguments are required here. There is no merge step that could supply a
            // missing configuration, and no client is created as a fallback.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // ApiClient is left null on this path, and the synchronous and asynchronous clients
            // may be two different objects. GetBasePath and each request still read
            // this.Configuration, not the clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The supplied configuration is used exactly as given. Unlike every other constructor,
            // it is not merged with GlobalConfiguration.Instance, so global settings reach
            // requests only if this object already carries them.
            this.Configuration = configuration;
            this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only ApiClient is disposed. The constructor that takes separate synchronous and
            // asynchronous clients never sets ApiClient, so there the null-conditional makes this
            // a no-op and those clients stay with whoever supplied them. In every other
            // constructor, Client and AsynchronousClient refer to the same object that is disposed
            // here. ApiClient has a public setter, so whatever object is assigned at the moment
            // Dispose runs is the one that gets disposed.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public RenvaVan.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // The getter rejects a combined delegate, not the setter. A delegate built with +=
                // or Delegate.Combine is stored without complaint. The InvalidOperationException
                // then appears only at the next API call, because every call reads this property
                // before using it. Only one handler can decide the exception: invoking a multicast
                // delegate returns only the last handler's result, so earlier handlers' exceptions
                // would be lost.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Nothing is validated on assignment. Null is accepted and turns off the post-response
            // check in every operation, so responses then reach the caller without passing through
            // any factory. A multicast delegate is stored too, and fails later in the getter.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads the Configuration property, which has a public setter. Assigning a new
            // configuration changes what this returns, even though an ApiClient built in a
            // constructor was handed the base path only once.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public RenvaVan.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Gets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public RenvaVan.Client.ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets the client interface for asynchronous API access.
        /// </summary>
        /// <value>The client interface for asynchronous API access.</value>
        public RenvaVan.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the client interface for synchronous API access.
        /// </summary>
        /// <value>The client interface for synchronous API access.</value>
        public RenvaVan.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Checks whether an application folder exists in a specified path.
        ///{{mapiVersion}}API
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer associated with this request.</param>
        /// <param name="obrotroInstanceId">The instance associated with this request.</param>
        /// <param name="path">The path to the application folder to be checked.</param>
        /// <param name="userAgent">The user agent of the HTTP Request. (optional)</param>
        /// <param name="authorization">The authorization token. (optional)</param>
        /// <param name="obrotroTransactionId">The transaction ID that is used to track individual API calls. (optional)</param>
        /// <param name="accept">The preferred format of the response message body. (optional)</param>
        /// <param name="obrotroLocale">The preferred language of the response message. (optional)</param>
        /// <returns></returns>
        public void ApplicationFoldersCheckApplicationFolderPathExists(string obrotroCustomerId, string obrotroInstanceId, string path, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
            // The response is discarded. A HEAD request carries no body, so a caller of this
            // method learns the outcome only from whether an exception is thrown. With
            // ExceptionFactory set to null, call the WithHttpInfo variant and read the status
            // instead.
            ApplicationFoldersCheckApplicationFolderPathExistsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, path, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale);
        }

        /// <summary>
        /// Checks whether an application folder exists in a specified path.
        ///{{mapiVersion}}API
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer associated with this request.</param>
        /// <param name="obrotroInstanceId">The instance associated with this request.</param>
        /// <param name="path">The path to the application folder to be checked.</param>
        /// <param name="userAgent">The user agent of the HTTP Request. (optional)</param>
        /// <param name="authorization">The authorization token. (optional)</param>
        /// <param name="obrotroTransactionId">The transaction ID that is used to track individual API calls. (optional)</param>
        /// <param name="accept">The preferred format of the response message body. (optional)</param>
        /// <param name="obrotroLocale">The preferred language of the response message. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RenvaVan.Client.ApiResponse<Object> ApplicationFoldersCheckApplicationFolderPathExistsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string path, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ApplicationFoldersAPIsApi->ApplicationFoldersCheckApplicationFolderPathExists");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ApplicationFoldersAPIsApi->ApplicationFoldersCheckApplicationFolderPathExists");
            // verify the required parameter 'path' is set
            if (path == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'path' when calling ApplicationFoldersAPIsApi->ApplicationFoldersCheckApplicationFolderPathExists");

            // A fresh options object is created per call. Headers, path values and query values
            // from one request never carry into the next.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // A HEAD request has no body, so no content types are listed. The guard below sends
            // Content-Type only if the selector returns something for this empty list.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // The Accept value comes from this fixed list. A non-null accept argument is added
            // further down under the same header name.
            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must equal the {path} placeholder in the route given to Head. Renaming one
            // without the other leaves the placeholder unmatched. For example, path "Finance"
            // targets /ApplicationFolders/Finance.
            localVarRequestOptions.PathParameters.Add("path", RenvaVan.Client.ClientUtils.ParameterToString(path)); // path parameter
            // Customer and instance IDs always travel as headers, never in the URL. Both were
            // null-checked above, so these two adds always run. Only null is rejected: an empty
            // string passes the checks and is sent as is.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Each optional header is added only when its argument is non-null. An omitted
            // argument sends no header at all rather than an empty value.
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

            // authentication (BearerAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // This runs after the caller's optional headers, and only when the configured key
                // is non-empty. With no configured key, the authorization argument is the only
                // credential this request carries.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Head<Object>("/ApplicationFolders/{path}", localVarRequestOptions, this.Configuration);

            // The property is read twice, once for the null check and once for the call. Each read
            // goes through the getter's multicast check. The operation name passed is the same for
            // the sync, async and WithHttpInfo variants, so a factory cannot tell which one made
            // the call.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplicationFoldersCheckApplicationFolderPathExists", localVarResponse);
                // A null result means the factory accepts the response. It is then returned
                // unchanged.
                if (exception != null) throw exception;
            }

            // For a HEAD check, the status and headers in this response are the whole result,
            // since there is no body to deserialize.
            return localVarResponse;
        }

        /// <summary>
        /// Checks whether an application folder exists in a specified path.
        ///{{mapiVersion}}API
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer associated with this request.</param>
        /// <param name="obrotroInstanceId">The instance associated with this request.</param>
        /// <param name="path">The path to the application folder to be checked.</param>
        /// <param name="userAgent">The user agent of the HTTP Request. (optional)</param>
        /// <param name="authorization">The authorization token. (optional)</param>
        /// <param name="obrotroTransactionId">The transaction ID that is used to track individual API calls. (optional)</param>
        /// <param name="accept">The preferred format of the response message body. (optional)</param>
        /// <param name="obrotroLocale">The preferred language of the response message. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ApplicationFoldersCheckApplicationFolderPathExistsAsync(string obrotroCustomerId, string obrotroInstanceId, string path, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. Callers that block on this task from such a context therefore do not
            // deadlock. The response itself is dropped, as in the synchronous void method.
            await ApplicationFoldersCheckApplicationFolderPathExistsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, path, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Checks whether an application folder exists in a specified path.
        ///{{mapiVersion}}API
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer associated with this request.</param>
        /// <param name="obrotroInstanceId">The instance associated with this request.</param>
        /// <param name="path">The path to the application folder to be checked.</param>
        /// <param name="userAgent">The user agent of the HTTP Request. (optional)</param>
        /// <param name="authorization">The authorization token. (optional)</param>
        /// <param name="obrotroTransactionId">The transaction ID that is used to track individual API calls. (optional)</param>
        /// <param name="accept">The preferred format of the response message body. (optional)</param>
        /// <param name="obrotroLocale">The preferred language of the response message. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<Object>> ApplicationFoldersCheckApplicationFolderPathExistsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string path, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ApplicationFoldersAPIsApi->ApplicationFoldersCheckApplicationFolderPathExists");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ApplicationFoldersAPIsApi->ApplicationFoldersCheckApplicationFolderPathExists");
            // verify the required parameter 'path' is set
            if (path == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'path' when calling ApplicationFoldersAPIsApi->ApplicationFoldersCheckApplicationFolderPathExists");

            // Same request as the synchronous check; the only difference is the cancellation
            // token. Keep the two in step when headers or parameters change.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // No body is sent with HEAD, so the list is empty and Content-Type is normally absent.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // The fixed JSON Accept value. A caller-supplied accept header is added under the same
            // name later on.
            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The {path} placeholder in the HeadAsync route must match this key exactly.
            localVarRequestOptions.PathParameters.Add("path", RenvaVan.Client.ClientUtils.ParameterToString(path)); // path parameter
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

            // authentication (BearerAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added only when non-empty. Otherwise only the caller's
                // authorization argument, if any, is sent.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.HeadAsync<Object>("/ApplicationFolders/{path}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only after the awaited request completes, so a cancelled request throws from
            // the await and never reaches the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplicationFoldersCheckApplicationFolderPathExists", localVarResponse);
                // The factory's exception is thrown from inside the async method, so callers
                // observe it when they await the task.
                if (exception != null) throw exception;
            }

            // The status and headers are the only meaningful result of a HEAD check.
            return localVarResponse;
        }

        /// <summary>
        /// Creates an application folder under the specified path. If no path is specified, the folder is created in the root directory.
        ///{{mapiVersion}}API
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer associated with this request.</param>
        /// <param name="obrotroInstanceId">The instance associated with this request.</param>
        /// <param name="createApplicationFolderRequestModel">The model with which to create the application folder.</param>
        /// <param name="userAgent">The user agent of the HTTP Request. (optional)</param>
        /// <param name="authorization">The authorization token. (optional)</param>
        /// <param name="obrotroTransactionId">The transaction ID that is used to track individual API calls. (optional)</param>
        /// <param name="accept">The preferred format of the response message body. (optional)</param>
        /// <param name="obrotroLocale">The preferred language of the response message. (optional)</param>
        /// <param name="async">false to create the application folder synchronously and include the created folder in the response body. true to create the folder and return a Job ID for tracking the asynchronous operation. (optional, default to false)</param>
        /// <returns>ApplicationFolderResponseModel</returns>
        public RenvaVan.Model.ApplicationFolderResponseModel ApplicationFoldersCreateApplicationFolder(string obrotroCustomerId, string obrotroInstanceId, RenvaVan.Model.CreateApplicationFolderRequestModel createApplicationFolderRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = default(bool?))
        {
            // The response is unwrapped immediately. Only Data is returned, so status and headers
            // are lost. When async=true asks the service to return a job for tracking, use the
            // WithHttpInfo variant to see the full response.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.ApplicationFolderResponseModel> localVarResponse = ApplicationFoldersCreateApplicationFolderWithHttpInfo(obrotroCustomerId, obrotroInstanceId, createApplicationFolderRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
            // Data is whatever the client deserialized into ApplicationFolderResponseModel.
            // Failures must already have raised an exception to stop at this point.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates an application folder under the specified path. If no path is specified, the folder is created in the root directory.
        ///{{mapiVersion}}API
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer associated with this request.</param>
        /// <param name="obrotroInstanceId">The instance associated with this request.</param>
        /// <param name="createApplicationFolderRequestModel">The model with which to create the application folder.</param>
        /// <param name="userAgent">The user agent of the HTTP Request. (optional)</param>
        /// <param name="authorization">The authorization token. (optional)</param>
        /// <param name="obrotroTransactionId">The transaction ID that is used to track individual API calls. (optional)</param>
        /// <param name="accept">The preferred format of the response message body. (optional)</param>
        /// <param name="obrotroLocale">The preferred language of the response message. (optional)</param>
        /// <param name="async">false to create the application folder synchronously and include the created folder in the response body. true to create the folder and return a Job ID for tracking the asynchronous operation. (optional, default to false)</param>
        /// <returns>ApiResponse of ApplicationFolderResponseModel</returns>
        public RenvaVan.Client.ApiResponse<RenvaVan.Model.ApplicationFolderResponseModel> ApplicationFoldersCreateApplicationFolderWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, RenvaVan.Model.CreateApplicationFolderRequestModel createApplicationFolderRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = default(bool?))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ApplicationFoldersAPIsApi->ApplicationFoldersCreateApplicationFolder");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ApplicationFoldersAPIsApi->ApplicationFoldersCreateApplicationFolder");
            // verify the required parameter 'createApplicationFolderRequestModel' is set
            if (createApplicationFolderRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'createApplicationFolderRequestModel' when calling ApplicationFoldersAPIsApi->ApplicationFoldersCreateApplicationFolder");

            // New per call, so the request body and headers belong to this request only.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // JSON is listed because this operation sends a body. The selector picks from this
            // list for the Content-Type header.
            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String _contentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // The response is requested as JSON to match the model type given to Post.
            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // async here is an ordinary parameter named with a C# contextual keyword. It is a
            // query flag for the service and has nothing to do with this method being synchronous.
            // When null, the parameter is left out of the query entirely.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));
            // Identity headers are always present. The folder's location comes from the request
            // model, not from the URL.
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
            // The model becomes the request body. The route has no placeholder, so creation
            // depends entirely on this body. The body is kept in a separate slot from the headers,
            // so its position relative to the header adds does not matter.
            localVarRequestOptions.Data = createApplicationFolderRequestModel;

            // authentication (BearerAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured credential is added after the caller's optional authorization
                // argument, and only when non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<RenvaVan.Model.ApplicationFolderResponseModel>("/ApplicationFolders", localVarRequestOptions, this.Configuration);

            // A non-success response to the POST reaches the caller only through this factory.
            // With ExceptionFactory null, the response is returned as it arrived.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplicationFoldersCreateApplicationFolder", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returning the wrapper lets callers see status and headers alongside the deserialized
            // folder.
            return localVarResponse;
        }

        /// <summary>
        /// Creates an application folder under the specified path. If no path is specified, the folder is created in the root directory.
        ///{{mapiVersion}}API
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer associated with this request.</param>
        /// <param name="obrotroInstanceId">The instance associated with this request.</param>
        /// <param name="createApplicationFolderRequestModel">The model with which to create the application folder.</param>
        /// <param name="userAgent">The user agent of the HTTP Request. (optional)</param>
        /// <param name="authorization">The authorization token. (optional)</param>
        /// <param name="obrotroTransactionId">The transaction ID that is used to track individual API calls. (optional)</param>
        /// <param name="accept">The preferred format of the response message body. (optional)</param>
        /// <param name="obrotroLocale">The preferred language of the response message. (optional)</param>
        /// <param name="async">false to create the application folder synchronously and include the created folder in the response body. true to create the folder and return a Job ID for tracking the asynchronous operation. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApplicationFolderResponseModel</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.ApplicationFolderResponseModel> ApplicationFoldersCreateApplicationFolderAsync(string obrotroCustomerId, string obrotroInstanceId, RenvaVan.Model.CreateApplicationFolderRequestModel createApplicationFolderRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The cancellation token reaches the HTTP call inside the WithHttpInfo variant. This
            // wrapper only unwraps Data afterwards.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.ApplicationFolderResponseModel> localVarResponse = await ApplicationFoldersCreateApplicationFolderWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, createApplicationFolderRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
            // Status and headers are dropped here, just as in the synchronous wrapper.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates an application folder under the specified path. If no path is specified, the folder is created in the root directory.
        ///{{mapiVersion}}API
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer associated with this request.</param>
        /// <param name="obrotroInstanceId">The instance associated with this request.</param>
        /// <param name="createApplicationFolderRequestModel">The model with which to create the application folder.</param>
        /// <param name="userAgent">The user agent of the HTTP Request. (optional)</param>
        /// <param name="authorization">The authorization token. (optional)</param>
        /// <param name="obrotroTransactionId">The transaction ID that is used to track individual API calls. (optional)</param>
        /// <param name="accept">The preferred format of the response message body. (optional)</param>
        /// <param name="obrotroLocale">The preferred language of the response message. (optional)</param>
        /// <param name="async">false to create the application folder synchronously and include the created folder in the response body. true to create the folder and return a Job ID for tracking the asynchronous operation. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ApplicationFolderResponseModel)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.ApplicationFolderResponseModel>> ApplicationFoldersCreateApplicationFolderWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, RenvaVan.Model.CreateApplicationFolderRequestModel createApplicationFolderRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ApplicationFoldersAPIsApi->ApplicationFoldersCreateApplicationFolder");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ApplicationFoldersAPIsApi->ApplicationFoldersCreateApplicationFolder");
            // verify the required parameter 'createApplicationFolderRequestModel' is set
            if (createApplicationFolderRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'createApplicationFolderRequestModel' when calling ApplicationFoldersAPIsApi->ApplicationFoldersCreateApplicationFolder");

            // Same request as the synchronous create, apart from the cancellation token.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // JSON is the only content type offered for the body.
            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String _contentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // A query flag, not a C# async switch. It is omitted when null.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));
            // Identity headers are always present. The new folder's location travels in the body.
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
            // The request model becomes the body. It was null-checked above, so a body is always
            // sent.
            localVarRequestOptions.Data = createApplicationFolderRequestModel;

            // authentication (BearerAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Added only when the configured key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<RenvaVan.Model.ApplicationFolderResponseModel>("/ApplicationFolders", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory sees the awaited response. Cancellation surfaces from the await before
            // this point.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplicationFoldersCreateApplicationFolder", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full wrapper, with status and headers, goes back to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes an application folder. If an ID is specified, the specific instance of the folder will be deleted. If no ID is specified, all folders with the path provided will be deleted. Only empty application folders can be deleted.
        ///{{mapiVersion}}API
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer associated with this request.</param>
        /// <param name="obrotroInstanceId">The instance associated with this request.</param>
        /// <param name="pathOrId">Application folder path or ID of application folder to delete. If an ID is specified, the specific application folder will be deleted. If a path is specified, all application folders with a matching path will be deleted.</param>
        /// <param name="userAgent">The user agent of the HTTP Request. (optional)</param>
        /// <param name="authorization">The authorization token. (optional)</param>
        /// <param name="obrotroTransactionId">The transaction ID that is used to track individual API calls. (optional)</param>
        /// <param name="accept">The preferred format of the response message body. (optional)</param>
        /// <param name="obrotroLocale">The preferred language of the response message. (optional)</param>
        /// <param name="async">If false, return a job ID object. If true, return a serializable response model. (optional, default to false)</param>
        /// <returns></returns>
        public void ApplicationFoldersDeleteApplicationFolder(string obrotroCustomerId, string obrotroInstanceId, string pathOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = default(bool?))
        {
            // Nothing is returned. Success is the absence of an exception, and with
            // ExceptionFactory null even that signal depends on the client alone.
            ApplicationFoldersDeleteApplicationFolderWithHttpInfo(obrotroCustomerId, obrotroInstanceId, pathOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
        }

        /// <summary>
        /// Deletes an application folder. If an ID is specified, the specific instance of the folder will be deleted. If no ID is specified, all folders with the path provided will be deleted. Only empty application folders can be deleted.
        ///{{mapiVersion}}API
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer associated with this request.</param>
        /// <param name="obrotroInstanceId">The instance associated with this request.</param>
        /// <param name="pathOrId">Application folder path or ID of application folder to delete. If an ID is specified, the specific application folder will be deleted. If a path is specified, all application folders with a matching path will be deleted.</param>
        /// <param name="userAgent">The user agent of the HTTP Request. (optional)</param>
        /// <param name="authorization">The authorization token. (optional)</param>
        /// <param name="obrotroTransactionId">The transaction ID that is used to track individual API calls. (optional)</param>
        /// <param name="accept">The preferred format of the response message body. (optional)</param>
        /// <param name="obrotroLocale">The preferred language of the response message. (optional)</param>
        /// <param name="async">If false, return a job ID object. If true, return a serializable response model. (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RenvaVan.Client.ApiResponse<Object> ApplicationFoldersDeleteApplicationFolderWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string pathOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = default(bool?))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ApplicationFoldersAPIsApi->ApplicationFoldersDeleteApplicationFolder");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ApplicationFoldersAPIsApi->ApplicationFoldersDeleteApplicationFolder");
            // verify the required parameter 'pathOrId' is set
            if (pathOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'pathOrId' when calling ApplicationFoldersAPIsApi->ApplicationFoldersDeleteApplicationFolder");

            // Fresh options per call.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // DELETE sends no body here, so no content types are listed.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON Accept, from the fixed list.
            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match {pathOrId} in the Delete route. The same string field carries
            // either a folder ID or a folder path, and the client does not check which it is. A
            // path, unlike an ID, can match and remove several folders, for example every folder
            // whose path is "Finance".
            localVarRequestOptions.PathParameters.Add("pathOrId", RenvaVan.Client.ClientUtils.ParameterToString(pathOrId)); // path parameter
            // Omitted when null. When set, it is sent as a query flag regardless of whether the
            // synchronous or asynchronous method is used.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));
            // Identity headers always accompany the delete.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Optional headers are sent only for non-null arguments.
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

            // authentication (BearerAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added only when non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/ApplicationFolders/{pathOrId}", localVarRequestOptions, this.Configuration);

            // A refused delete reaches the caller only through this factory, because the void
            // wrapper discards the response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplicationFoldersDeleteApplicationFolder", localVarResponse);
                if (exception != null) throw exception;
            }

            // Callers that need to know more than success or failure should use this return value,
            // because the void wrapper drops it.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes an application folder. If an ID is specified, the specific instance of the folder will be deleted. If no ID is specified, all folders with the path provided will be deleted. Only empty application folders can be deleted.
        ///{{mapiVersion}}API
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer associated with this request.</param>
        /// <param name="obrotroInstanceId">The instance associated with this request.</param>
        /// <param name="pathOrId">Application folder path or ID of application folder to delete. If an ID is specified, the specific application folder will be deleted. If a path is specified, all application folders with a matching path will be deleted.</param>
        /// <param name="userAgent">The user agent of the HTTP Request. (optional)</param>
        /// <param name="authorization">The authorization token. (optional)</param>
        /// <param name="obrotroTransactionId">The transaction ID that is used to track individual API calls. (optional)</param>
        /// <param name="accept">The preferred format of the response message body. (optional)</param>
        /// <param name="obrotroLocale">The preferred language of the response message. (optional)</param>
        /// <param name="async">If false, return a job ID object. If true, return a serializable response model. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ApplicationFoldersDeleteApplicationFolderAsync(string obrotroCustomerId, string obrotroInstanceId, string pathOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The response is awaited and discarded. Only a thrown exception tells the caller the
            // delete did not go through.
            await ApplicationFoldersDeleteApplicationFolderWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, pathOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Deletes an application folder. If an ID is specified, the specific instance of the folder will be deleted. If no ID is specified, all folders with the path provided will be deleted. Only empty application folders can be deleted.
        ///{{mapiVersion}}API
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer associated with this request.</param>
        /// <param name="obrotroInstanceId">The instance associated with this request.</param>
        /// <param name="pathOrId">Application folder path or ID of application folder to delete. If an ID is specified, the specific application folder will be deleted. If a path is specified, all application folders with a matching path will be deleted.</param>
        /// <param name="userAgent">The user agent of the HTTP Request. (optional)</param>
        /// <param name="authorization">The authorization token. (optional)</param>
        /// <param name="obrotroTransactionId">The transaction ID that is used to track individual API calls. (optional)</param>
        /// <param name="accept">The preferred format of the response message body. (optional)</param>
        /// <param name="obrotroLocale">The preferred language of the response message. (optional)</param>
        /// <param name="async">If false, return a job ID object. If true, return a serializable response model. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<Object>> ApplicationFoldersDeleteApplicationFolderWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string pathOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ApplicationFoldersAPIsApi->ApplicationFoldersDeleteApplicationFolder");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ApplicationFoldersAPIsApi->ApplicationFoldersDeleteApplicationFolder");
            // verify the required parameter 'pathOrId' is set
            if (pathOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'pathOrId' when calling ApplicationFoldersAPIsApi->ApplicationFoldersDeleteApplicationFolder");

            // Same request as the synchronous delete, with cancellation added.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // No request body, so no content types are listed.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // One key serves both IDs and paths. A path can match several folders at once.
            localVarRequestOptions.PathParameters.Add("pathOrId", RenvaVan.Client.ClientUtils.ParameterToString(pathOrId)); // path parameter
            // A query flag named async, omitted when null.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));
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

            // authentication (BearerAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Added only when a non-empty key is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/ApplicationFolders/{pathOrId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only after the awaited DELETE completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplicationFoldersDeleteApplicationFolder", localVarResponse);
                if (exception != null) throw exception;
            }

            // Status and headers for the caller. The body is typed as Object because no model is
            // expected.
            return localVarResponse;
        }

        /// <summary>
        /// Gets an application folder that has a matching path or ID.
        ///{{mapiVersion}}API
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer associated with this request.</param>
        /// <param name="obrotroInstanceId">The instance associated with this request.</param>
        /// <param name="pathOrId">Application folder path or ID of application folder to get. If an ID is specified, the specific instance of the application folder will be returned. If a path is specified, all application folders with a matching path will be returned.</param>
        /// <param name="userAgent">The user agent of the HTTP Request. (optional)</param>
        /// <param name="authorization">The authorization token. (optional)</param>
        /// <param name="obrotroTransactionId">The transaction ID that is used to track individual API calls. (optional)</param>
        /// <param name="accept">The preferred format of the response message body. (optional)</param>
        /// <param name="obrotroLocale">The preferred language of the response message. (optional)</param>
        /// <returns>ApplicationFolderResponseModel</returns>
        public RenvaVan.Model.ApplicationFolderResponseModel ApplicationFoldersGetApplicationFolder(string obrotroCustomerId, string obrotroInstanceId, string pathOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
            // Unwraps Data immediately. A path can match several folders, yet the single-model
            // return type is all that comes back here.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.ApplicationFolderResponseModel> localVarResponse = ApplicationFoldersGetApplicationFolderWithHttpInfo(obrotroCustomerId, obrotroInstanceId, pathOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale);
            // Failures must raise before this point. Otherwise, Data is returned as deserialized.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets an application folder that has a matching path or ID.
        ///{{mapiVersion}}API
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer associated with this request.</param>
        /// <param name="obrotroInstanceId">The instance associated with this request.</param>
        /// <param name="pathOrId">Application folder path or ID of application folder to get. If an ID is specified, the specific instance of the application folder will be returned. If a path is specified, all application folders with a matching path will be returned.</param>
        /// <param name="userAgent">The user agent of the HTTP Request. (optional)</param>
        /// <param name="authorization">The authorization token. (optional)</param>
        /// <param name="obrotroTransactionId">The transaction ID that is used to track individual API calls. (optional)</param>
        /// <param name="accept">The preferred format of the response message body. (optional)</param>
        /// <param name="obrotroLocale">The preferred language of the response message. (optional)</param>
        /// <returns>ApiResponse of ApplicationFolderResponseModel</returns>
        public RenvaVan.Client.ApiResponse<RenvaVan.Model.ApplicationFolderResponseModel> ApplicationFoldersGetApplicationFolderWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string pathOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ApplicationFoldersAPIsApi->ApplicationFoldersGetApplicationFolder");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ApplicationFoldersAPIsApi->ApplicationFoldersGetApplicationFolder");
            // verify the required parameter 'pathOrId' is set
            if (pathOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'pathOrId' when calling ApplicationFoldersAPIsApi->ApplicationFoldersGetApplicationFolder");

            // Fresh per call.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // GET sends no body, so no content types are listed.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON Accept, from the fixed list.
            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must equal {pathOrId} in the Get route. The value is either an ID or a path,
            // and the client does not check which.
            localVarRequestOptions.PathParameters.Add("pathOrId", RenvaVan.Client.ClientUtils.ParameterToString(pathOrId)); // path parameter
            // Identity headers always accompany the request.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Each optional header is sent only when its argument is non-null.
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

            // authentication (BearerAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Added only when the configured key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RenvaVan.Model.ApplicationFolderResponseModel>("/ApplicationFolders/{pathOrId}", localVarRequestOptions, this.Configuration);

            // Decides whether the GET's response becomes an exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplicationFoldersGetApplicationFolder", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full response wrapper, with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Gets an application folder that has a matching path or ID.
        ///{{mapiVersion}}API
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer associated with this request.</param>
        /// <param name="obrotroInstanceId">The instance associated with this request.</param>
        /// <param name="pathOrId">Application folder path or ID of application folder to get. If an ID is specified, the specific instance of the application folder will be returned. If a path is specified, all application folders with a matching path will be returned.</param>
        /// <param name="userAgent">The user agent of the HTTP Request. (optional)</param>
        /// <param name="authorization">The authorization token. (optional)</param>
        /// <param name="obrotroTransactionId">The transaction ID that is used to track individual API calls. (optional)</param>
        /// <param name="accept">The preferred format of the response message body. (optional)</param>
        /// <param name="obrotroLocale">The preferred language of the response message. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApplicationFolderResponseModel</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.ApplicationFolderResponseModel> ApplicationFoldersGetApplicationFolderAsync(string obrotroCustomerId, string obrotroInstanceId, string pathOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Cancellation applies inside the WithHttpInfo variant. This wrapper just returns
            // Data.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.ApplicationFolderResponseModel> localVarResponse = await ApplicationFoldersGetApplicationFolderWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, pathOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
            // Status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets an application folder that has a matching path or ID.
        ///{{mapiVersion}}API
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer associated with this request.</param>
        /// <param name="obrotroInstanceId">The instance associated with this request.</param>
        /// <param name="pathOrId">Application folder path or ID of application folder to get. If an ID is specified, the specific instance of the application folder will be returned. If a path is specified, all application folders with a matching path will be returned.</param>
        /// <param name="userAgent">The user agent of the HTTP Request. (optional)</param>
        /// <param name="authorization">The authorization token. (optional)</param>
        /// <param name="obrotroTransactionId">The transaction ID that is used to track individual API calls. (optional)</param>
        /// <param name="accept">The preferred format of the response message body. (optional)</param>
        /// <param name="obrotroLocale">The preferred language of the response message. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ApplicationFolderResponseModel)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.ApplicationFolderResponseModel>> ApplicationFoldersGetApplicationFolderWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string pathOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ApplicationFoldersAPIsApi->ApplicationFoldersGetApplicationFolder");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ApplicationFoldersAPIsApi->ApplicationFoldersGetApplicationFolder");
            // verify the required parameter 'pathOrId' is set
            if (pathOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'pathOrId' when calling ApplicationFoldersAPIsApi->ApplicationFoldersGetApplicationFolder");

            // Same request as the synchronous get, with cancellation.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // No body, so no content types are listed.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Must match {pathOrId} in the GetAsync route.
            localVarRequestOptions.PathParameters.Add("pathOrId", RenvaVan.Client.ClientUtils.ParameterToString(pathOrId)); // path parameter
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

            // authentication (BearerAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Added only for a non-empty configured key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RenvaVan.Model.ApplicationFolderResponseModel>("/ApplicationFolders/{pathOrId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited GET completes. A cancelled request never reaches this check.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplicationFoldersGetApplicationFolder", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full wrapper returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Lists all applications inside an application folder.
        ///{{mapiVersion}}API
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer associated with this request.</param>
        /// <param name="obrotroInstanceId">The instance associated with this request.</param>
        /// <param name="pathOrId">Application folder path or ID for the application folder. If an ID is specified, the specific instance of the application folder will be used. If a path is specified, the operation will include applications from all application folders with a matching path.</param>
        /// <param name="userAgent">The user agent of the HTTP Request. (optional)</param>
        /// <param name="authorization">The authorization token. (optional)</param>
        /// <param name="obrotroTransactionId">The transaction ID that is used to track individual API calls. (optional)</param>
        /// <param name="accept">The preferred format of the response message body. (optional)</param>
        /// <param name="obrotroLocale">The preferred language of the response message. (optional)</param>
        /// <param name="limit">The maximum amount of results to return. (optional, default to 30)</param>
        /// <param name="continuationToken">The continuation token used to query the next \&quot;page\&quot; of results. Use this parameter to iterate through all pages of results. (optional)</param>
        /// <param name="fields">The names of fields to be included, in a comma-separated list. The fields included will be used to generate a response object that is added to the API response, which can then be evaluated using a client-side scripting language. Use this parameter to optimize performance of an operation by limiting the amount and complexity of data to transmit and evaluate.   The fields specified must map to the fields in the Application schema or linked resource schema. Only fields that are explicitly included in the list of values for this parameter will be included. To include all fields, use &#x27;*&#x27; as the value for this parameter. Use &#x27;~&#x27; prefix to exclude a field.   Refer to the Fields topic for more information.  (optional)</param>
        /// <param name="async">If false, return a job ID object. If true, return a serializable response model. (optional, default to false)</param>
        /// <returns>ApplicationResponseModelCollection</returns>
        public RenvaVan.Model.ApplicationResponseModelCollection ApplicationFoldersGetApplicationFolderApplications(string obrotroCustomerId, string obrotroInstanceId, string pathOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, int? limit = default(int?), string continuationToken = null, string fields = null, bool? async = default(bool?))
        {
            // Returns only one page. To read everything, feed the continuation token from this
            // result back into the next call. The WithHttpInfo variant also exposes status and
            // headers.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.ApplicationResponseModelCollection> localVarResponse = ApplicationFoldersGetApplicationFolderApplicationsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, pathOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, limit, continuationToken, fields, async);
            // Data holds just the applications from this page.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Lists all applications inside an application folder.
        ///{{mapiVersion}}API
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer associated with this request.</param>
        /// <param name="obrotroInstanceId">The instance associated with this request.</param>
        /// <param name="pathOrId">Application folder path or ID for the application folder. If an ID is specified, the specific instance of the application folder will be used. If a path is specified, the operation will include applications from all application folders with a matching path.</param>
        /// <param name="userAgent">The user agent of the HTTP Request. (optional)</param>
        /// <param name="authorization">The authorization token. (optional)</param>
        /// <param name="obrotroTransactionId">The transaction ID that is used to track individual API calls. (optional)</param>
        /// <param name="accept">The preferred format of the response message body. (optional)</param>
        /// <param name="obrotroLocale">The preferred language of the response message. (optional)</param>
        /// <param name="limit">The maximum amount of results to return. (optional, default to 30)</param>
        /// <param name="continuationToken">The continuation token used to query the next \&quot;page\&quot; of results. Use this parameter to iterate through all pages of results. (optional)</param>
        /// <param name="fields">The names of fields to be included, in a comma-separated list. The fields included will be used to generate a response object that is added to the API response, which can then be evaluated using a client-side scripting language. Use this parameter to optimize performance of an operation by limiting the amount and complexity of data to transmit and evaluate.   The fields specified must map to the fields in the Application schema or linked resource schema. Only fields that are explicitly included in the list of values for this parameter will be included. To include all fields, use &#x27;*&#x27; as the value for this parameter. Use &#x27;~&#x27; prefix to exclude a field.   Refer to the Fields topic for more information.  (optional)</param>
        /// <param name="async">If false, return a job ID object. If true, return a serializable response model. (optional, default to false)</param>
        /// <returns>ApiResponse of ApplicationResponseModelCollection</returns>
        public RenvaVan.Client.ApiResponse<RenvaVan.Model.ApplicationResponseModelCollection> ApplicationFoldersGetApplicationFolderApplicationsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string pathOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, int? limit = default(int?), string continuationToken = null, string fields = null, bool? async = default(bool?))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ApplicationFoldersAPIsApi->ApplicationFoldersGetApplicationFolderApplications");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ApplicationFoldersAPIsApi->ApplicationFoldersGetApplicationFolderApplications");
            // verify the required parameter 'pathOrId' is set
            if (pathOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'pathOrId' when calling ApplicationFoldersAPIsApi->ApplicationFoldersGetApplicationFolderApplications");

            // New per call, so paging values from a previous call never persist.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // A GET with no body, so no content types are listed.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON Accept.
            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {pathOrId} in /ApplicationFolders/{pathOrId}/Applications. A path, unlike an
            // ID, can draw applications from several folders.
            localVarRequestOptions.PathParameters.Add("pathOrId", RenvaVan.Client.ClientUtils.ParameterToString(pathOrId)); // path parameter
            // Sent only when set. A null limit sends no limit parameter at all, leaving the page
            // size to the service.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            // Null on the first call. Later calls pass back the token from the previous result to
            // continue the listing.
            if (continuationToken != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken));
            // Passed through as one string. The comma-separated list, wildcard and exclusion
            // prefix are not parsed or checked by the client.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // A query flag named async, omitted when null.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));
            // Identity headers are always present. Paging values go in the query, not in headers.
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

            // authentication (BearerAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Added only when the configured key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RenvaVan.Model.ApplicationResponseModelCollection>("/ApplicationFolders/{pathOrId}/Applications", localVarRequestOptions, this.Configuration);

            // Checks the response for this page only. Each page is a separate request.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplicationFoldersGetApplicationFolderApplications", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full wrapper, including status and headers, for this page.
            return localVarResponse;
        }

        /// <summary>
        /// Lists all applications inside an application folder.
        ///{{mapiVersion}}API
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer associated with this request.</param>
        /// <param name="obrotroInstanceId">The instance associated with this request.</param>
        /// <param name="pathOrId">Application folder path or ID for the application folder. If an ID is specified, the specific instance of the application folder will be used. If a path is specified, the operation will include applications from all application folders with a matching path.</param>
        /// <param name="userAgent">The user agent of the HTTP Request. (optional)</param>
        /// <param name="authorization">The authorization token. (optional)</param>
        /// <param name="obrotroTransactionId">The transaction ID that is used to track individual API calls. (optional)</param>
        /// <param name="accept">The preferred format of the response message body. (optional)</param>
        /// <param name="obrotroLocale">The preferred language of the response message. (optional)</param>
        /// <param name="limit">The maximum amount of results to return. (optional, default to 30)</param>
        /// <param name="continuationToken">The continuation token used to query the next \&quot;page\&quot; of results. Use this parameter to iterate through all pages of results. (optional)</param>
        /// <param name="fields">The names of fields to be included, in a comma-separated list. The fields included will be used to generate a response object that is added to the API response, which can then be evaluated using a client-side scripting language. Use this parameter to optimize performance of an operation by limiting the amount and complexity of data to transmit and evaluate.   The fields specified must map to the fields in the Application schema or linked resource schema. Only fields that are explicitly included in the list of values for this parameter will be included. To include all fields, use &#x27;*&#x27; as the value for this parameter. Use &#x27;~&#x27; prefix to exclude a field.   Refer to the Fields topic for more information.  (optional)</param>
        /// <param name="async">If false, return a job ID object. If true, return a serializable response model. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApplicationResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.ApplicationResponseModelCollection> ApplicationFoldersGetApplicationFolderApplicationsAsync(string obrotroCustomerId, string obrotroInstanceId, string pathOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, int? limit = default(int?), string continuationToken = null, string fields = null, bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // One page per call. Repeat with the returned continuation token to walk the whole
            // listing.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.ApplicationResponseModelCollection> localVarResponse = await ApplicationFoldersGetApplicationFolderApplicationsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, pathOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, limit, continuationToken, fields, async, cancellationToken).ConfigureAwait(false);
            // Returns Data only, dropping status and headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Lists all applications inside an application folder.
        ///{{mapiVersion}}API
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer associated with this request.</param>
        /// <param name="obrotroInstanceId">The instance associated with this request.</param>
        /// <param name="pathOrId">Application folder path or ID for the application folder. If an ID is specified, the specific instance of the application folder will be used. If a path is specified, the operation will include applications from all application folders with a matching path.</param>
        /// <param name="userAgent">The user agent of the HTTP Request. (optional)</param>
        /// <param name="authorization">The authorization token. (optional)</param>
        /// <param name="obrotroTransactionId">The transaction ID that is used to track individual API calls. (optional)</param>
        /// <param name="accept">The preferred format of the response message body. (optional)</param>
        /// <param name="obrotroLocale">The preferred language of the response message. (optional)</param>
        /// <param name="limit">The maximum amount of results to return. (optional, default to 30)</param>
        /// <param name="continuationToken">The continuation token used to query the next \&quot;page\&quot; of results. Use this parameter to iterate through all pages of results. (optional)</param>
        /// <param name="fields">The names of fields to be included, in a comma-separated list. The fields included will be used to generate a response object that is added to the API response, which can then be evaluated using a client-side scripting language. Use this parameter to optimize performance of an operation by limiting the amount and complexity of data to transmit and evaluate.   The fields specified must map to the fields in the Application schema or linked resource schema. Only fields that are explicitly included in the list of values for this parameter will be included. To include all fields, use &#x27;*&#x27; as the value for this parameter. Use &#x27;~&#x27; prefix to exclude a field.   Refer to the Fields topic for more information.  (optional)</param>
        /// <param name="async">If false, return a job ID object. If true, return a serializable response model. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ApplicationResponseModelCollection)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.ApplicationResponseModelCollection>> ApplicationFoldersGetApplicationFolderApplicationsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string pathOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, int? limit = default(int?), string continuationToken = null, string fields = null, bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ApplicationFoldersAPIsApi->ApplicationFoldersGetApplicationFolderApplications");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ApplicationFoldersAPIsApi->ApplicationFoldersGetApplicationFolderApplications");
            // verify the required parameter 'pathOrId' is set
            if (pathOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'pathOrId' when calling ApplicationFoldersAPIsApi->ApplicationFoldersGetApplicationFolderApplications");

            // Same request as the synchronous listing, with cancellation.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // No body, so no content types are listed.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Must match {pathOrId} in the Applications route.
            localVarRequestOptions.PathParameters.Add("pathOrId", RenvaVan.Client.ClientUtils.ParameterToString(pathOrId)); // path parameter
            // Omitted when null, so no limit is sent.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            // Null for the first page. Pass back the returned token for the following pages.
            if (continuationToken != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken));
            // Sent verbatim, with no client-side parsing.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // Query flag, omitted when null.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));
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

            // authentication (BearerAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Added only for a non-empty configured key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RenvaVan.Model.ApplicationResponseModelCollection>("/ApplicationFolders/{pathOrId}/Applications", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Applies to this page's response only.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplicationFoldersGetApplicationFolderApplications", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full wrapper for this page.
            return localVarResponse;
        }

        /// <summary>
        /// Lists all application folders that are created with the matching customer ID and instance ID. Specify either or both of the parameters to filter the results.{{mapiVersion}}API
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer associated with this request.</param>
        /// <param name="obrotroInstanceId">The instance associated with this request.</param>
        /// <param name="userAgent">The user agent of the HTTP Request. (optional)</param>
        /// <param name="authorization">The authorization token. (optional)</param>
        /// <param name="obrotroTransactionId">The transaction ID that is used to track individual API calls. (optional)</param>
        /// <param name="accept">The preferred format of the response message body. (optional)</param>
        /// <param name="obrotroLocale">The preferred language of the response message. (optional)</param>
        /// <param name="async">false to retrieve the application folders synchronously and include the folders in the response body. true to retrieve the application folders and return a Job ID for tracking the asynchronous operation. (optional, default to false)</param>
        /// <returns>ApplicationFolderResponseModelCollection</returns>
        public RenvaVan.Model.ApplicationFolderResponseModelCollection ApplicationFoldersGetApplicationFolders(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = default(bool?))
        {
            // Lists folders for the given customer and instance. Both IDs are required by the
            // checks in the WithHttpInfo variant, so neither can be left null here.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.ApplicationFolderResponseModelCollection> localVarResponse = ApplicationFoldersGetApplicationFoldersWithHttpInfo(obrotroCustomerId, obrotroInstanceId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
            // Data is returned without status or headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Lists all application folders that are created with the matching customer ID and instance ID. Specify either or both of the parameters to filter the results.{{mapiVersion}}API
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer associated with this request.</param>
        /// <param name="obrotroInstanceId">The instance associated with this request.</param>
        /// <param name="userAgent">The user agent of the HTTP Request. (optional)</param>
        /// <param name="authorization">The authorization token. (optional)</param>
        /// <param name="obrotroTransactionId">The transaction ID that is used to track individual API calls. (optional)</param>
        /// <param name="accept">The preferred format of the response message body. (optional)</param>
        /// <param name="obrotroLocale">The preferred language of the response message. (optional)</param>
        /// <param name="async">false to retrieve the application folders synchronously and include the folders in the response body. true to retrieve the application folders and return a Job ID for tracking the asynchronous operation. (optional, default to false)</param>
        /// <returns>ApiResponse of ApplicationFolderResponseModelCollection</returns>
        public RenvaVan.Client.ApiResponse<RenvaVan.Model.ApplicationFolderResponseModelCollection> ApplicationFoldersGetApplicationFoldersWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = default(bool?))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ApplicationFoldersAPIsApi->ApplicationFoldersGetApplicationFolders");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ApplicationFoldersAPIsApi->ApplicationFoldersGetApplicationFolders");

            // Fresh per call.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // No body, so no content types are listed.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON Accept.
            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The only query value this listing sends. It takes no paging or field parameters, and
            // the flag is omitted when null.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));
            // Customer and instance IDs act as the filter, and both are always sent, since null
            // was rejected above.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Optional headers are sent only when non-null.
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

            // authentication (BearerAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Added only for a non-empty configured key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RenvaVan.Model.ApplicationFolderResponseModelCollection>("/ApplicationFolders", localVarRequestOptions, this.Configuration);

            // Decides whether the listing response becomes an exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplicationFoldersGetApplicationFolders", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full wrapper returned.
            return localVarResponse;
        }

        /// <summary>
        /// Lists all application folders that are created with the matching customer ID and instance ID. Specify either or both of the parameters to filter the results.{{mapiVersion}}API
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer associated with this request.</param>
        /// <param name="obrotroInstanceId">The instance associated with this request.</param>
        /// <param name="userAgent">The user agent of the HTTP Request. (optional)</param>
        /// <param name="authorization">The authorization token. (optional)</param>
        /// <param name="obrotroTransactionId">The transaction ID that is used to track individual API calls. (optional)</param>
        /// <param name="accept">The preferred format of the response message body. (optional)</param>
        /// <param name="obrotroLocale">The preferred language of the response message. (optional)</param>
        /// <param name="async">false to retrieve the application folders synchronously and include the folders in the response body. true to retrieve the application folders and return a Job ID for tracking the asynchronous operation. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApplicationFolderResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.ApplicationFolderResponseModelCollection> ApplicationFoldersGetApplicationFoldersAsync(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Cancellation is passed to the WithHttpInfo variant. This wrapper then keeps only
            // Data.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.ApplicationFolderResponseModelCollection> localVarResponse = await ApplicationFoldersGetApplicationFoldersWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
            // Status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Lists all application folders that are created with the matching customer ID and instance ID. Specify either or both of the parameters to filter the results.{{mapiVersion}}API
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer associated with this request.</param>
        /// <param name="obrotroInstanceId">The instance associated with this request.</param>
        /// <param name="userAgent">The user agent of the HTTP Request. (optional)</param>
        /// <param name="authorization">The authorization token. (optional)</param>
        /// <param name="obrotroTransactionId">The transaction ID that is used to track individual API calls. (optional)</param>
        /// <param name="accept">The preferred format of the response message body. (optional)</param>
        /// <param name="obrotroLocale">The preferred language of the response message. (optional)</param>
        /// <param name="async">false to retrieve the application folders synchronously and include the folders in the response body. true to retrieve the application folders and return a Job ID for tracking the asynchronous operation. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ApplicationFolderResponseModelCollection)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.ApplicationFolderResponseModelCollection>> ApplicationFoldersGetApplicationFoldersWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ApplicationFoldersAPIsApi->ApplicationFoldersGetApplicationFolders");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ApplicationFoldersAPIsApi->ApplicationFoldersGetApplicationFolders");

            // Same request as the synchronous listing, with cancellation.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // No body, so no content types are listed.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Query flag, omitted when null. It is the only query value sent.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));
            // Both IDs are always sent as headers.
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

            // authentication (BearerAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Added only for a non-empty configured key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RenvaVan.Model.ApplicationFolderResponseModelCollection>("/ApplicationFolders", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited GET completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplicationFoldersGetApplicationFolders", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full wrapper returned.
            return localVarResponse;
        }

        /// <summary>
        /// Update an application folder that has a matching path or ID. The path specified will move the application folder to the specified folder. Missing path or ID will return a 404 exception.
        ///{{mapiVersion}}API
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer associated with this request.</param>
        /// <param name="obrotroInstanceId">The instance associated with this request.</param>
        /// <param name="pathOrId">Application folder path or ID of application folder to update. If an ID is specified, the specific instance of the application folder will be updated. If a path is specified, all application folders with a matching path will be updated.</param>
        /// <param name="editApplicationFolderRequestModel">Model of the application folder properties to update.</param>
        /// <param name="userAgent">The user agent of the HTTP Request. (optional)</param>
        /// <param name="authorization">The authorization token. (optional)</param>
        /// <param name="obrotroTransactionId">The transaction ID that is used to track individual API calls. (optional)</param>
        /// <param name="accept">The preferred format of the response message body. (optional)</param>
        /// <param name="obrotroLocale">The preferred language of the response message. (optional)</param>
        /// <param name="async">false to update the application folder synchronously and include the updated folder in the response body. true to update the application folder and return a Job ID for tracking the asynchronous operation. (optional, default to false)</param>
        /// <returns>ApplicationFolderResponseModel</returns>
        public RenvaVan.Model.ApplicationFolderResponseModel ApplicationFoldersUpdateApplicationFolder(string obrotroCustomerId, string obrotroInstanceId, string pathOrId, RenvaVan.Model.EditApplicationFolderRequestModel editApplicationFolderRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = default(bool?))
        {
            // Returns Data only. When a path matches several folders, the single model returned is
            // all this wrapper hands back.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.ApplicationFolderResponseModel> localVarResponse = ApplicationFoldersUpdateApplicationFolderWithHttpInfo(obrotroCustomerId, obrotroInstanceId, pathOrId, editApplicationFolderRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
            // Status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update an application folder that has a matching path or ID. The path specified will move the application folder to the specified folder. Missing path or ID will return a 404 exception.
        ///{{mapiVersion}}API
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer associated with this request.</param>
        /// <param name="obrotroInstanceId">The instance associated with this request.</param>
        /// <param name="pathOrId">Application folder path or ID of application folder to update. If an ID is specified, the specific instance of the application folder will be updated. If a path is specified, all application folders with a matching path will be updated.</param>
        /// <param name="editApplicationFolderRequestModel">Model of the application folder properties to update.</param>
        /// <param name="userAgent">The user agent of the HTTP Request. (optional)</param>
        /// <param name="authorization">The authorization token. (optional)</param>
        /// <param name="obrotroTransactionId">The transaction ID that is used to track individual API calls. (optional)</param>
        /// <param name="accept">The preferred format of the response message body. (optional)</param>
        /// <param name="obrotroLocale">The preferred language of the response message. (optional)</param>
        /// <param name="async">false to update the application folder synchronously and include the updated folder in the response body. true to update the application folder and return a Job ID for tracking the asynchronous operation. (optional, default to false)</param>
        /// <returns>ApiResponse of ApplicationFolderResponseModel</returns>
        public RenvaVan.Client.ApiResponse<RenvaVan.Model.ApplicationFolderResponseModel> ApplicationFoldersUpdateApplicationFolderWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string pathOrId, RenvaVan.Model.EditApplicationFolderRequestModel editApplicationFolderRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = default(bool?))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ApplicationFoldersAPIsApi->ApplicationFoldersUpdateApplicationFolder");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ApplicationFoldersAPIsApi->ApplicationFoldersUpdateApplicationFolder");
            // verify the required parameter 'pathOrId' is set
            if (pathOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'pathOrId' when calling ApplicationFoldersAPIsApi->ApplicationFoldersUpdateApplicationFolder");
            // verify the required parameter 'editApplicationFolderRequestModel' is set
            if (editApplicationFolderRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'editApplicationFolderRequestModel' when calling ApplicationFoldersAPIsApi->ApplicationFoldersUpdateApplicationFolder");

            // Fresh per call. The edit model, path and headers belong to this request only.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // JSON is listed because PATCH sends the edit model as a body.
            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String _contentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON Accept, to match the ApplicationFolderResponseModel result.
            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Must match {pathOrId} in the Patch route. An ID targets one folder; a path applies
            // the edit to every folder with that path.
            localVarRequestOptions.PathParameters.Add("pathOrId", RenvaVan.Client.ClientUtils.ParameterToString(pathOrId)); // path parameter
            // Query flag, omitted when null.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));
            // Identity headers always accompany the update.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Optional headers are sent only for non-null arguments.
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
            // The edit model is the PATCH body. It was null-checked above, so an update never goes
            // out without a body.
            localVarRequestOptions.Data = editApplicationFolderRequestModel;

            // authentication (BearerAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Added only when the configured key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<RenvaVan.Model.ApplicationFolderResponseModel>("/ApplicationFolders/{pathOrId}", localVarRequestOptions, this.Configuration);

            // Decides whether the PATCH response becomes an exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplicationFoldersUpdateApplicationFolder", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full wrapper, with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Update an application folder that has a matching path or ID. The path specified will move the application folder to the specified folder. Missing path or ID will return a 404 exception.
        ///{{mapiVersion}}API
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer associated with this request.</param>
        /// <param name="obrotroInstanceId">The instance associated with this request.</param>
        /// <param name="pathOrId">Application folder path or ID of application folder to update. If an ID is specified, the specific instance of the application folder will be updated. If a path is specified, all application folders with a matching path will be updated.</param>
        /// <param name="editApplicationFolderRequestModel">Model of the application folder properties to update.</param>
        /// <param name="userAgent">The user agent of the HTTP Request. (optional)</param>
        /// <param name="authorization">The authorization token. (optional)</param>
        /// <param name="obrotroTransactionId">The transaction ID that is used to track individual API calls. (optional)</param>
        /// <param name="accept">The preferred format of the response message body. (optional)</param>
        /// <param name="obrotroLocale">The preferred language of the response message. (optional)</param>
        /// <param name="async">false to update the application folder synchronously and include the updated folder in the response body. true to update the application folder and return a Job ID for tracking the asynchronous operation. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApplicationFolderResponseModel</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.ApplicationFolderResponseModel> ApplicationFoldersUpdateApplicationFolderAsync(string obrotroCustomerId, string obrotroInstanceId, string pathOrId, RenvaVan.Model.EditApplicationFolderRequestModel editApplicationFolderRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Cancellation reaches the HTTP call inside the WithHttpInfo variant. This wrapper
            // only unwraps Data.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.ApplicationFolderResponseModel> localVarResponse = await ApplicationFoldersUpdateApplicationFolderWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, pathOrId, editApplicationFolderRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
            // Status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update an application folder that has a matching path or ID. The path specified will move the application folder to the specified folder. Missing path or ID will return a 404 exception.
        ///{{mapiVersion}}API
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer associated with this request.</param>
        /// <param name="obrotroInstanceId">The instance associated with this request.</param>
        /// <param name="pathOrId">Application folder path or ID of application folder to update. If an ID is specified, the specific instance of the application folder will be updated. If a path is specified, all application folders with a matching path will be updated.</param>
        /// <param name="editApplicationFolderRequestModel">Model of the application folder properties to update.</param>
        /// <param name="userAgent">The user agent of the HTTP Request. (optional)</param>
        /// <param name="authorization">The authorization token. (optional)</param>
        /// <param name="obrotroTransactionId">The transaction ID that is used to track individual API calls. (optional)</param>
        /// <param name="accept">The preferred format of the response message body. (optional)</param>
        /// <param name="obrotroLocale">The preferred language of the response message. (optional)</param>
        /// <param name="async">false to update the application folder synchronously and include the updated folder in the response body. true to update the application folder and return a Job ID for tracking the asynchronous operation. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ApplicationFolderResponseModel)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.ApplicationFolderResponseModel>> ApplicationFoldersUpdateApplicationFolderWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string pathOrId, RenvaVan.Model.EditApplicationFolderRequestModel editApplicationFolderRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ApplicationFoldersAPIsApi->ApplicationFoldersUpdateApplicationFolder");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ApplicationFoldersAPIsApi->ApplicationFoldersUpdateApplicationFolder");
            // verify the required parameter 'pathOrId' is set
            if (pathOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'pathOrId' when calling ApplicationFoldersAPIsApi->ApplicationFoldersUpdateApplicationFolder");
            // verify the required parameter 'editApplicationFolderRequestModel' is set
            if (editApplicationFolderRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'editApplicationFolderRequestModel' when calling ApplicationFoldersAPIsApi->ApplicationFoldersUpdateApplicationFolder");

            // Same request as the synchronous update, apart from cancellation.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // JSON is the body's content type.
            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String _contentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Must match {pathOrId} in the PatchAsync route. A path can update several folders at
            // once.
            localVarRequestOptions.PathParameters.Add("pathOrId", RenvaVan.Client.ClientUtils.ParameterToString(pathOrId)); // path parameter
            // Query flag, omitted when null.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));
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
            // The edit model becomes the body. It was checked for null above.
            localVarRequestOptions.Data = editApplicationFolderRequestModel;

            // authentication (BearerAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Added only for a non-empty configured key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<RenvaVan.Model.ApplicationFolderResponseModel>("/ApplicationFolders/{pathOrId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited PATCH completes. A cancelled request never reaches this
            // check.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplicationFoldersUpdateApplicationFolder", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full wrapper returned to the caller.
            return localVarResponse;
        }

    }
}
