using System;
using System.Linq;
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
    public class AppVIsolationGroupsAPIsApi : IDisposable, IAppVIsolationGroupsAPIsApi, IAppVIsolationGroupsAPIsApiSync, RenvaVan.Client.IApiAccessor, IAppVIsolationGroupsAPIsApiAsync
    {
        /// <summary>
        /// This starts as a factory that never returns an exception, so every response passes. Each
        /// constructor replaces it with Configuration.DefaultExceptionFactory. Code that sets
        /// ExceptionFactory to null skips the response check entirely, because each call tests for
        /// null first.
        /// </summary>
        private RenvaVan.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="AppVIsolationGroupsAPIsApi"/> class
        /// using Configuration.Default
        /// </summary>
        public AppVIsolationGroupsAPIsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AppVIsolationGroupsAPIsApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">An optional HttpClientHandler</param>
        public AppVIsolationGroupsAPIsApi(HttpClient client, HttpClientHandler handler = null) : this(client, (string)null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AppVIsolationGroupsAPIsApi"/> class
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format.</param>
        public AppVIsolationGroupsAPIsApi(string basePath)
        {
            // The global configuration is merged with one that sets only BasePath. A null
            // basePath, as passed by the parameterless constructor, therefore depends on how
            // MergeConfigurations treats an unset value against GlobalConfiguration.Instance.
            this.Configuration = RenvaVan.Client.Configuration.MergeConfigurations(
                RenvaVan.Client.GlobalConfiguration.Instance,
                new RenvaVan.Client.Configuration { BasePath = basePath }
            );
            // ApiClient is built from the merged BasePath, not the raw argument, so it stays in
            // step with Configuration.
            this.ApiClient = new RenvaVan.Client.ApiClient(this.Configuration.BasePath);
            // The same ApiClient serves both the sync and async paths. Dispose therefore releases
            // the transport for both.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AppVIsolationGroupsAPIsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public AppVIsolationGroupsAPIsApi(RenvaVan.Client.Configuration configuration)
        {
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged over the global instance rather than used
            // directly. Values it leaves unset still come from GlobalConfiguration.Instance.
            this.Configuration = RenvaVan.Client.Configuration.MergeConfigurations(
                RenvaVan.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new RenvaVan.Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AppVIsolationGroupsAPIsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public AppVIsolationGroupsAPIsApi(RenvaVan.Client.ISynchronousClient client, RenvaVan.Client.IAsynchronousClient asyncClient, RenvaVan.Client.IReadableConfiguration configuration)
        {
            // This constructor takes injected clients and a configuration as they are, with no
            // merge. ApiClient stays null, so Dispose does nothing and the caller keeps ownership
            // of the clients.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other constructors, GlobalConfiguration.Instance plays no part here. The
            // configuration object passed in is the only source of settings.
            this.Configuration = configuration;
            this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AppVIsolationGroupsAPIsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="handler">An optional HttpClientHandler</param>
        public AppVIsolationGroupsAPIsApi(HttpClient client, RenvaVan.Client.Configuration configuration, HttpClientHandler handler = null)
        {
            // Both arguments are required here. The handler may be null, and it is passed on to
            // ApiClient as it is.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = RenvaVan.Client.Configuration.MergeConfigurations(
                RenvaVan.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The supplied HttpClient is wrapped by a new ApiClient. Disposing this API object
            // disposes that ApiClient.
            this.ApiClient = new RenvaVan.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AppVIsolationGroupsAPIsApi"/> class
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <param name="handler">An optional HttpClientHandler</param>
        public AppVIsolationGroupsAPIsApi(HttpClient client, string basePath, HttpClientHandler handler = null)
        {
            // Only the HttpClient is checked. A null basePath falls back to whatever the merged
            // global configuration holds.
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = RenvaVan.Client.Configuration.MergeConfigurations(
                RenvaVan.Client.GlobalConfiguration.Instance,
                new RenvaVan.Client.Configuration { BasePath = basePath }
            );
            this.ApiClient = new RenvaVan.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional covers the injected-client constructor, where no ApiClient is
            // created. Any ApiClient assigned later through the public setter is disposed here
            // too.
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
            // The base path comes from Configuration, not from ApiClient. After either property is
            // reassigned through its setter, the two can differ.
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
                // The getter rejects a delegate that has more than one target. Invoking a
                // multicast delegate returns only the last handler's result, so an exception built
                // by an earlier handler would be dropped without notice. Failing here makes that
                // visible on every call.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Create an Application Isolation Group In CVAD, this API's create an Application Isolation Group. Sample    JSON body :    { \&quot;Name\&quot;: \&quot;newAppgroupName\&quot;,    \&quot;Description\&quot;: \&quot;App Group Description\&quot;,    \&quot;Metadata\&quot;: [    {    \&quot;Contextual\&quot;: false,    \&quot;Name\&quot;: \&quot;App_MetaDataName\&quot;,    \&quot;Value\&quot;: \&quot;App_MetaData\&quot;    },    {    \&quot;Name\&quot;: \&quot;Obrotro_DesktopStudio\&quot;,    \&quot;Value\&quot;: \&quot;123415Test\&quot;    }    ]    }  .
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">CVAD Customer ID</param>
        /// <param name="obrotroInstanceId">The Site ID value obtained from CVAD Get Site API.</param>
        /// <param name="createAppVIsolationGroupRequestModel">App Isolation Group Create Model</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization">HTTP Authorization header that contains the CVAD   client session security token.   This is the OAuth access token.    (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async">Modifies an API provider command as asynchronous.    Valid values are:    \&quot;true\&quot;   \&quot;false\&quot; (default) (optional)</param>
        public void AppVIsolationGroupsCreateAppVIsolationGroup(string obrotroCustomerId, string obrotroInstanceId, RenvaVan.Model.CreateAppVIsolationGroupRequestModel createAppVIsolationGroupRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?))
        {
            AppVIsolationGroupsCreateAppVIsolationGroupWithHttpInfo(obrotroCustomerId, obrotroInstanceId, createAppVIsolationGroupRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
        }

        /// <summary>
        /// Create an Application Isolation Group In CVAD, this API's create an Application Isolation Group. Sample    JSON body :    { \&quot;Name\&quot;: \&quot;newAppgroupName\&quot;,    \&quot;Description\&quot;: \&quot;App Group Description\&quot;,    \&quot;Metadata\&quot;: [    {    \&quot;Contextual\&quot;: false,    \&quot;Name\&quot;: \&quot;App_MetaDataName\&quot;,    \&quot;Value\&quot;: \&quot;App_MetaData\&quot;    },    {    \&quot;Name\&quot;: \&quot;Obrotro_DesktopStudio\&quot;,    \&quot;Value\&quot;: \&quot;123415Test\&quot;    }    ]    }  .
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">CVAD Customer ID</param>
        /// <param name="obrotroInstanceId">The Site ID value obtained from CVAD Get Site API.</param>
        /// <param name="createAppVIsolationGroupRequestModel">App Isolation Group Create Model</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization">HTTP Authorization header that contains the CVAD   client session security token.   This is the OAuth access token.    (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async">Modifies an API provider command as asynchronous.    Valid values are:    \&quot;true\&quot;   \&quot;false\&quot; (default) (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RenvaVan.Client.ApiResponse<Object> AppVIsolationGroupsCreateAppVIsolationGroupWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, RenvaVan.Model.CreateAppVIsolationGroupRequestModel createAppVIsolationGroupRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AppVIsolationGroupsAPIsApi->AppVIsolationGroupsCreateAppVIsolationGroup");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AppVIsolationGroupsAPIsApi->AppVIsolationGroupsCreateAppVIsolationGroup");
            // verify the required parameter 'createAppVIsolationGroupRequestModel' is set
            if (createAppVIsolationGroupRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'createAppVIsolationGroupRequestModel' when calling AppVIsolationGroupsAPIsApi->AppVIsolationGroupsCreateAppVIsolationGroup");

            // A fresh RequestOptions is built for each call, so headers and parameters never carry
            // over between requests.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // The create call sends a JSON body, so one JSON content type is offered.
            // SelectHeaderContentType picks the Content-Type from this list.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // The Content-Type header is added only when the helper returns a value.
            var contentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            // The default Accept header is added before the optional accept argument. When the
            // caller also supplies accept, both entries go into HeaderParameters under the same
            // name.
            var accepts = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accepts != null) localVarRequestOptions.HeaderParameters.Add("Accept", accepts);

            // The async flag goes on the query string only when given. Null leaves it out, and
            // false is sent explicitly as async=false.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));
            // The customer and site identifiers are always sent as headers, never in the path. The
            // null checks above guarantee both are present.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Each optional header is added only when its argument is non-null. An empty string is
            // still sent, as an empty header value.
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // An explicit authorization argument is added here. The configured API key below can
            // add a second Authorization entry, so both may reach HeaderParameters.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // The model object is handed to the client as the body, and serialization happens
            // there.
            localVarRequestOptions.Data = createAppVIsolationGroupRequestModel;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/AppVIsolationGroups", localVarRequestOptions, this.Configuration);
            // Whether the response counts as a failure is left entirely to ExceptionFactory. The
            // HTTP call itself is not treated as an error here. If the factory is null, or it
            // returns null, the raw response goes back to the caller whatever its status code.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AppVIsolationGroupsCreateAppVIsolationGroup", localVarResponse);
                // A non-null result is thrown as it is. The operation name passed in lets one
                // factory shape its message per endpoint.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned so callers can read the status and headers. The
            // wrapper that calls this method discards the response.
            return localVarResponse;
        }

        /// <summary>
        /// Create an Application Isolation Group In CVAD, this API's create an Application Isolation Group. Sample    JSON body :    { \&quot;Name\&quot;: \&quot;newAppgroupName\&quot;,    \&quot;Description\&quot;: \&quot;App Group Description\&quot;,    \&quot;Metadata\&quot;: [    {    \&quot;Contextual\&quot;: false,    \&quot;Name\&quot;: \&quot;App_MetaDataName\&quot;,    \&quot;Value\&quot;: \&quot;App_MetaData\&quot;    },    {    \&quot;Name\&quot;: \&quot;Obrotro_DesktopStudio\&quot;,    \&quot;Value\&quot;: \&quot;123415Test\&quot;    }    ]    }  .
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">CVAD Customer ID</param>
        /// <param name="obrotroInstanceId">The Site ID value obtained from CVAD Get Site API.</param>
        /// <param name="createAppVIsolationGroupRequestModel">App Isolation Group Create Model</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization">HTTP Authorization header that contains the CVAD   client session security token.   This is the OAuth access token.    (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async">Modifies an API provider command as asynchronous.    Valid values are:    \&quot;true\&quot;   \&quot;false\&quot; (default) (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task AppVIsolationGroupsCreateAppVIsolationGroupAsync(string obrotroCustomerId, string obrotroInstanceId, RenvaVan.Model.CreateAppVIsolationGroupRequestModel createAppVIsolationGroupRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context. This
            // prevents deadlocks when a caller blocks on the task.
            await AppVIsolationGroupsCreateAppVIsolationGroupWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, createAppVIsolationGroupRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create an Application Isolation Group In CVAD, this API's create an Application Isolation Group. Sample    JSON body :    { \&quot;Name\&quot;: \&quot;newAppgroupName\&quot;,    \&quot;Description\&quot;: \&quot;App Group Description\&quot;,    \&quot;Metadata\&quot;: [    {    \&quot;Contextual\&quot;: false,    \&quot;Name\&quot;: \&quot;App_MetaDataName\&quot;,    \&quot;Value\&quot;: \&quot;App_MetaData\&quot;    },    {    \&quot;Name\&quot;: \&quot;Obrotro_DesktopStudio\&quot;,    \&quot;Value\&quot;: \&quot;123415Test\&quot;    }    ]    }  .
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">CVAD Customer ID</param>
        /// <param name="obrotroInstanceId">The Site ID value obtained from CVAD Get Site API.</param>
        /// <param name="createAppVIsolationGroupRequestModel">App Isolation Group Create Model</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization">HTTP Authorization header that contains the CVAD   client session security token.   This is the OAuth access token.    (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async">Modifies an API provider command as asynchronous.    Valid values are:    \&quot;true\&quot;   \&quot;false\&quot; (default) (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<Object>> AppVIsolationGroupsCreateAppVIsolationGroupWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, RenvaVan.Model.CreateAppVIsolationGroupRequestModel createAppVIsolationGroupRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AppVIsolationGroupsAPIsApi->AppVIsolationGroupsCreateAppVIsolationGroup");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AppVIsolationGroupsAPIsApi->AppVIsolationGroupsCreateAppVIsolationGroup");
            // verify the required parameter 'createAppVIsolationGroupRequestModel' is set
            if (createAppVIsolationGroupRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'createAppVIsolationGroupRequestModel' when calling AppVIsolationGroupsAPIsApi->AppVIsolationGroupsCreateAppVIsolationGroup");

            // This mirrors the synchronous create request step for step. The only differences are
            // the async client call and the cancellation token.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var contentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accepts = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accepts != null) localVarRequestOptions.HeaderParameters.Add("Accept", accepts);

            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            localVarRequestOptions.Data = createAppVIsolationGroupRequestModel;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/AppVIsolationGroups", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AppVIsolationGroupsCreateAppVIsolationGroup", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Remove Application Isolation Group from CVAD.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">CVAD Customer ID</param>
        /// <param name="obrotroInstanceId">The Site ID value obtained from CVAD Get Site API.</param>
        /// <param name="nameOrId">App Group Name Or Id</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization">HTTP Authorization header that contains the CVAD   client session security token.   This is the OAuth access token.    (optional)</param>
        /// <param name="obrotroTransactionId">unique transaction id (optional)</param>
        /// <param name="accept">Media type of content in response. Currently response in only application/json format. Hence this   parameter and any value associated with it are optional and will be ignored. (optional)</param>
        /// <param name="obrotroLocale">This header is for specifying the locale in which you want the error messages to be translated into. (optional)</param>
        /// <param name="async">Modifies an API provider command as asynchronous.    Valid values are:    \&quot;true\&quot;   \&quot;false\&quot; (default) (optional)</param>
        public void AppVIsolationGroupsDeleteAppVIsolationGroup(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?))
        {
            AppVIsolationGroupsDeleteAppVIsolationGroupWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
        }

        /// <summary>
        /// Remove Application Isolation Group from CVAD.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">CVAD Customer ID</param>
        /// <param name="obrotroInstanceId">The Site ID value obtained from CVAD Get Site API.</param>
        /// <param name="nameOrId">App Group Name Or Id</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization">HTTP Authorization header that contains the CVAD   client session security token.   This is the OAuth access token.    (optional)</param>
        /// <param name="obrotroTransactionId">unique transaction id (optional)</param>
        /// <param name="accept">Media type of content in response. Currently response in only application/json format. Hence this   parameter and any value associated with it are optional and will be ignored. (optional)</param>
        /// <param name="obrotroLocale">This header is for specifying the locale in which you want the error messages to be translated into. (optional)</param>
        /// <param name="async">Modifies an API provider command as asynchronous.    Valid values are:    \&quot;true\&quot;   \&quot;false\&quot; (default) (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RenvaVan.Client.ApiResponse<Object> AppVIsolationGroupsDeleteAppVIsolationGroupWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AppVIsolationGroupsAPIsApi->AppVIsolationGroupsDeleteAppVIsolationGroup");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AppVIsolationGroupsAPIsApi->AppVIsolationGroupsDeleteAppVIsolationGroup");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling AppVIsolationGroupsAPIsApi->AppVIsolationGroupsDeleteAppVIsolationGroup");

            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // The delete request has no body, so no content type is offered. Whether a
            // Content-Type header is then added depends on what SelectHeaderContentType returns
            // for an empty list.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var contentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accepts = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accepts != null) localVarRequestOptions.HeaderParameters.Add("Accept", accepts);

            // nameOrId fills the {nameOrId} placeholder in the route. For example, "Group1"
            // targets /AppVIsolationGroups/Group1, and any escaping is left to the client.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/AppVIsolationGroups/{nameOrId}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AppVIsolationGroupsDeleteAppVIsolationGroup", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Remove Application Isolation Group from CVAD.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">CVAD Customer ID</param>
        /// <param name="obrotroInstanceId">The Site ID value obtained from CVAD Get Site API.</param>
        /// <param name="nameOrId">App Group Name Or Id</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization">HTTP Authorization header that contains the CVAD   client session security token.   This is the OAuth access token.    (optional)</param>
        /// <param name="obrotroTransactionId">unique transaction id (optional)</param>
        /// <param name="accept">Media type of content in response. Currently response in only application/json format. Hence this   parameter and any value associated with it are optional and will be ignored. (optional)</param>
        /// <param name="obrotroLocale">This header is for specifying the locale in which you want the error messages to be translated into. (optional)</param>
        /// <param name="async">Modifies an API provider command as asynchronous.    Valid values are:    \&quot;true\&quot;   \&quot;false\&quot; (default) (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task AppVIsolationGroupsDeleteAppVIsolationGroupAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            await AppVIsolationGroupsDeleteAppVIsolationGroupWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Remove Application Isolation Group from CVAD.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">CVAD Customer ID</param>
        /// <param name="obrotroInstanceId">The Site ID value obtained from CVAD Get Site API.</param>
        /// <param name="nameOrId">App Group Name Or Id</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization">HTTP Authorization header that contains the CVAD   client session security token.   This is the OAuth access token.    (optional)</param>
        /// <param name="obrotroTransactionId">unique transaction id (optional)</param>
        /// <param name="accept">Media type of content in response. Currently response in only application/json format. Hence this   parameter and any value associated with it are optional and will be ignored. (optional)</param>
        /// <param name="obrotroLocale">This header is for specifying the locale in which you want the error messages to be translated into. (optional)</param>
        /// <param name="async">Modifies an API provider command as asynchronous.    Valid values are:    \&quot;true\&quot;   \&quot;false\&quot; (default) (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<Object>> AppVIsolationGroupsDeleteAppVIsolationGroupWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AppVIsolationGroupsAPIsApi->AppVIsolationGroupsDeleteAppVIsolationGroup");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AppVIsolationGroupsAPIsApi->AppVIsolationGroupsDeleteAppVIsolationGroup");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling AppVIsolationGroupsAPIsApi->AppVIsolationGroupsDeleteAppVIsolationGroup");

            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // As in the synchronous delete, the empty list means the request offers no content
            // type.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var contentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accepts = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accepts != null) localVarRequestOptions.HeaderParameters.Add("Accept", accepts);

            // The path parameter is set before the request is sent. Without it the {nameOrId}
            // placeholder would go to the server unfilled.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/AppVIsolationGroups/{nameOrId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AppVIsolationGroupsDeleteAppVIsolationGroup", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves App Isolation Group information, this API gets detailed information about a App Isolation Group.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">CVAD Customer ID</param>
        /// <param name="obrotroInstanceId">The Site ID value obtained from CVAD Get Site API.</param>
        /// <param name="nameOrId">App Group Name Or Id</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization">HTTP Authorization header that contains the CVAD   client session security token.   This is the OAuth access token.    (optional)</param>
        /// <param name="obrotroTransactionId">unique transaction id (optional)</param>
        /// <param name="accept">Media type of content in response. Currently response in only application/json format. Hence this   parameter and any value associated with it are optional and will be ignored. (optional)</param>
        /// <param name="obrotroLocale">This header is for specifying the locale in which you want the error messages to be translated into. (optional)</param>
        /// <param name="async">Modifies an API provider command as asynchronous.    Valid values are:    \&quot;true\&quot;   \&quot;false\&quot; (default) (optional)</param>
        /// <returns>AppVIsolationGroupResponseModel</returns>
        public RenvaVan.Model.AppVIsolationGroupResponseModel AppVIsolationGroupsGetAppVIsolationGroup(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?))
        {
            // The typed response is unwrapped to Data. Status and headers are lost, so callers
            // that need them should use the WithHttpInfo variant.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.AppVIsolationGroupResponseModel> localVarResponse = AppVIsolationGroupsGetAppVIsolationGroupWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
            // Data is whatever the client deserialized. It can be null if the body was empty and
            // the ExceptionFactory let the response through.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves App Isolation Group information, this API gets detailed information about a App Isolation Group.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">CVAD Customer ID</param>
        /// <param name="obrotroInstanceId">The Site ID value obtained from CVAD Get Site API.</param>
        /// <param name="nameOrId">App Group Name Or Id</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization">HTTP Authorization header that contains the CVAD   client session security token.   This is the OAuth access token.    (optional)</param>
        /// <param name="obrotroTransactionId">unique transaction id (optional)</param>
        /// <param name="accept">Media type of content in response. Currently response in only application/json format. Hence this   parameter and any value associated with it are optional and will be ignored. (optional)</param>
        /// <param name="obrotroLocale">This header is for specifying the locale in which you want the error messages to be translated into. (optional)</param>
        /// <param name="async">Modifies an API provider command as asynchronous.    Valid values are:    \&quot;true\&quot;   \&quot;false\&quot; (default) (optional)</param>
        /// <returns>ApiResponse of AppVIsolationGroupResponseModel</returns>
        public RenvaVan.Client.ApiResponse<RenvaVan.Model.AppVIsolationGroupResponseModel> AppVIsolationGroupsGetAppVIsolationGroupWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AppVIsolationGroupsAPIsApi->AppVIsolationGroupsGetAppVIsolationGroup");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AppVIsolationGroupsAPIsApi->AppVIsolationGroupsGetAppVIsolationGroup");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling AppVIsolationGroupsAPIsApi->AppVIsolationGroupsGetAppVIsolationGroup");

            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // The GET request has no body, so the content-type list is empty.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var contentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accepts = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accepts != null) localVarRequestOptions.HeaderParameters.Add("Accept", accepts);

            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RenvaVan.Model.AppVIsolationGroupResponseModel>("/AppVIsolationGroups/{nameOrId}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AppVIsolationGroupsGetAppVIsolationGroup", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves App Isolation Group information, this API gets detailed information about a App Isolation Group.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">CVAD Customer ID</param>
        /// <param name="obrotroInstanceId">The Site ID value obtained from CVAD Get Site API.</param>
        /// <param name="nameOrId">App Group Name Or Id</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization">HTTP Authorization header that contains the CVAD   client session security token.   This is the OAuth access token.    (optional)</param>
        /// <param name="obrotroTransactionId">unique transaction id (optional)</param>
        /// <param name="accept">Media type of content in response. Currently response in only application/json format. Hence this   parameter and any value associated with it are optional and will be ignored. (optional)</param>
        /// <param name="obrotroLocale">This header is for specifying the locale in which you want the error messages to be translated into. (optional)</param>
        /// <param name="async">Modifies an API provider command as asynchronous.    Valid values are:    \&quot;true\&quot;   \&quot;false\&quot; (default) (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AppVIsolationGroupResponseModel</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.AppVIsolationGroupResponseModel> AppVIsolationGroupsGetAppVIsolationGroupAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            RenvaVan.Client.ApiResponse<RenvaVan.Model.AppVIsolationGroupResponseModel> localVarResponse = await AppVIsolationGroupsGetAppVIsolationGroupWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
            // Data may be null under the same conditions as in the synchronous get.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves App Isolation Group information, this API gets detailed information about a App Isolation Group.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">CVAD Customer ID</param>
        /// <param name="obrotroInstanceId">The Site ID value obtained from CVAD Get Site API.</param>
        /// <param name="nameOrId">App Group Name Or Id</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization">HTTP Authorization header that contains the CVAD   client session security token.   This is the OAuth access token.    (optional)</param>
        /// <param name="obrotroTransactionId">unique transaction id (optional)</param>
        /// <param name="accept">Media type of content in response. Currently response in only application/json format. Hence this   parameter and any value associated with it are optional and will be ignored. (optional)</param>
        /// <param name="obrotroLocale">This header is for specifying the locale in which you want the error messages to be translated into. (optional)</param>
        /// <param name="async">Modifies an API provider command as asynchronous.    Valid values are:    \&quot;true\&quot;   \&quot;false\&quot; (default) (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AppVIsolationGroupResponseModel)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.AppVIsolationGroupResponseModel>> AppVIsolationGroupsGetAppVIsolationGroupWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AppVIsolationGroupsAPIsApi->AppVIsolationGroupsGetAppVIsolationGroup");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AppVIsolationGroupsAPIsApi->AppVIsolationGroupsGetAppVIsolationGroup");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling AppVIsolationGroupsAPIsApi->AppVIsolationGroupsGetAppVIsolationGroup");

            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var contentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accepts = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accepts != null) localVarRequestOptions.HeaderParameters.Add("Accept", accepts);

            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RenvaVan.Model.AppVIsolationGroupResponseModel>("/AppVIsolationGroups/{nameOrId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AppVIsolationGroupsGetAppVIsolationGroup", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// gets list of CVAD App Isolation Groups, this API gets several detailed information for each App.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">CVAD Customer ID</param>
        /// <param name="obrotroInstanceId">The Site ID value obtained from CVAD Get Site API.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization">HTTP Authorization header that contains the CVAD   client session security token.   This is the OAuth access token.    (optional)</param>
        /// <param name="obrotroTransactionId">unique transaction id (optional)</param>
        /// <param name="accept">Media type of content in response. Currently response in only application/json format. Hence this   parameter and any value associated with it are optional and will be ignored. (optional)</param>
        /// <param name="obrotroLocale">This header is for specifying the locale in which you want the error messages to be translated into. (optional)</param>
        /// <param name="async">Modifies an API provider command as asynchronous.    Valid values are:    \&quot;true\&quot;   \&quot;false\&quot; (default) (optional)</param>
        /// <returns>AppVIsolationGroupResponseModelCollection</returns>
        public RenvaVan.Model.AppVIsolationGroupResponseModelCollection AppVIsolationGroupsGetAppVIsolationGroups(string obrotroCustomerId, string obrotroInstanceId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?))
        {
            RenvaVan.Client.ApiResponse<RenvaVan.Model.AppVIsolationGroupResponseModelCollection> localVarResponse = AppVIsolationGroupsGetAppVIsolationGroupsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
            // The collection model is returned as it is.
            return localVarResponse.Data;
        }

        /// <summary>
        /// gets list of CVAD App Isolation Groups, this API gets several detailed information for each App.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">CVAD Customer ID</param>
        /// <param name="obrotroInstanceId">The Site ID value obtained from CVAD Get Site API.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization">HTTP Authorization header that contains the CVAD   client session security token.   This is the OAuth access token.    (optional)</param>
        /// <param name="obrotroTransactionId">unique transaction id (optional)</param>
        /// <param name="accept">Media type of content in response. Currently response in only application/json format. Hence this   parameter and any value associated with it are optional and will be ignored. (optional)</param>
        /// <param name="obrotroLocale">This header is for specifying the locale in which you want the error messages to be translated into. (optional)</param>
        /// <param name="async">Modifies an API provider command as asynchronous.    Valid values are:    \&quot;true\&quot;   \&quot;false\&quot; (default) (optional)</param>
        /// <returns>ApiResponse of AppVIsolationGroupResponseModelCollection</returns>
        public RenvaVan.Client.ApiResponse<RenvaVan.Model.AppVIsolationGroupResponseModelCollection> AppVIsolationGroupsGetAppVIsolationGroupsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AppVIsolationGroupsAPIsApi->AppVIsolationGroupsGetAppVIsolationGroups");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AppVIsolationGroupsAPIsApi->AppVIsolationGroupsGetAppVIsolationGroups");

            // Listing takes no path parameter. Only the two identifier headers are required.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var contentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accepts = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accepts != null) localVarRequestOptions.HeaderParameters.Add("Accept", accepts);

            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RenvaVan.Model.AppVIsolationGroupResponseModelCollection>("/AppVIsolationGroups", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AppVIsolationGroupsGetAppVIsolationGroups", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// gets list of CVAD App Isolation Groups, this API gets several detailed information for each App.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">CVAD Customer ID</param>
        /// <param name="obrotroInstanceId">The Site ID value obtained from CVAD Get Site API.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization">HTTP Authorization header that contains the CVAD   client session security token.   This is the OAuth access token.    (optional)</param>
        /// <param name="obrotroTransactionId">unique transaction id (optional)</param>
        /// <param name="accept">Media type of content in response. Currently response in only application/json format. Hence this   parameter and any value associated with it are optional and will be ignored. (optional)</param>
        /// <param name="obrotroLocale">This header is for specifying the locale in which you want the error messages to be translated into. (optional)</param>
        /// <param name="async">Modifies an API provider command as asynchronous.    Valid values are:    \&quot;true\&quot;   \&quot;false\&quot; (default) (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AppVIsolationGroupResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.AppVIsolationGroupResponseModelCollection> AppVIsolationGroupsGetAppVIsolationGroupsAsync(string obrotroCustomerId, string obrotroInstanceId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            RenvaVan.Client.ApiResponse<RenvaVan.Model.AppVIsolationGroupResponseModelCollection> localVarResponse = await AppVIsolationGroupsGetAppVIsolationGroupsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// gets list of CVAD App Isolation Groups, this API gets several detailed information for each App.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">CVAD Customer ID</param>
        /// <param name="obrotroInstanceId">The Site ID value obtained from CVAD Get Site API.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization">HTTP Authorization header that contains the CVAD   client session security token.   This is the OAuth access token.    (optional)</param>
        /// <param name="obrotroTransactionId">unique transaction id (optional)</param>
        /// <param name="accept">Media type of content in response. Currently response in only application/json format. Hence this   parameter and any value associated with it are optional and will be ignored. (optional)</param>
        /// <param name="obrotroLocale">This header is for specifying the locale in which you want the error messages to be translated into. (optional)</param>
        /// <param name="async">Modifies an API provider command as asynchronous.    Valid values are:    \&quot;true\&quot;   \&quot;false\&quot; (default) (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AppVIsolationGroupResponseModelCollection)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.AppVIsolationGroupResponseModelCollection>> AppVIsolationGroupsGetAppVIsolationGroupsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AppVIsolationGroupsAPIsApi->AppVIsolationGroupsGetAppVIsolationGroups");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AppVIsolationGroupsAPIsApi->AppVIsolationGroupsGetAppVIsolationGroups");

            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var contentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accepts = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accepts != null) localVarRequestOptions.HeaderParameters.Add("Accept", accepts);

            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RenvaVan.Model.AppVIsolationGroupResponseModelCollection>("/AppVIsolationGroups", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AppVIsolationGroupsGetAppVIsolationGroups", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates App Isolation Group, this API updates an existing App Group.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">CVAD Customer ID</param>
        /// <param name="obrotroInstanceId">The Site ID value obtained from CVAD Get Site API.</param>
        /// <param name="nameOrId">App Group Name Or Id</param>
        /// <param name="updateAppVIsolationGroupRequestModel">App Isolation Group Update Model</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization">HTTP Authorization header that contains the CVAD   client session security token.   This is the OAuth access token.    (optional)</param>
        /// <param name="obrotroTransactionId">unique transaction id (optional)</param>
        /// <param name="accept">Media type of content in response. Currently response in only application/json format. Hence this   parameter and any value associated with it are optional and will be ignored. (optional)</param>
        /// <param name="obrotroLocale">This header is for specifying the locale in which you want the error messages to be translated into. (optional)</param>
        /// <param name="async">Modifies an API provider command as asynchronous.    Valid values are:    \&quot;true\&quot;   \&quot;false\&quot; (default) (optional)</param>
        public void AppVIsolationGroupsUpdateAppVIsolationGroup(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, RenvaVan.Model.UpdateAppVIsolationGroupRequestModel updateAppVIsolationGroupRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?))
        {
            // The result is discarded. An error surfaces only through the ExceptionFactory throw.
            AppVIsolationGroupsUpdateAppVIsolationGroupWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, updateAppVIsolationGroupRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
        }

        /// <summary>
        /// Updates App Isolation Group, this API updates an existing App Group.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">CVAD Customer ID</param>
        /// <param name="obrotroInstanceId">The Site ID value obtained from CVAD Get Site API.</param>
        /// <param name="nameOrId">App Group Name Or Id</param>
        /// <param name="updateAppVIsolationGroupRequestModel">App Isolation Group Update Model</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization">HTTP Authorization header that contains the CVAD   client session security token.   This is the OAuth access token.    (optional)</param>
        /// <param name="obrotroTransactionId">unique transaction id (optional)</param>
        /// <param name="accept">Media type of content in response. Currently response in only application/json format. Hence this   parameter and any value associated with it are optional and will be ignored. (optional)</param>
        /// <param name="obrotroLocale">This header is for specifying the locale in which you want the error messages to be translated into. (optional)</param>
        /// <param name="async">Modifies an API provider command as asynchronous.    Valid values are:    \&quot;true\&quot;   \&quot;false\&quot; (default) (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RenvaVan.Client.ApiResponse<Object> AppVIsolationGroupsUpdateAppVIsolationGroupWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, RenvaVan.Model.UpdateAppVIsolationGroupRequestModel updateAppVIsolationGroupRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AppVIsolationGroupsAPIsApi->AppVIsolationGroupsUpdateAppVIsolationGroup");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AppVIsolationGroupsAPIsApi->AppVIsolationGroupsUpdateAppVIsolationGroup");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling AppVIsolationGroupsAPIsApi->AppVIsolationGroupsUpdateAppVIsolationGroup");
            // verify the required parameter 'updateAppVIsolationGroupRequestModel' is set
            if (updateAppVIsolationGroupRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'updateAppVIsolationGroupRequestModel' when calling AppVIsolationGroupsAPIsApi->AppVIsolationGroupsUpdateAppVIsolationGroup");

            // The update requires both the group key and a body, and both are checked above before
            // any request is built.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var contentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accepts = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accepts != null) localVarRequestOptions.HeaderParameters.Add("Accept", accepts);

            // The same nameOrId route value as in get and delete selects the group to update.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // The body is sent with PATCH. Which fields change is decided by the model and the
            // server, not here.
            localVarRequestOptions.Data = updateAppVIsolationGroupRequestModel;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/AppVIsolationGroups/{nameOrId}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AppVIsolationGroupsUpdateAppVIsolationGroup", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates App Isolation Group, this API updates an existing App Group.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">CVAD Customer ID</param>
        /// <param name="obrotroInstanceId">The Site ID value obtained from CVAD Get Site API.</param>
        /// <param name="nameOrId">App Group Name Or Id</param>
        /// <param name="updateAppVIsolationGroupRequestModel">App Isolation Group Update Model</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization">HTTP Authorization header that contains the CVAD   client session security token.   This is the OAuth access token.    (optional)</param>
        /// <param name="obrotroTransactionId">unique transaction id (optional)</param>
        /// <param name="accept">Media type of content in response. Currently response in only application/json format. Hence this   parameter and any value associated with it are optional and will be ignored. (optional)</param>
        /// <param name="obrotroLocale">This header is for specifying the locale in which you want the error messages to be translated into. (optional)</param>
        /// <param name="async">Modifies an API provider command as asynchronous.    Valid values are:    \&quot;true\&quot;   \&quot;false\&quot; (default) (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task AppVIsolationGroupsUpdateAppVIsolationGroupAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, RenvaVan.Model.UpdateAppVIsolationGroupRequestModel updateAppVIsolationGroupRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            await AppVIsolationGroupsUpdateAppVIsolationGroupWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, updateAppVIsolationGroupRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Updates App Isolation Group, this API updates an existing App Group.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">CVAD Customer ID</param>
        /// <param name="obrotroInstanceId">The Site ID value obtained from CVAD Get Site API.</param>
        /// <param name="nameOrId">App Group Name Or Id</param>
        /// <param name="updateAppVIsolationGroupRequestModel">App Isolation Group Update Model</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization">HTTP Authorization header that contains the CVAD   client session security token.   This is the OAuth access token.    (optional)</param>
        /// <param name="obrotroTransactionId">unique transaction id (optional)</param>
        /// <param name="accept">Media type of content in response. Currently response in only application/json format. Hence this   parameter and any value associated with it are optional and will be ignored. (optional)</param>
        /// <param name="obrotroLocale">This header is for specifying the locale in which you want the error messages to be translated into. (optional)</param>
        /// <param name="async">Modifies an API provider command as asynchronous.    Valid values are:    \&quot;true\&quot;   \&quot;false\&quot; (default) (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<Object>> AppVIsolationGroupsUpdateAppVIsolationGroupWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, RenvaVan.Model.UpdateAppVIsolationGroupRequestModel updateAppVIsolationGroupRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AppVIsolationGroupsAPIsApi->AppVIsolationGroupsUpdateAppVIsolationGroup");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AppVIsolationGroupsAPIsApi->AppVIsolationGroupsUpdateAppVIsolationGroup");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling AppVIsolationGroupsAPIsApi->AppVIsolationGroupsUpdateAppVIsolationGroup");
            // verify the required parameter 'updateAppVIsolationGroupRequestModel' is set
            if (updateAppVIsolationGroupRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'updateAppVIsolationGroupRequestModel' when calling AppVIsolationGroupsAPIsApi->AppVIsolationGroupsUpdateAppVIsolationGroup");

            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var contentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accepts = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accepts != null) localVarRequestOptions.HeaderParameters.Add("Accept", accepts);

            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            localVarRequestOptions.Data = updateAppVIsolationGroupRequestModel;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/AppVIsolationGroups/{nameOrId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The operation name matches the synchronous update, so one factory treats both
                // paths the same way.
                Exception exception = ExceptionFactory("AppVIsolationGroupsUpdateAppVIsolationGroup", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
