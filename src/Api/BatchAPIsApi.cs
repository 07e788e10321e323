using System;
using System.Threading.Tasks;

using RenvaVan.Client;
using RenvaVan.Model;

namespace RenvaVan.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class BatchAPIsApi : IDisposable, IBatchAPIsApi, IBatchAPIsApiSync, RenvaVan.Client.IApiAccessor, IBatchAPIsApiAsync
    {
        /// <summary>
        /// The default factory never produces an exception. Every constructor replaces it with
        /// Configuration.DefaultExceptionFactory, so this value only matters if a caller sets the
        /// property back to something like it.
        /// </summary>
        private RenvaVan.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="BatchAPIsApi"/> class
        /// using the global configuration
        /// </summary>
        public BatchAPIsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BatchAPIsApi"/> class
        /// using the global configuration and the given base path
        /// </summary>
        /// <param name="basePath">The base path.</param>
        public BatchAPIsApi(String basePath)
        {
            // The global settings are combined with a configuration that sets only BasePath. The
            // default constructor passes null here, so the base path then comes from the merge
            // with the global configuration.
            this.Configuration = RenvaVan.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Client.Configuration { BasePath = basePath }
            );
            // The client is built from the merged base path. The merge must therefore happen
            // first, or a null base path from the default constructor would reach ApiClient.
            this.ApiClient = new ApiClient(this.Configuration.BasePath);

            // One ApiClient instance serves both the blocking and asynchronous paths. Replacing
            // only one of these properties later makes the two paths diverge.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BatchAPIsApi"/> class
        /// </summary>
        /// <param name="configuration">The config object</param>
        public BatchAPIsApi(Client.Configuration configuration)
        {
            // A null configuration is rejected up front rather than being merged.
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Configuration = RenvaVan.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new ApiClient(this.Configuration.BasePath);

            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BatchAPIsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="handler">The handler.</param>
        public BatchAPIsApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string)null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BatchAPIsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">The handler.</param>
        public BatchAPIsApi(System.Net.Http.HttpClient client, String basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            if (client == null) throw new ArgumentNullException("client");

            // Same merge as the base-path constructor, but the request pipeline uses the caller's
            // HttpClient. The handler is optional and may be null.
            this.Configuration = RenvaVan.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Client.Configuration { BasePath = basePath }
            );
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);

            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BatchAPIsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="configuration">The configuration.</param>
        /// <param name="handler">The handler.</param>
        public BatchAPIsApi(System.Net.Http.HttpClient client, Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // Both arguments are required. Configuration is checked first, so when both are null
            // the exception names configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = RenvaVan.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);

            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BatchAPIsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public BatchAPIsApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // ApiClient stays null here, and the configuration is used exactly as given without
            // merging with GlobalConfiguration. Client and AsynchronousClient may also be separate
            // objects.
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
            // Only ApiClient is disposed. The constructor taking ISynchronousClient and
            // IAsynchronousClient leaves ApiClient null, so clients passed in that way stay owned
            // by the caller.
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
            // This is read from Configuration, not from the client. With injected clients the two
            // can point at different hosts.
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
                // Invoking a multicast delegate returns only the last handler's result, so earlier
                // handlers' exceptions would be silently lost. The getter refuses such a delegate
                // instead, which means even reading this property can throw
                // InvalidOperationException.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null and multicast delegates. Null turns off response checking,
            // and a multicast delegate is only rejected when the property is read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Submit a batch of web api calls
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="batchRequestModel"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <returns>BatchResponseModel</returns>
        public RenvaVan.Model.BatchResponseModel BatchDoBatchRequest(string obrotroCustomerId, string obrotroInstanceId, RenvaVan.Model.BatchRequestModel batchRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null)
        {
            // Only the deserialized body is returned, and status code and headers are dropped. Use
            // BatchDoBatchRequestWithHttpInfo when they are needed.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.BatchResponseModel> localVarResponse = BatchDoBatchRequestWithHttpInfo(obrotroCustomerId, obrotroInstanceId, batchRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Submit a batch of web api calls
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="batchRequestModel"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <returns>ApiResponse of BatchResponseModel</returns>
        public RenvaVan.Client.ApiResponse<RenvaVan.Model.BatchResponseModel> BatchDoBatchRequestWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, RenvaVan.Model.BatchRequestModel batchRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling BatchAPIsApi->BatchDoBatchRequest");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling BatchAPIsApi->BatchDoBatchRequest");
            // verify the required parameter 'batchRequestModel' is set
            if (batchRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'batchRequestModel' when calling BatchAPIsApi->BatchDoBatchRequest");

            // A fresh options object is built per call, so headers from one request never carry
            // into the next.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // The header is added only when a content type is selected from the list. With the
            // single JSON entry here it is expected to be set.
            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The async query parameter is sent only when a value is given. Null omits it
            // entirely, rather than sending false.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));

            // The customer and instance headers are always sent. The null checks above guarantee
            // both values exist, but empty strings still pass and are sent as they are.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId, null));
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId, null));
            // Each optional header is added only for a non-null value. An empty string is not
            // filtered out and is still sent.
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent, null)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization, null)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId, null)); // header parameter
            // An explicit accept argument is added after the Accept header chosen from _accepts,
            // so both entries go into HeaderParameters.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept, null)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale, null)); // header parameter
            // The batch model becomes the request body and is serialized as JSON to match the
            // Content-Type set above.
            localVarRequestOptions.Data = batchRequestModel;

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key, with its prefix, is added only when non-empty. The explicit
                // authorization argument is also added above when given, so both can end up in
                // HeaderParameters.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<RenvaVan.Model.BatchResponseModel>("/$batch", localVarRequestOptions, this.Configuration);

            // Reading ExceptionFactory runs the multicast check in its getter. The factory decides
            // from the response whether it is an error. A null result means the response is
            // returned to the caller unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("BatchDoBatchRequest", localVarResponse);
                // The exception is thrown only after the HTTP call has completed, so the request
                // has already been sent whatever the outcome.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Submit a batch of web api calls
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="batchRequestModel"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of BatchResponseModel</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.BatchResponseModel> BatchDoBatchRequestAsync(string obrotroCustomerId, string obrotroInstanceId, RenvaVan.Model.BatchRequestModel batchRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context. This
            // lowers the risk of deadlock when a caller blocks on the returned task.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.BatchResponseModel> localVarResponse = await BatchDoBatchRequestWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, batchRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Submit a batch of web api calls
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="batchRequestModel"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (BatchResponseModel)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.BatchResponseModel>> BatchDoBatchRequestWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, RenvaVan.Model.BatchRequestModel batchRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling BatchAPIsApi->BatchDoBatchRequest");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling BatchAPIsApi->BatchDoBatchRequest");
            // verify the required parameter 'batchRequestModel' is set
            if (batchRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'batchRequestModel' when calling BatchAPIsApi->BatchDoBatchRequest");

            // The async path builds the same options as the blocking one. Keep the two in step
            // when headers or parameters change.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // As in the blocking path, the async query parameter is present only when a value is
            // given.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));

            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId, null));
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId, null));
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent, null)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization, null)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId, null)); // header parameter
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept, null)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale, null)); // header parameter
            localVarRequestOptions.Data = batchRequestModel;

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // As in the blocking path, the configured credential is added whenever it is
                // non-empty, independently of the authorization argument.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<RenvaVan.Model.BatchResponseModel>("/$batch", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The response is checked the same way as in the blocking path, once the awaited call
            // has returned. Cancellation through cancellationToken can only take effect before
            // this point.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("BatchDoBatchRequest", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
