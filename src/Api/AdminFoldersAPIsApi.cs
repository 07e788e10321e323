using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using RenvaVan.Client;
using Newtonsoft.Json;
using RenvaVan.Model;

namespace RenvaVan.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class AdminFoldersAPIsApi : IDisposable, IAdminFoldersAPIsApi, IAdminFoldersAPIsApiSync,
        RenvaVan.Client.IApiAccessor, IAdminFoldersAPIsApiAsync
    {
        /// <summary>
        /// Gets or sets the API client. This is the default API client for making HTTP calls.
        /// </summary>
        /// <value>The API client.</value>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// Starts as a delegate that always returns null, so responses never raise until a real
        /// factory is assigned. Every constructor replaces it with the configuration's default
        /// factory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="AdminFoldersAPIsApi"/> class
        /// using the global configuration
        /// </summary>
        public AdminFoldersAPIsApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AdminFoldersAPIsApi"/> class
        /// using the global configuration and the given base path
        /// </summary>
        /// <param name="basePath">The base path.</param>
        public AdminFoldersAPIsApi(String basePath)
        {
            // The global configuration is merged with one that sets only the base path. A null
            // base path here means the merge has nothing to override it with, and that null is
            // what the parameterless constructor passes.
            this.Configuration = RenvaVan.Client.Configuration.MergeConfigurations(
                RenvaVan.Client.GlobalConfiguration.Instance,
                new RenvaVan.Client.Configuration {BasePath = basePath}
            );
            // The ApiClient created here serves as both the synchronous and the asynchronous
            // client. Dispose releases it through the ApiClient property.
            this.ApiClient = new RenvaVan.Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AdminFoldersAPIsApi"/> class
        /// using the given configuration merged with the global configuration
        /// </summary>
        /// <param name="configuration">An instance of Configuration.</param>
        public AdminFoldersAPIsApi(RenvaVan.Client.Configuration configuration)
        {
            // A null configuration is rejected before the merge, so MergeConfigurations is never
            // handed a null second argument from this constructor.
            if (configuration == null)
                throw new ArgumentNullException("configuration");

            // Values set on the passed configuration are merged with the global instance. The
            // result is a new object, so later changes to the caller's instance are not seen
            // through this property.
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
        /// Initializes a new instance of the <see cref="AdminFoldersAPIsApi"/> class
        /// using the given HttpClient and the global configuration
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public AdminFoldersAPIsApi(HttpClient client, HttpClientHandler handler = null) :
            this(client, (string) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AdminFoldersAPIsApi"/> class
        /// using the given HttpClient, base path and the global configuration
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public AdminFoldersAPIsApi(HttpClient client, String basePath, HttpClientHandler handler = null)
        {
            // A supplied HttpClient is required. The handler may be null and is passed through
            // unchanged.
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = RenvaVan.Client.Configuration.MergeConfigurations(
                RenvaVan.Client.GlobalConfiguration.Instance,
                new RenvaVan.Client.Configuration {BasePath = basePath}
            );
            // The caller's HttpClient and optional handler are wrapped in the ApiClient. Dispose
            // calls Dispose on this ApiClient.
            this.ApiClient = new RenvaVan.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AdminFoldersAPIsApi"/> class
        /// using the given HttpClient and configuration merged with the global configuration
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public AdminFoldersAPIsApi(HttpClient client, RenvaVan.Client.Configuration configuration,
            HttpClientHandler handler = null)
        {
            // Configuration is checked before client, so when both are null the exception names
            // configuration.
            if (configuration == null)
                throw new ArgumentNullException("configuration");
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
        /// Initializes a new instance of the <see cref="AdminFoldersAPIsApi"/> class
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient.</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient.</param>
        /// <param name="configuration">An instance of IReadableConfiguration.</param>
        public AdminFoldersAPIsApi(RenvaVan.Client.ISynchronousClient client,
            RenvaVan.Client.IAsynchronousClient asyncClient,
            RenvaVan.Client.IReadableConfiguration configuration)
        {
            // This constructor never creates an ApiClient, so ApiClient stays null and Dispose
            // does nothing. Disposing the supplied clients is left to the caller.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The clients and configuration are stored as given, with no merge against the global
            // configuration.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional covers instances built from separate synchronous and
            // asynchronous clients, where ApiClient is never set.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads from the merged configuration, not from the ApiClient, so it reflects any
            // later replacement of Configuration.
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
                // A combined delegate with more than one target is refused on every read, because
                // only a single returned exception can be thrown. The setter accepts it, so the
                // failure appears at the next API call rather than at assignment.
                if (this._exceptionFactory != null && this._exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }

                return this._exceptionFactory;
            }
            // No check is made on assignment. Null is allowed and turns off exception raising in
            // every call below.
            set { this._exceptionFactory = value; }
        }

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public RenvaVan.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public RenvaVan.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// AdminFolders_CreateAdminFolder Create a new administrative folder in the Site.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="createAdminFolderRequestModel">The DTO containing the parameters required for creating the administrative folder.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async">If true, this query will be placed in an asynchronous queue to be resolved as a series independent background tasks. Use /Jobs API methods to retrieve the job status and number of completed objects.  If false, this query is executed as a standard synchronous call which completes all action prior to returning a response. Synchronous calls to large resource collections may result in a gateway timeout. Default false. (optional)</param>
        /// <returns>AdminFolderResponseModel</returns>
        public RenvaVan.Model.AdminFolderResponseModel AdminFoldersCreateAdminFolder(string obrotroCustomerId,
            string obrotroInstanceId,
            RenvaVan.Model.CreateAdminFolderRequestModel createAdminFolderRequestModel,
            string userAgent = null, string authorization = null, string obrotroTransactionId = null,
            string accept = null,
            string obrotroLocale = null, bool? async = null)
        {
            // Returns only the body. Status code and headers are available from the WithHttpInfo
            // variant.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.AdminFolderResponseModel> localVarResponse =
                AdminFoldersCreateAdminFolderWithHttpInfo(obrotroCustomerId, obrotroInstanceId,
                    createAdminFolderRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale,
                    async);
            return localVarResponse.Data;
        }

        /// <summary>
        /// AdminFolders_CreateAdminFolder Create a new administrative folder in the Site.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="createAdminFolderRequestModel">The DTO containing the parameters required for creating the administrative folder.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async">If true, this query will be placed in an asynchronous queue to be resolved as a series independent background tasks. Use /Jobs API methods to retrieve the job status and number of completed objects.  If false, this query is executed as a standard synchronous call which completes all action prior to returning a response. Synchronous calls to large resource collections may result in a gateway timeout. Default false. (optional)</param>
        /// <returns>ApiResponse of AdminFolderResponseModel</returns>
        public RenvaVan.Client.ApiResponse<RenvaVan.Model.AdminFolderResponseModel>
            AdminFoldersCreateAdminFolderWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId,
                RenvaVan.Model.CreateAdminFolderRequestModel createAdminFolderRequestModel,
                string userAgent = null, string authorization = null, string obrotroTransactionId = null,
                string accept = null,
                string obrotroLocale = null, bool? async = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'obrotroCustomerId' when calling AdminFoldersAPIsApi->AdminFoldersCreateAdminFolder");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'obrotroInstanceId' when calling AdminFoldersAPIsApi->AdminFoldersCreateAdminFolder");
            // verify the required parameter 'createAdminFolderRequestModel' is set
            if (createAdminFolderRequestModel == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'createAdminFolderRequestModel' when calling AdminFoldersAPIsApi->AdminFoldersCreateAdminFolder");

            // Every call builds fresh request options, so headers and parameters never carry over
            // between calls on the same instance.
            var localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // This call sends a JSON body, so a Content-Type is declared. Calls without a body
            // pass an empty list, and no Content-Type header is added for them.
            string[] _contentTypes = new string[]
            {
                "application/json"
            };
            string[] _accepts = new string[]
            {
                "application/json"
            };

            // The Content-Type header is added only when the selector returns a value.
            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header from the selector is added first. A non-null accept argument is
            // added again below under the same key.
            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The async flag goes in the query string only when the caller sets it. Leaving it
            // null lets the server's default apply.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("",
                    "async",
                    async));
            // The customer and instance identifiers are checked non-null above and are always sent
            // as headers.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId",
                RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId",
                RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent",
                    RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // The caller's authorization value is added here. When a configured API key exists it
            // is added again under the same key further down.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId",
                    RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // This is a second Accept entry, added after the selector's value. The argument does
            // not replace that earlier entry.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept",
                    RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale",
                    RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // The request model is the body. Serializing it is left to the client.
            localVarRequestOptions.Data = createAdminFolderRequestModel;

            // api key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // This runs after the optional authorization header, so both values can end up
                // under the Authorization key.
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            RenvaVan.Client.ApiResponse<RenvaVan.Model.AdminFolderResponseModel> localVarResponse =
                this.Client.Post<RenvaVan.Model.AdminFolderResponseModel>("/AdminFolders", localVarRequestOptions,
                    this.Configuration);
            // The factory decides from the operation name and the response whether the call fails.
            // A null result means the response is returned as is.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the one that appears in exceptions built by
                // the factory, so keep it in step with the method name.
                Exception exception = ExceptionFactory("AdminFoldersCreateAdminFolder", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// AdminFolders_CreateAdminFolder Create a new administrative folder in the Site.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="createAdminFolderRequestModel">The DTO containing the parameters required for creating the administrative folder.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async">If true, this query will be placed in an asynchronous queue to be resolved as a series independent background tasks. Use /Jobs API methods to retrieve the job status and number of completed objects.  If false, this query is executed as a standard synchronous call which completes all action prior to returning a response. Synchronous calls to large resource collections may result in a gateway timeout. Default false. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AdminFolderResponseModel</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.AdminFolderResponseModel>
            AdminFoldersCreateAdminFolderAsync(string obrotroCustomerId, string obrotroInstanceId,
                RenvaVan.Model.CreateAdminFolderRequestModel createAdminFolderRequestModel,
                string userAgent = null, string authorization = null, string obrotroTransactionId = null,
                string accept = null,
                string obrotroLocale = null, bool? async = null,
                CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context. That
            // matters when callers block on the task.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.AdminFolderResponseModel> localVarResponse =
                await AdminFoldersCreateAdminFolderWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId,
                    createAdminFolderRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale,
                    async, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// AdminFolders_CreateAdminFolder Create a new administrative folder in the Site.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="createAdminFolderRequestModel">The DTO containing the parameters required for creating the administrative folder.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async">If true, this query will be placed in an asynchronous queue to be resolved as a series independent background tasks. Use /Jobs API methods to retrieve the job status and number of completed objects.  If false, this query is executed as a standard synchronous call which completes all action prior to returning a response. Synchronous calls to large resource collections may result in a gateway timeout. Default false. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AdminFolderResponseModel)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.AdminFolderResponseModel>>
            AdminFoldersCreateAdminFolderWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId,
                RenvaVan.Model.CreateAdminFolderRequestModel createAdminFolderRequestModel,
                string userAgent = null, string authorization = null, string obrotroTransactionId = null,
                string accept = null,
                string obrotroLocale = null, bool? async = null,
                CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'obrotroCustomerId' when calling AdminFoldersAPIsApi->AdminFoldersCreateAdminFolder");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'obrotroInstanceId' when calling AdminFoldersAPIsApi->AdminFoldersCreateAdminFolder");
            // verify the required parameter 'createAdminFolderRequestModel' is set
            if (createAdminFolderRequestModel == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'createAdminFolderRequestModel' when calling AdminFoldersAPIsApi->AdminFoldersCreateAdminFolder");

            // This mirrors the synchronous create request. Any change to headers or parameters has
            // to be made in both places.
            var localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            string[] _contentTypes = new string[]
            {
                "application/json"
            };
            string[] _accepts = new string[]
            {
                "application/json"
            };

            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The async query flag is separate from this method being asynchronous. It asks the
            // server to queue the work as a background job.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("",
                    "async",
                    async));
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
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept",
                    RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale",
                    RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            localVarRequestOptions.Data = createAdminFolderRequestModel;

            // api key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            RenvaVan.Client.ApiResponse<RenvaVan.Model.AdminFolderResponseModel> localVarResponse =
                await this.AsynchronousClient
                    .PostAsync<RenvaVan.Model.AdminFolderResponseModel>("/AdminFolders", localVarRequestOptions,
                        this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AdminFoldersCreateAdminFolder", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// AdminFolders_DeleteAdminFolder Deletes an existing administrative folder.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="objectsToRemove">The folder objects to include in the deletion. If null, all objects will be removed (admin folder workflow, applications, machine catalogs). (optional)</param>
        /// <param name="async">If true, this query will be placed in an asynchronous queue to be resolved as a series independent background tasks. Use /Jobs API methods to retrieve the job status and number of completed objects.  If false, this query is executed as a standard synchronous call which completes all action prior to returning a response. Synchronous calls to large resource collections may result in a gateway timeout. Default false. (optional)</param>
        public void AdminFoldersDeleteAdminFolder(string obrotroCustomerId, string obrotroInstanceId, string pathOrId,
            string userAgent = null, string authorization = null, string obrotroTransactionId = null,
            string accept = null, string obrotroLocale = null,
            List<RenvaVan.Model.AdminFolderObjects> objectsToRemove = null, bool? async = null)
        {
            // The response is discarded. Errors surface only through exceptions thrown by the
            // factory.
            AdminFoldersDeleteAdminFolderWithHttpInfo(obrotroCustomerId, obrotroInstanceId, pathOrId, userAgent,
                authorization, obrotroTransactionId, accept, obrotroLocale, objectsToRemove, async);
        }

        /// <summary>
        /// AdminFolders_DeleteAdminFolder Deletes an existing administrative folder.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="objectsToRemove">The folder objects to include in the deletion. If null, all objects will be removed (admin folder workflow, applications, machine catalogs). (optional)</param>
        /// <param name="async">If true, this query will be placed in an asynchronous queue to be resolved as a series independent background tasks. Use /Jobs API methods to retrieve the job status and number of completed objects.  If false, this query is executed as a standard synchronous call which completes all action prior to returning a response. Synchronous calls to large resource collections may result in a gateway timeout. Default false. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RenvaVan.Client.ApiResponse<Object> AdminFoldersDeleteAdminFolderWithHttpInfo(
            string obrotroCustomerId, string obrotroInstanceId, string pathOrId, string userAgent = null,
            string authorization = null, string obrotroTransactionId = null, string accept = null,
            string obrotroLocale = null, List<RenvaVan.Model.AdminFolderObjects> objectsToRemove = null,
            bool? async = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'obrotroCustomerId' when calling AdminFoldersAPIsApi->AdminFoldersDeleteAdminFolder");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'obrotroInstanceId' when calling AdminFoldersAPIsApi->AdminFoldersDeleteAdminFolder");
            // verify the required parameter 'pathOrId' is set
            if (pathOrId == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'pathOrId' when calling AdminFoldersAPIsApi->AdminFoldersDeleteAdminFolder");

            var localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // The content type list is empty because a delete sends no body.
            string[] _contentTypes = new string[]
            {
            };
            string[] _accepts = new string[]
            {
                "application/json"
            };

            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // pathOrId fills the {pathOrId} placeholder in the route. Encoding the value is left
            // to the client.
            localVarRequestOptions.PathParameters.Add("pathOrId",
                RenvaVan.Client.ClientUtils.ParameterToString(pathOrId)); // path parameter
            // The "multi" format is passed for this list, as opposed to the empty format used for
            // the other query values. A null list leaves the parameter out, and the parameter
            // documentation says the server then removes all objects.
            if (objectsToRemove != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap(
                    "multi", "objectsToRemove",
                    objectsToRemove));
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("",
                    "async",
                    async));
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
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept",
                    RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale",
                    RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // api key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/AdminFolders/{pathOrId}", localVarRequestOptions,
                this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AdminFoldersDeleteAdminFolder", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// AdminFolders_DeleteAdminFolder Deletes an existing administrative folder.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="objectsToRemove">The folder objects to include in the deletion. If null, all objects will be removed (admin folder workflow, applications, machine catalogs). (optional)</param>
        /// <param name="async">If true, this query will be placed in an asynchronous queue to be resolved as a series independent background tasks. Use /Jobs API methods to retrieve the job status and number of completed objects.  If false, this query is executed as a standard synchronous call which completes all action prior to returning a response. Synchronous calls to large resource collections may result in a gateway timeout. Default false. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task AdminFoldersDeleteAdminFolderAsync(string obrotroCustomerId,
            string obrotroInstanceId, string pathOrId, string userAgent = null, string authorization = null,
            string obrotroTransactionId = null, string accept = null, string obrotroLocale = null,
            List<RenvaVan.Model.AdminFolderObjects> objectsToRemove = null, bool? async = null,
            CancellationToken cancellationToken = default(CancellationToken))
        {
            // The WithHttpInfo result is awaited only so that exceptions propagate. Nothing from
            // it is returned.
            await AdminFoldersDeleteAdminFolderWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, pathOrId, userAgent,
                authorization, obrotroTransactionId, accept, obrotroLocale, objectsToRemove, async, cancellationToken)
                .ConfigureAwait(false);
        }

        /// <summary>
        /// AdminFolders_DeleteAdminFolder Deletes an existing administrative folder.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="objectsToRemove">The folder objects to include in the deletion. If null, all objects will be removed (admin folder workflow, applications, machine catalogs). (optional)</param>
        /// <param name="async">If true, this query will be placed in an asynchronous queue to be resolved as a series independent background tasks. Use /Jobs API methods to retrieve the job status and number of completed objects.  If false, this query is executed as a standard synchronous call which completes all action prior to returning a response. Synchronous calls to large resource collections may result in a gateway timeout. Default false. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<Object>>
            AdminFoldersDeleteAdminFolderWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId,
                string pathOrId, string userAgent = null, string authorization = null,
                string obrotroTransactionId = null, string accept = null, string obrotroLocale = null,
                List<RenvaVan.Model.AdminFolderObjects> objectsToRemove = null, bool? async = null,
                CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'obrotroCustomerId' when calling AdminFoldersAPIsApi->AdminFoldersDeleteAdminFolder");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'obrotroInstanceId' when calling AdminFoldersAPIsApi->AdminFoldersDeleteAdminFolder");
            // verify the required parameter 'pathOrId' is set
            if (pathOrId == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'pathOrId' when calling AdminFoldersAPIsApi->AdminFoldersDeleteAdminFolder");

            // This mirrors the synchronous delete request, including the multi-valued
            // objectsToRemove parameter.
            var localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            string[] _contentTypes = new string[]
            {
            };
            string[] _accepts = new string[]
            {
                "application/json"
            };

            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("pathOrId",
                RenvaVan.Client.ClientUtils.ParameterToString(pathOrId)); // path parameter
            if (objectsToRemove != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap(
                    "multi", "objectsToRemove",
                    objectsToRemove));
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("",
                    "async",
                    async));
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
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept",
                    RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale",
                    RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // api key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient
                .DeleteAsync<Object>("/AdminFolders/{pathOrId}", localVarRequestOptions, this.Configuration,
                    cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AdminFoldersDeleteAdminFolder", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// AdminFolders_GetAdminFolder Returns information about a specific administrative folder.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <returns>AdminFolderResponseModel</returns>
        public RenvaVan.Model.AdminFolderResponseModel AdminFoldersGetAdminFolder(string obrotroCustomerId,
            string obrotroInstanceId, string pathOrId, string userAgent = null, string authorization = null,
            string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
            // Returns the deserialized folder. Data can be null if the response body is empty.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.AdminFolderResponseModel> localVarResponse =
                AdminFoldersGetAdminFolderWithHttpInfo(obrotroCustomerId, obrotroInstanceId, pathOrId, userAgent,
                    authorization, obrotroTransactionId, accept, obrotroLocale);
            return localVarResponse.Data;
        }

        /// <summary>
        /// AdminFolders_GetAdminFolder Returns information about a specific administrative folder.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <returns>ApiResponse of AdminFolderResponseModel</returns>
        public RenvaVan.Client.ApiResponse<RenvaVan.Model.AdminFolderResponseModel>
            AdminFoldersGetAdminFolderWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string pathOrId,
                string userAgent = null, string authorization = null, string obrotroTransactionId = null,
                string accept = null,
                string obrotroLocale = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'obrotroCustomerId' when calling AdminFoldersAPIsApi->AdminFoldersGetAdminFolder");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'obrotroInstanceId' when calling AdminFoldersAPIsApi->AdminFoldersGetAdminFolder");
            // verify the required parameter 'pathOrId' is set
            if (pathOrId == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'pathOrId' when calling AdminFoldersAPIsApi->AdminFoldersGetAdminFolder");

            var localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            string[] _contentTypes = new string[]
            {
            };
            string[] _accepts = new string[]
            {
                "application/json"
            };

            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The folder is addressed by path or by id in a single route segment.
            localVarRequestOptions.PathParameters.Add("pathOrId",
                RenvaVan.Client.ClientUtils.ParameterToString(pathOrId)); // path parameter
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
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept",
                    RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale",
                    RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // api key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            RenvaVan.Client.ApiResponse<RenvaVan.Model.AdminFolderResponseModel> localVarResponse =
                this.Client.Get<RenvaVan.Model.AdminFolderResponseModel>("/AdminFolders/{pathOrId}",
                    localVarRequestOptions,
                    this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AdminFoldersGetAdminFolder", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// AdminFolders_GetAdminFolder Returns information about a specific administrative folder.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AdminFolderResponseModel</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.AdminFolderResponseModel>
            AdminFoldersGetAdminFolderAsync(string obrotroCustomerId, string obrotroInstanceId, string pathOrId,
                string userAgent = null, string authorization = null, string obrotroTransactionId = null,
                string accept = null,
                string obrotroLocale = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only the body is returned. The status and headers stay on the discarded ApiResponse.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.AdminFolderResponseModel> localVarResponse =
                await AdminFoldersGetAdminFolderWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, pathOrId,
                    userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken)
                    .ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// AdminFolders_GetAdminFolder Returns information about a specific administrative folder.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AdminFolderResponseModel)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.AdminFolderResponseModel>>
            AdminFoldersGetAdminFolderWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId,
                string pathOrId, string userAgent = null, string authorization = null,
                string obrotroTransactionId = null, string accept = null, string obrotroLocale = null,
                CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'obrotroCustomerId' when calling AdminFoldersAPIsApi->AdminFoldersGetAdminFolder");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'obrotroInstanceId' when calling AdminFoldersAPIsApi->AdminFoldersGetAdminFolder");
            // verify the required parameter 'pathOrId' is set
            if (pathOrId == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'pathOrId' when calling AdminFoldersAPIsApi->AdminFoldersGetAdminFolder");

            var localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            string[] _contentTypes = new string[]
            {
            };
            string[] _accepts = new string[]
            {
                "application/json"
            };

            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("pathOrId",
                RenvaVan.Client.ClientUtils.ParameterToString(pathOrId)); // path parameter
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
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept",
                    RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale",
                    RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // api key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            RenvaVan.Client.ApiResponse<RenvaVan.Model.AdminFolderResponseModel> localVarResponse =
                await this.AsynchronousClient.GetAsync<RenvaVan.Model.AdminFolderResponseModel>(
                    "/AdminFolders/{pathOrId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AdminFoldersGetAdminFolder", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// AdminFolders_GetAdminFolderApplications Returns a list of applications in an administrative folder.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="limit">The maximum number of items that can be returned. (optional)</param>
        /// <param name="continuationToken">A token that is returned from the server, along with a limited page of results, that is used to get the next page of results. The token is opaque.  (optional)</param>
        /// <param name="fields">Comma separated list of fields to return in the response.  Returns all fields if null. Default: null. (optional)</param>
        /// <param name="async">If true, this query will be placed in an asynchronous queue to be resolved as a series independent background tasks. Use /Jobs API methods to retrieve the job status and number of completed objects.  If false, this query is executed as a standard synchronous call which completes all action prior to returning a response. Synchronous calls to large resource collections may result in a gateway timeout. Default false. (optional)</param>
        /// <returns>ApplicationResponseModelCollection</returns>
        public RenvaVan.Model.ApplicationResponseModelCollection AdminFoldersGetAdminFolderApplications(
            string obrotroCustomerId, string obrotroInstanceId, string pathOrId, string userAgent = null,
            string authorization = null, string obrotroTransactionId = null, string accept = null,
            string obrotroLocale = null, int? limit = null, string continuationToken = null, string fields = null,
            bool? async = null)
        {
            // This fetches one page. The caller pages through results by passing the server's
            // continuation token back in.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.ApplicationResponseModelCollection> localVarResponse =
                AdminFoldersGetAdminFolderApplicationsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, pathOrId,
                    userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, limit, continuationToken,
                    fields, async);
            return localVarResponse.Data;
        }

        /// <summary>
        /// AdminFolders_GetAdminFolderApplications Returns a list of applications in an administrative folder.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="limit">The maximum number of items that can be returned. (optional)</param>
        /// <param name="continuationToken">A token that is returned from the server, along with a limited page of results, that is used to get the next page of results. The token is opaque.  (optional)</param>
        /// <param name="fields">Comma separated list of fields to return in the response.  Returns all fields if null. Default: null. (optional)</param>
        /// <param name="async">If true, this query will be placed in an asynchronous queue to be resolved as a series independent background tasks. Use /Jobs API methods to retrieve the job status and number of completed objects.  If false, this query is executed as a standard synchronous call which completes all action prior to returning a response. Synchronous calls to large resource collections may result in a gateway timeout. Default false. (optional)</param>
        /// <returns>ApiResponse of ApplicationResponseModelCollection</returns>
        public RenvaVan.Client.ApiResponse<RenvaVan.Model.ApplicationResponseModelCollection>
            AdminFoldersGetAdminFolderApplicationsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId,
                string pathOrId, string userAgent = null, string authorization = null,
                string obrotroTransactionId = null, string accept = null, string obrotroLocale = null,
                int? limit = null,
                string continuationToken = null, string fields = null, bool? async = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'obrotroCustomerId' when calling AdminFoldersAPIsApi->AdminFoldersGetAdminFolderApplications");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'obrotroInstanceId' when calling AdminFoldersAPIsApi->AdminFoldersGetAdminFolderApplications");
            // verify the required parameter 'pathOrId' is set
            if (pathOrId == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'pathOrId' when calling AdminFoldersAPIsApi->AdminFoldersGetAdminFolderApplications");

            var localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            string[] _contentTypes = new string[]
            {
            };
            string[] _accepts = new string[]
            {
                "application/json"
            };

            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("pathOrId",
                RenvaVan.Client.ClientUtils.ParameterToString(pathOrId)); // path parameter
            // A null limit leaves the page size to the server. Zero and negative values are sent
            // unchanged.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("",
                    "limit",
                    limit));
            // The continuation token is opaque and is passed back exactly as received.
            if (continuationToken != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("",
                    "continuationToken", continuationToken));
            // fields is sent as a single comma-separated string, not as a list. Null asks for all
            // fields.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("",
                    "fields",
                    fields));
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("",
                    "async",
                    async));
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
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept",
                    RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale",
                    RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // api key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            RenvaVan.Client.ApiResponse<RenvaVan.Model.ApplicationResponseModelCollection>
                localVarResponse =
                    this.Client.Get<RenvaVan.Model.ApplicationResponseModelCollection>(
                        "/AdminFolders/{pathOrId}/Applications", localVarRequestOptions,
                        this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AdminFoldersGetAdminFolderApplications", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// AdminFolders_GetAdminFolderApplications Returns a list of applications in an administrative folder.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="limit">The maximum number of items that can be returned. (optional)</param>
        /// <param name="continuationToken">A token that is returned from the server, along with a limited page of results, that is used to get the next page of results. The token is opaque.  (optional)</param>
        /// <param name="fields">Comma separated list of fields to return in the response.  Returns all fields if null. Default: null. (optional)</param>
        /// <param name="async">If true, this query will be placed in an asynchronous queue to be resolved as a series independent background tasks. Use /Jobs API methods to retrieve the job status and number of completed objects.  If false, this query is executed as a standard synchronous call which completes all action prior to returning a response. Synchronous calls to large resource collections may result in a gateway timeout. Default false. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApplicationResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.ApplicationResponseModelCollection>
            AdminFoldersGetAdminFolderApplicationsAsync(string obrotroCustomerId, string obrotroInstanceId,
                string pathOrId, string userAgent = null, string authorization = null,
                string obrotroTransactionId = null, string accept = null, string obrotroLocale = null,
                int? limit = null,
                string continuationToken = null, string fields = null, bool? async = null,
                CancellationToken cancellationToken = default(CancellationToken))
        {
            // Same paging rules as the synchronous form. The token cancels the HTTP call only.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.ApplicationResponseModelCollection>
                localVarResponse =
                    await AdminFoldersGetAdminFolderApplicationsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId,
                        pathOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, limit,
                        continuationToken, fields, async, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// AdminFolders_GetAdminFolderApplications Returns a list of applications in an administrative folder.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="limit">The maximum number of items that can be returned. (optional)</param>
        /// <param name="continuationToken">A token that is returned from the server, along with a limited page of results, that is used to get the next page of results. The token is opaque.  (optional)</param>
        /// <param name="fields">Comma separated list of fields to return in the response.  Returns all fields if null. Default: null. (optional)</param>
        /// <param name="async">If true, this query will be placed in an asynchronous queue to be resolved as a series independent background tasks. Use /Jobs API methods to retrieve the job status and number of completed objects.  If false, this query is executed as a standard synchronous call which completes all action prior to returning a response. Synchronous calls to large resource collections may result in a gateway timeout. Default false. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ApplicationResponseModelCollection)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.ApplicationResponseModelCollection>>
            AdminFoldersGetAdminFolderApplicationsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId,
                string pathOrId, string userAgent = null, string authorization = null,
                string obrotroTransactionId = null, string accept = null, string obrotroLocale = null,
                int? limit = null,
                string continuationToken = null, string fields = null, bool? async = null,
                CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'obrotroCustomerId' when calling AdminFoldersAPIsApi->AdminFoldersGetAdminFolderApplications");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'obrotroInstanceId' when calling AdminFoldersAPIsApi->AdminFoldersGetAdminFolderApplications");
            // verify the required parameter 'pathOrId' is set
            if (pathOrId == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'pathOrId' when calling AdminFoldersAPIsApi->AdminFoldersGetAdminFolderApplications");

            var localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            string[] _contentTypes = new string[]
            {
            };
            string[] _accepts = new string[]
            {
                "application/json"
            };

            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("pathOrId",
                RenvaVan.Client.ClientUtils.ParameterToString(pathOrId)); // path parameter
            // The query parameters are added in the order limit, continuationToken, fields, async.
            // The synchronous version uses the same order.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("",
                    "limit",
                    limit));
            if (continuationToken != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("",
                    "continuationToken", continuationToken));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("",
                    "fields",
                    fields));
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("",
                    "async",
                    async));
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
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept",
                    RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale",
                    RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // api key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            RenvaVan.Client.ApiResponse<RenvaVan.Model.ApplicationResponseModelCollection>
                localVarResponse = await this.AsynchronousClient
                    .GetAsync<RenvaVan.Model.ApplicationResponseModelCollection>(
                        "/AdminFolders/{pathOrId}/Applications", localVarRequestOptions, this.Configuration,
                        cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AdminFoldersGetAdminFolderApplications", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// AdminFolders_GetAdminFolderMachineCatalogs Returns a list of machine catalogs in an administrative folder.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="limit">The maximum number of items that can be returned. (optional)</param>
        /// <param name="continuationToken">A token that is returned from the server, along with a limited page of results, that is used to get the next page of results. The token is opaque.  (optional)</param>
        /// <param name="fields">Comma separated list of fields to return in the response.  Returns all fields if null. Default: null. (optional)</param>
        /// <param name="async">If true, this query will be placed in an asynchronous queue to be resolved as a series independent background tasks. Use /Jobs API methods to retrieve the job status and number of completed objects.  If false, this query is executed as a standard synchronous call which completes all action prior to returning a response. Synchronous calls to large resource collections may result in a gateway timeout. Default false. (optional)</param>
        /// <returns>MachineCatalogResponseModelCollection</returns>
        public RenvaVan.Model.MachineCatalogResponseModelCollection AdminFoldersGetAdminFolderMachineCatalogs(
            string obrotroCustomerId, string obrotroInstanceId, string pathOrId, string userAgent = null,
            string authorization = null, string obrotroTransactionId = null, string accept = null,
            string obrotroLocale = null, int? limit = null, string continuationToken = null, string fields = null,
            bool? async = null)
        {
            // Returns one page of machine catalogs. Continue with the continuation token from the
            // response.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.MachineCatalogResponseModelCollection>
                localVarResponse = AdminFoldersGetAdminFolderMachineCatalogsWithHttpInfo(obrotroCustomerId,
                    obrotroInstanceId, pathOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale,
                    limit, continuationToken, fields, async);
            return localVarResponse.Data;
        }

        /// <summary>
        /// AdminFolders_GetAdminFolderMachineCatalogs Returns a list of machine catalogs in an administrative folder.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="limit">The maximum number of items that can be returned. (optional)</param>
        /// <param name="continuationToken">A token that is returned from the server, along with a limited page of results, that is used to get the next page of results. The token is opaque.  (optional)</param>
        /// <param name="fields">Comma separated list of fields to return in the response.  Returns all fields if null. Default: null. (optional)</param>
        /// <param name="async">If true, this query will be placed in an asynchronous queue to be resolved as a series independent background tasks. Use /Jobs API methods to retrieve the job status and number of completed objects.  If false, this query is executed as a standard synchronous call which completes all action prior to returning a response. Synchronous calls to large resource collections may result in a gateway timeout. Default false. (optional)</param>
        /// <returns>ApiResponse of MachineCatalogResponseModelCollection</returns>
        public RenvaVan.Client.ApiResponse<RenvaVan.Model.MachineCatalogResponseModelCollection>
            AdminFoldersGetAdminFolderMachineCatalogsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId,
                string pathOrId, string userAgent = null, string authorization = null,
                string obrotroTransactionId = null,
                string accept = null, string obrotroLocale = null, int? limit = null, string continuationToken = null,
                string fields = null, bool? async = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'obrotroCustomerId' when calling AdminFoldersAPIsApi->AdminFoldersGetAdminFolderMachineCatalogs");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'obrotroInstanceId' when calling AdminFoldersAPIsApi->AdminFoldersGetAdminFolderMachineCatalogs");
            // verify the required parameter 'pathOrId' is set
            if (pathOrId == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'pathOrId' when calling AdminFoldersAPIsApi->AdminFoldersGetAdminFolderMachineCatalogs");

            var localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            string[] _contentTypes = new string[]
            {
            };
            string[] _accepts = new string[]
            {
                "application/json"
            };

            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("pathOrId",
                RenvaVan.Client.ClientUtils.ParameterToString(pathOrId)); // path parameter
            // A null limit or token omits that parameter. Nothing is validated on the client side.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("",
                    "limit",
                    limit));
            if (continuationToken != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("",
                    "continuationToken", continuationToken));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("",
                    "fields",
                    fields));
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("",
                    "async",
                    async));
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
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept",
                    RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale",
                    RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // api key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            RenvaVan.Client.ApiResponse<RenvaVan.Model.MachineCatalogResponseModelCollection>
                localVarResponse =
                    this.Client.Get<RenvaVan.Model.MachineCatalogResponseModelCollection>(
                        "/AdminFolders/{pathOrId}/MachineCatalogs", localVarRequestOptions,
                        this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name identifies the machine catalogs call in factory-built
                // exceptions.
                Exception exception =
                    ExceptionFactory("AdminFoldersGetAdminFolderMachineCatalogs", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// AdminFolders_GetAdminFolderMachineCatalogs Returns a list of machine catalogs in an administrative folder.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="limit">The maximum number of items that can be returned. (optional)</param>
        /// <param name="continuationToken">A token that is returned from the server, along with a limited page of results, that is used to get the next page of results. The token is opaque.  (optional)</param>
        /// <param name="fields">Comma separated list of fields to return in the response.  Returns all fields if null. Default: null. (optional)</param>
        /// <param name="async">If true, this query will be placed in an asynchronous queue to be resolved as a series independent background tasks. Use /Jobs API methods to retrieve the job status and number of completed objects.  If false, this query is executed as a standard synchronous call which completes all action prior to returning a response. Synchronous calls to large resource collections may result in a gateway timeout. Default false. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MachineCatalogResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.MachineCatalogResponseModelCollection>
            AdminFoldersGetAdminFolderMachineCatalogsAsync(string obrotroCustomerId, string obrotroInstanceId,
                string pathOrId, string userAgent = null, string authorization = null,
                string obrotroTransactionId = null, string accept = null, string obrotroLocale = null,
                int? limit = null,
                string continuationToken = null, string fields = null, bool? async = null,
                CancellationToken cancellationToken = default(CancellationToken))
        {
            // The asynchronous wrapper returns only the page body.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.MachineCatalogResponseModelCollection>
                localVarResponse = await AdminFoldersGetAdminFolderMachineCatalogsWithHttpInfoAsync(obrotroCustomerId,
                    obrotroInstanceId, pathOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale,
                    limit, continuationToken, fields, async, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// AdminFolders_GetAdminFolderMachineCatalogs Returns a list of machine catalogs in an administrative folder.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="limit">The maximum number of items that can be returned. (optional)</param>
        /// <param name="continuationToken">A token that is returned from the server, along with a limited page of results, that is used to get the next page of results. The token is opaque.  (optional)</param>
        /// <param name="fields">Comma separated list of fields to return in the response.  Returns all fields if null. Default: null. (optional)</param>
        /// <param name="async">If true, this query will be placed in an asynchronous queue to be resolved as a series independent background tasks. Use /Jobs API methods to retrieve the job status and number of completed objects.  If false, this query is executed as a standard synchronous call which completes all action prior to returning a response. Synchronous calls to large resource collections may result in a gateway timeout. Default false. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MachineCatalogResponseModelCollection)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.MachineCatalogResponseModelCollection>>
            AdminFoldersGetAdminFolderMachineCatalogsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId,
                string pathOrId, string userAgent = null, string authorization = null,
                string obrotroTransactionId = null,
                string accept = null, string obrotroLocale = null, int? limit = null, string continuationToken = null,
                string fields = null, bool? async = null,
                CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'obrotroCustomerId' when calling AdminFoldersAPIsApi->AdminFoldersGetAdminFolderMachineCatalogs");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'obrotroInstanceId' when calling AdminFoldersAPIsApi->AdminFoldersGetAdminFolderMachineCatalogs");
            // verify the required parameter 'pathOrId' is set
            if (pathOrId == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'pathOrId' when calling AdminFoldersAPIsApi->AdminFoldersGetAdminFolderMachineCatalogs");

            var localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            string[] _contentTypes = new string[]
            {
            };
            string[] _accepts = new string[]
            {
                "application/json"
            };

            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("pathOrId",
                RenvaVan.Client.ClientUtils.ParameterToString(pathOrId)); // path parameter
            // This matches the synchronous machine catalog listing parameter for parameter.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("",
                    "limit",
                    limit));
            if (continuationToken != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("",
                    "continuationToken", continuationToken));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("",
                    "fields",
                    fields));
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("",
                    "async",
                    async));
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
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept",
                    RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale",
                    RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // api key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            RenvaVan.Client.ApiResponse<RenvaVan.Model.MachineCatalogResponseModelCollection>
                localVarResponse = await this.AsynchronousClient
                    .GetAsync<RenvaVan.Model.MachineCatalogResponseModelCollection>(
                        "/AdminFolders/{pathOrId}/MachineCatalogs", localVarRequestOptions, this.Configuration,
                        cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception =
                    ExceptionFactory("AdminFoldersGetAdminFolderMachineCatalogs", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// AdminFolders_GetAdminFolders Returns a list of administrative folders.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async">If true, this request will be placed in an asynchronous queue to be resolved as an independent background task. Use /Jobs API methods to retrieve the job status and number of completed objects.  If false, this request is executed as a standard synchronous call which completes all action prior to returning a response. Synchronous calls to large collections may result in a gateway timeout. (optional)</param>
        /// <param name="limit">The maximum number of items to return in the list. (optional)</param>
        /// <param name="continuationToken">A token that is returned from the server, along with a limited page of results, that is used to get the next page of results. The token is opaque.  (optional)</param>
        /// <returns>AdminFolderResponseModelCollection</returns>
        public RenvaVan.Model.AdminFolderResponseModelCollection AdminFoldersGetAdminFolders(
            string obrotroCustomerId,
            string obrotroInstanceId, string userAgent = null, string authorization = null,
            string obrotroTransactionId = null, string accept = null, string obrotroLocale = null,
            bool? async = null,
            int? limit = null, string continuationToken = null)
        {
            // In this method async comes before limit and continuationToken, unlike the per-folder
            // listings. Positional callers must follow this order.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.AdminFolderResponseModelCollection> localVarResponse =
                AdminFoldersGetAdminFoldersWithHttpInfo(obrotroCustomerId, obrotroInstanceId, userAgent, authorization,
                    obrotroTransactionId, accept, obrotroLocale, async, limit, continuationToken);
            return localVarResponse.Data;
        }

        /// <summary>
        /// AdminFolders_GetAdminFolders Returns a list of administrative folders.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async">If true, this request will be placed in an asynchronous queue to be resolved as an independent background task. Use /Jobs API methods to retrieve the job status and number of completed objects.  If false, this request is executed as a standard synchronous call which completes all action prior to returning a response. Synchronous calls to large collections may result in a gateway timeout. (optional)</param>
        /// <param name="limit">The maximum number of items to return in the list. (optional)</param>
        /// <param name="continuationToken">A token that is returned from the server, along with a limited page of results, that is used to get the next page of results. The token is opaque.  (optional)</param>
        /// <returns>ApiResponse of AdminFolderResponseModelCollection</returns>
        public RenvaVan.Client.ApiResponse<RenvaVan.Model.AdminFolderResponseModelCollection>
            AdminFoldersGetAdminFoldersWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId,
                string userAgent = null, string authorization = null, string obrotroTransactionId = null,
                string accept = null, string obrotroLocale = null, bool? async = null, int? limit = null,
                string continuationToken = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'obrotroCustomerId' when calling AdminFoldersAPIsApi->AdminFoldersGetAdminFolders");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'obrotroInstanceId' when calling AdminFoldersAPIsApi->AdminFoldersGetAdminFolders");

            // There is no path parameter here. This lists folders at the top level of the route.
            var localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            string[] _contentTypes = new string[]
            {
            };
            string[] _accepts = new string[]
            {
                "application/json"
            };

            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The query parameters here are in the order async, limit, continuationToken.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("",
                    "async",
                    async));
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("",
                    "limit",
                    limit));
            if (continuationToken != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("",
                    "continuationToken", continuationToken));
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
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept",
                    RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale",
                    RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // api key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            RenvaVan.Client.ApiResponse<RenvaVan.Model.AdminFolderResponseModelCollection>
                localVarResponse =
                    this.Client.Get<RenvaVan.Model.AdminFolderResponseModelCollection>("/AdminFolders",
                        localVarRequestOptions,
                        this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AdminFoldersGetAdminFolders", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }


        /// <summary>
        /// AdminFolders_GetAdminFolders Returns a list of administrative folders.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async">If true, this request will be placed in an asynchronous queue to be resolved as an independent background task. Use /Jobs API methods to retrieve the job status and number of completed objects.  If false, this request is executed as a standard synchronous call which completes all action prior to returning a response. Synchronous calls to large collections may result in a gateway timeout. (optional)</param>
        /// <param name="limit">The maximum number of items to return in the list. (optional)</param>
        /// <param name="continuationToken">A token that is returned from the server, along with a limited page of results, that is used to get the next page of results. The token is opaque.  (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AdminFolderResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.AdminFolderResponseModelCollection>
            AdminFoldersGetAdminFoldersAsync(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null,
                string authorization = null, string obrotroTransactionId = null, string accept = null,
                string obrotroLocale = null,
                bool? async = null, int? limit = null, string continuationToken = null,
                CancellationToken cancellationToken = default(CancellationToken))
        {
            // The positional argument order must match the WithHttpInfoAsync signature, with async
            // before limit.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.AdminFolderResponseModelCollection> localVarResponse =
                await AdminFoldersGetAdminFoldersWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, userAgent,
                    authorization, obrotroTransactionId, accept, obrotroLocale, async, limit, continuationToken,
                    cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// AdminFolders_GetAdminFolders Returns a list of administrative folders.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async">If true, this request will be placed in an asynchronous queue to be resolved as an independent background task. Use /Jobs API methods to retrieve the job status and number of completed objects.  If false, this request is executed as a standard synchronous call which completes all action prior to returning a response. Synchronous calls to large collections may result in a gateway timeout. (optional)</param>
        /// <param name="limit">The maximum number of items to return in the list. (optional)</param>
        /// <param name="continuationToken">A token that is returned from the server, along with a limited page of results, that is used to get the next page of results. The token is opaque.  (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AdminFolderResponseModelCollection)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.AdminFolderResponseModelCollection>>
            AdminFoldersGetAdminFoldersWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId,
                string userAgent = null, string authorization = null, string obrotroTransactionId = null,
                string accept = null, string obrotroLocale = null, bool? async = null, int? limit = null,
                string continuationToken = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'obrotroCustomerId' when calling AdminFoldersAPIsApi->AdminFoldersGetAdminFolders");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'obrotroInstanceId' when calling AdminFoldersAPIsApi->AdminFoldersGetAdminFolders");

            // This mirrors the synchronous folder listing. Only the customer and instance
            // identifiers are required.
            var localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            string[] _contentTypes = new string[]
            {
            };
            string[] _accepts = new string[]
            {
                "application/json"
            };

            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("",
                    "async",
                    async));
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("",
                    "limit",
                    limit));
            if (continuationToken != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("",
                    "continuationToken", continuationToken));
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
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept",
                    RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale",
                    RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // api key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            RenvaVan.Client.ApiResponse<RenvaVan.Model.AdminFolderResponseModelCollection>
                localVarResponse = await this.AsynchronousClient
                    .GetAsync<RenvaVan.Model.AdminFolderResponseModelCollection>("/AdminFolders",
                        localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AdminFoldersGetAdminFolders", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// AdminFolders_UpdateAdminFolder Update an existing administrative folder.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="editAdminFolderRequestModel">The DTO containing the parameters required for modifying an administrative folder.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async">If true, this query will be placed in an asynchronous queue to be resolved as a series independent background tasks. Use /Jobs API methods to retrieve the job status and number of completed objects.  If false, this query is executed as a standard synchronous call which completes all action prior to returning a response. Synchronous calls to large resource collections may result in a gateway timeout. Default false. (optional)</param>
        /// <returns>AdminFolderResponseModel</returns>
        public RenvaVan.Model.AdminFolderResponseModel AdminFoldersUpdateAdminFolder(string obrotroCustomerId,
            string obrotroInstanceId, string pathOrId,
            RenvaVan.Model.EditAdminFolderRequestModel editAdminFolderRequestModel, string userAgent = null,
            string authorization = null, string obrotroTransactionId = null, string accept = null,
            string obrotroLocale = null, bool? async = null)
        {
            // The edit model travels as the body. pathOrId selects the folder to update.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.AdminFolderResponseModel> localVarResponse =
                AdminFoldersUpdateAdminFolderWithHttpInfo(obrotroCustomerId, obrotroInstanceId, pathOrId,
                    editAdminFolderRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale,
                    async);
            return localVarResponse.Data;
        }

        /// <summary>
        /// AdminFolders_UpdateAdminFolder Update an existing administrative folder.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="editAdminFolderRequestModel">The DTO containing the parameters required for modifying an administrative folder.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async">If true, this query will be placed in an asynchronous queue to be resolved as a series independent background tasks. Use /Jobs API methods to retrieve the job status and number of completed objects.  If false, this query is executed as a standard synchronous call which completes all action prior to returning a response. Synchronous calls to large resource collections may result in a gateway timeout. Default false. (optional)</param>
        /// <returns>ApiResponse of AdminFolderResponseModel</returns>
        public RenvaVan.Client.ApiResponse<RenvaVan.Model.AdminFolderResponseModel>
            AdminFoldersUpdateAdminFolderWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId,
                string pathOrId,
                RenvaVan.Model.EditAdminFolderRequestModel editAdminFolderRequestModel,
                string userAgent = null, string authorization = null, string obrotroTransactionId = null,
                string accept = null, string obrotroLocale = null, bool? async = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'obrotroCustomerId' when calling AdminFoldersAPIsApi->AdminFoldersUpdateAdminFolder");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'obrotroInstanceId' when calling AdminFoldersAPIsApi->AdminFoldersUpdateAdminFolder");
            // verify the required parameter 'pathOrId' is set
            if (pathOrId == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'pathOrId' when calling AdminFoldersAPIsApi->AdminFoldersUpdateAdminFolder");
            // verify the required parameter 'editAdminFolderRequestModel' is set
            if (editAdminFolderRequestModel == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'editAdminFolderRequestModel' when calling AdminFoldersAPIsApi->AdminFoldersUpdateAdminFolder");

            var localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // A JSON body is sent, so a Content-Type is declared as in the create call.
            string[] _contentTypes = new string[]
            {
                "application/json"
            };
            string[] _accepts = new string[]
            {
                "application/json"
            };

            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("pathOrId",
                RenvaVan.Client.ClientUtils.ParameterToString(pathOrId)); // path parameter
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("",
                    "async",
                    async));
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
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept",
                    RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale",
                    RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // The body is set after the headers. The order has no effect because the body is read
            // only when the request is sent.
            localVarRequestOptions.Data = editAdminFolderRequestModel;

            // api key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            RenvaVan.Client.ApiResponse<RenvaVan.Model.AdminFolderResponseModel> localVarResponse =
                this.Client.Patch<RenvaVan.Model.AdminFolderResponseModel>("/AdminFolders/{pathOrId}",
                    localVarRequestOptions,
                    this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AdminFoldersUpdateAdminFolder", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// AdminFolders_UpdateAdminFolder Update an existing administrative folder.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="editAdminFolderRequestModel">The DTO containing the parameters required for modifying an administrative folder.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async">If true, this query will be placed in an asynchronous queue to be resolved as a series independent background tasks. Use /Jobs API methods to retrieve the job status and number of completed objects.  If false, this query is executed as a standard synchronous call which completes all action prior to returning a response. Synchronous calls to large resource collections may result in a gateway timeout. Default false. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AdminFolderResponseModel</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.AdminFolderResponseModel>
            AdminFoldersUpdateAdminFolderAsync(string obrotroCustomerId, string obrotroInstanceId, string pathOrId,
                RenvaVan.Model.EditAdminFolderRequestModel editAdminFolderRequestModel,
                string userAgent = null, string authorization = null, string obrotroTransactionId = null,
                string accept = null,
                string obrotroLocale = null, bool? async = null,
                CancellationToken cancellationToken = default(CancellationToken))
        {
            // Returns the updated folder as it comes back in the response body.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.AdminFolderResponseModel> localVarResponse =
                await AdminFoldersUpdateAdminFolderWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, pathOrId,
                    editAdminFolderRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale,
                    async, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// AdminFolders_UpdateAdminFolder Update an existing administrative folder.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="editAdminFolderRequestModel">The DTO containing the parameters required for modifying an administrative folder.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async">If true, this query will be placed in an asynchronous queue to be resolved as a series independent background tasks. Use /Jobs API methods to retrieve the job status and number of completed objects.  If false, this query is executed as a standard synchronous call which completes all action prior to returning a response. Synchronous calls to large resource collections may result in a gateway timeout. Default false. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AdminFolderResponseModel)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.AdminFolderResponseModel>>
            AdminFoldersUpdateAdminFolderWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId,
                string pathOrId,
                RenvaVan.Model.EditAdminFolderRequestModel editAdminFolderRequestModel,
                string userAgent = null, string authorization = null, string obrotroTransactionId = null,
                string accept = null, string obrotroLocale = null, bool? async = null,
                CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'obrotroCustomerId' when calling AdminFoldersAPIsApi->AdminFoldersUpdateAdminFolder");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'obrotroInstanceId' when calling AdminFoldersAPIsApi->AdminFoldersUpdateAdminFolder");
            // verify the required parameter 'pathOrId' is set
            if (pathOrId == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'pathOrId' when calling AdminFoldersAPIsApi->AdminFoldersUpdateAdminFolder");
            // verify the required parameter 'editAdminFolderRequestModel' is set
            if (editAdminFolderRequestModel == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'editAdminFolderRequestModel' when calling AdminFoldersAPIsApi->AdminFoldersUpdateAdminFolder");

            // This mirrors the synchronous update. Required-parameter checks come first, and a
            // failed check throws an ApiException with status 400 before any request is built.
            var localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            string[] _contentTypes = new string[]
            {
                "application/json"
            };
            string[] _accepts = new string[]
            {
                "application/json"
            };

            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("pathOrId",
                RenvaVan.Client.ClientUtils.ParameterToString(pathOrId)); // path parameter
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("",
                    "async",
                    async));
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
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept",
                    RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale",
                    RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            localVarRequestOptions.Data = editAdminFolderRequestModel;

            // api key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            RenvaVan.Client.ApiResponse<RenvaVan.Model.AdminFolderResponseModel> localVarResponse =
                await this.AsynchronousClient
                    .PatchAsync<RenvaVan.Model.AdminFolderResponseModel>("/AdminFolders/{pathOrId}",
                        localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AdminFoldersUpdateAdminFolder", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
    }
}
