using System;
using System.Net;
using System.Net.Mime;
using RenvaVan.Client;
using RenvaVan.Model;

#nullable enable

namespace RenvaVan.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class RebootSchedulesAPIsApi : IDisposable, IRebootSchedulesAPIsApi
    {
        /// <summary>
        /// Starts as a factory that never produces an exception; every constructor replaces it with
        /// the default factory, so this value only matters if no constructor assignment runs.
        /// </summary>
        private RenvaVan.Client.ExceptionFactory? _exceptionFactory = (name, response) => null;

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="RebootSchedulesAPIsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public RebootSchedulesAPIsApi() : this((string?) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RebootSchedulesAPIsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <exception cref="ArgumentNullException"></exception>
        /// <returns></returns>
        public RebootSchedulesAPIsApi(string? basePath)
        {
            // Settings from the global configuration are merged with a configuration that carries
            // only the given base path, so a null base path leaves whatever the merge yields from
            // the global settings.
            this.Configuration = RenvaVan.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // This constructor creates its own ApiClient, which Dispose later releases; the same
            // object serves both the synchronous and asynchronous paths.
            this.ApiClient = new ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RebootSchedulesAPIsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <exception cref="ArgumentNullException"></exception>
        /// <returns></returns>
        public RebootSchedulesAPIsApi(Configuration configuration)
        {
            // Checked before merging so a missing configuration fails with ArgumentNullException
            // rather than inside the merge.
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
        /// Initializes a new instance of the <see cref="RebootSchedulesAPIsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="handler">HttpClientHandler</param>
        public RebootSchedulesAPIsApi(global::System.Net.Http.HttpClient client, global::System.Net.Http.HttpClientHandler? handler = null) : this(client, (string?) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RebootSchedulesAPIsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <param name="handler">HttpClientHandler</param>
        /// <exception cref="ArgumentNullException"></exception>
        /// <returns></returns>
        public RebootSchedulesAPIsApi(global::System.Net.Http.HttpClient client, string? basePath, global::System.Net.Http.HttpClientHandler? handler = null)
        {
            // Only the HttpClient is required; a null handler is passed through to the ApiClient
            // unchanged.
            if (client is null) throw new ArgumentNullException("client");

            this.Configuration = RenvaVan.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // The caller's HttpClient is wrapped, and because ApiClient is set, Dispose will also
            // dispose this wrapper.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RebootSchedulesAPIsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="handler">HttpClientHandler</param>
        /// <exception cref="ArgumentNullException"></exception>
        /// <returns></returns>
        public RebootSchedulesAPIsApi(global::System.Net.Http.HttpClient client, Configuration configuration, global::System.Net.Http.HttpClientHandler? handler = null)
        {
            // Configuration is checked before client, so when both are null the configuration
            // error is the one raised.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client is null) throw new ArgumentNullException("client");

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
        /// Initializes a new instance of the <see cref="RebootSchedulesAPIsApi"/> class
        /// using a client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public RebootSchedulesAPIsApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // All three collaborators are required; this overload never sets ApiClient, so it
            // stays null and Dispose does nothing for clients supplied this way.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration is used as given, without merging in the global configuration as
            // the other constructors do.
            this.Configuration = configuration;
            this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // ApiClient is null when the instance was built from separate synchronous and
            // asynchronous clients, so only a client created by a constructor here is disposed.
            this.ApiClient?.Dispose();
        }

        #endregion Constructors

        #region Properties

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public RenvaVan.Client.ApiClient? ApiClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads the configuration's base path, which reflects any global settings merged in at
            // construction.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public RenvaVan.Client.ExceptionFactory? ExceptionFactory
        {
            get
            {
                // A delegate with more than one target would return only the last target's
                // exception, so a multicast factory is refused here rather than silently dropping
                // results; this check runs on every read, including each call made by the request
                // methods below.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        #endregion Properties

        #region Methods


        /// <summary>
        /// Get the RebootSchedulers that the caller has management rights for. This includes information about the RebootScheduler such as Name, Description.
        ///
        /// Required Scope: 'CVAD/RebootSchedule:Read' (view other user&#39;s Schedules) or 'Me/RebootSchedule:Read' (view own Schedules)
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <returns>RebootScheduleResponseModelCollection</returns>
        public RebootScheduleResponseModelCollection RebootSchedulesGetRebootSchedules(string obrotroCustomerId, string obrotroInstanceId, string? userAgent = default(string?), string? authorization = default(string?), string? obrotroTransactionId = default(string?), string? accept = default(string?), string? obrotroLocale = default(string?))
        {
            // Returns only the deserialized body; status code and headers are dropped, so callers
            // needing them should use the WithHttpInfo variant.
            ApiResponse<RebootScheduleResponseModelCollection> localVarResponse = RebootSchedulesGetRebootSchedulesWithHttpInfo(obrotroCustomerId, obrotroInstanceId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the RebootSchedulers that the caller has management rights for. This includes information about the RebootScheduler such as Name, Description.
        ///
        /// Required Scope: &#39;CVAD/RebootSchedule:Read&#39; (view other user&#39;s Schedules) or &#39;Me/RebootSchedule:Read&#39; (view own Schedules)
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <returns>ApiResponse of RebootScheduleResponseModelCollection</returns>
        public ApiResponse<RebootScheduleResponseModelCollection> RebootSchedulesGetRebootSchedulesWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string? userAgent = default(string?), string? authorization = default(string?), string? obrotroTransactionId = default(string?), string? accept = default(string?), string? obrotroLocale = default(string?))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling RebootSchedulesAPIsApi->RebootSchedulesGetRebootSchedules");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling RebootSchedulesAPIsApi->RebootSchedulesGetRebootSchedules");

            // A new options object per call, so headers from one request never carry into the
            // next.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // No request body is sent for this GET, so the content-type list is empty and whether
            // a Content-Type header is added depends on what the selector returns for an empty
            // list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The header is added only when the selector returns a value for the JSON-only list.
            string localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // HTTP header parameters
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // Both identifiers were checked for null above, so these two headers are always
            // present on the request.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Each optional header is added only when its argument is non-null; an empty string
            // still adds the header.
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            // The transaction identifier is passed through unchanged so the caller can correlate
            // this request with its own records.
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // This adds a second Accept entry after the one chosen from the accepted content types
            // above; both additions are made whenever a caller passes this argument.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (PublicClient) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Runs after the optional caller-supplied Authorization header, so when a key is
                // configured both entries are added to the header parameters, the configured one
                // last.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RebootScheduleResponseModelCollection>("/RebootSchedules", localVarRequestOptions, this.Configuration);
            // The response is returned as is unless the factory produces an exception for it, so a
            // null factory means no failed status is turned into an exception here.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the one used to tell the factory which call
                // produced this response; the synchronous and asynchronous paths pass the same
                // name.
                Exception? _exception = ExceptionFactory("RebootSchedulesGetRebootSchedules", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The whole response is returned, including status and headers, whatever status the
            // server sent unless the factory threw.
            return localVarResponse;
        }

        /// <summary>
        /// Get the RebootSchedulers that the caller has management rights for. This includes information about the RebootScheduler such as Name, Description.
        ///
        /// Required Scope: 'CVAD/RebootSchedule:Read' (view other user&#39;s Schedules) or 'Me/RebootSchedule:Read' (view own Schedules)
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RebootScheduleResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<RebootScheduleResponseModelCollection> RebootSchedulesGetRebootSchedulesAsync(string obrotroCustomerId, string obrotroInstanceId, string? userAgent = default(string?), string? authorization = default(string?), string? obrotroTransactionId = default(string?), string? accept = default(string?), string? obrotroLocale = default(string?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which avoids deadlocks when a caller blocks on this task.
            ApiResponse<RebootScheduleResponseModelCollection> localVarResponse = await RebootSchedulesGetRebootSchedulesWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get the RebootSchedulers that the caller has management rights for. This includes information about the RebootScheduler such as Name, Description.
        ///
        /// Required Scope: &#39;CVAD/RebootSchedule:Read&#39; (view other user&#39;s Schedules) or &#39;Me/RebootSchedule:Read&#39; (view own Schedules)
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RebootScheduleResponseModelCollection)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<RebootScheduleResponseModelCollection>> RebootSchedulesGetRebootSchedulesWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string? userAgent = default(string?), string? authorization = default(string?), string? obrotroTransactionId = default(string?), string? accept = default(string?), string? obrotroLocale = default(string?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling RebootSchedulesAPIsApi->RebootSchedulesGetRebootSchedules");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling RebootSchedulesAPIsApi->RebootSchedulesGetRebootSchedules");

            // Mirrors the synchronous path step for step; a change to headers or checks there
            // needs the same change here.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // HTTP header parameters
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // Both identifiers were checked for null above, so these headers are always sent.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // As in the synchronous path, this adds a second Accept entry alongside the one chosen
            // above.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (PublicClient) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Added after any caller-supplied Authorization header, so both entries may be
                // present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RebootScheduleResponseModelCollection>("/RebootSchedules", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Same rule as the synchronous path: the factory decides whether the response becomes
            // an exception.
            if (ExceptionFactory != null)
            {
                Exception? _exception = ExceptionFactory("RebootSchedulesGetRebootSchedules", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The cancellation token was passed to the asynchronous client, so a cancelled call
            // ends there and never reaches this return.
            return localVarResponse;
        }



        #endregion Methods
    }
}
