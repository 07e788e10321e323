using System;
using Polly;
using RenvaVan.Client;
using RenvaVan.Model;

namespace RenvaVan.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class IconsAPIsApi : IDisposable, IIconsAPIsApi
    {
        /// <summary>
        /// This starts as a factory that returns null for every response, so no exception is raised
        /// until a constructor replaces it with the default factory.
        /// </summary>
        private RenvaVan.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="IconsAPIsApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <returns></returns>
        public IconsAPIsApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IconsAPIsApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <param name="basePath">The base path.</param>
        /// <returns></returns>
        public IconsAPIsApi(String basePath)
        {
            // A null base path is still merged in, so the global configuration supplies whatever
            // this new configuration leaves unset. The ApiClient is then built from the merged
            // base path, not from the raw argument.
            this.Configuration = RenvaVan.Client.Configuration.MergeConfigurations(RenvaVan.Client.GlobalConfiguration.Instance, new Client.Configuration { BasePath = basePath });
            this.ApiClient = new RenvaVan.Client.ApiClient(this.Configuration.BasePath);
            // The same ApiClient serves both the synchronous and the asynchronous interface, so
            // replacing ApiClient later does not change Client or AsynchronousClient.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The default factory is installed only after the clients exist. Until this line the
            // instance still holds the null-returning factory from the field initialiser.
            this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IconsAPIsApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public IconsAPIsApi(Client.Configuration configuration)
        {
            // The check runs before the merge so that a null configuration fails here with the
            // parameter name, rather than somewhere inside the merge.
            if (configuration == null)
                throw new ArgumentNullException("configuration");

            // The caller's configuration is layered over the global instance. The result is a
            // separate object, so later changes to the argument are not seen through
            // Configuration.
            this.Configuration = RenvaVan.Client.Configuration.MergeConfigurations(RenvaVan.Client.GlobalConfiguration.Instance, configuration);
            this.ApiClient = new RenvaVan.Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IconsAPIsApi"/> class
        /// using a client and handler
        /// </summary>
        /// <param name="client">An HttpClient object</param>
        /// <param name="handler">An HttpClientHandler object</param>
        /// <returns></returns>
        public IconsAPIsApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (String) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IconsAPIsApi"/> class
        /// using a client and handler
        /// </summary>
        /// <param name="client">An HttpClient object</param>
        /// <param name="basePath">The base path for API</param>
        /// <param name="handler">An HttpClientHandler object</param>
        /// <returns></returns>
        public IconsAPIsApi(System.Net.Http.HttpClient client, String basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            // Only the HttpClient is required here. The handler may be null, and a null base path
            // falls back to the global configuration through the merge.
            if (client == null)
                throw new ArgumentNullException("client");
            
            this.Configuration = RenvaVan.Client.Configuration.MergeConfigurations(RenvaVan.Client.GlobalConfiguration.Instance, new Client.Configuration { BasePath = basePath });
            // The caller's HttpClient and optional handler are passed to the ApiClient, and
            // Dispose later disposes that ApiClient.
            this.ApiClient = new RenvaVan.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IconsAPIsApi"/> class
        /// using a client, configuration, and handler
        /// </summary>
        /// <param name="client">An HttpClient object</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">An HttpClientHandler object</param>
        /// <returns></returns>
        public IconsAPIsApi(System.Net.Http.HttpClient client, Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // Configuration is checked before client, so when both are null the error names
            // configuration.
            if (configuration == null)
                throw new ArgumentNullException("configuration");

            if (client == null)
                throw new ArgumentNullException("client");

            // The merge gives the same layering as the configuration-only constructor, but the
            // transport comes from the supplied HttpClient.
            this.Configuration = RenvaVan.Client.Configuration.MergeConfigurations(RenvaVan.Client.GlobalConfiguration.Instance, configuration);
            this.ApiClient = new RenvaVan.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IconsAPIsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public IconsAPIsApi(RenvaVan.Client.ISynchronousClient client, RenvaVan.Client.IAsynchronousClient asyncClient, RenvaVan.Client.IReadableConfiguration configuration)
        {
            // The injected clients and configuration are used exactly as given. They are not
            // merged with the global configuration, so any global defaults apply only if the
            // caller's configuration already holds them.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Client and AsynchronousClient may be two different objects here, so synchronous and
            // asynchronous calls can take different transports.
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
            // Only an ApiClient built by one of the other constructors is disposed. The
            // constructor that takes separate synchronous and asynchronous clients never sets
            // ApiClient, so for that instance Dispose does nothing and the injected clients stay
            // owned by the caller.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public RenvaVan.Client.ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets the Asynchronous client.
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public RenvaVan.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the synchronous client.
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public RenvaVan.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the merged or injected configuration, so it can differ from the basePath
            // argument a constructor received.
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
                // The getter rejects a delegate built from more than one handler, because only a
                // single exception could be returned and thrown per call; the check runs on every
                // read, so a combined delegate assigned through the setter fails at the next API
                // call, not when it is assigned.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Assigning null is allowed and turns off response-to-exception conversion, because
            // every call checks for null before invoking the factory.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Adds an icon to a site.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="addIconRequestModel"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"></param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <returns>IconResponseModel</returns>
        public RenvaVan.Model.IconResponseModel IconsAddIcon(string obrotroCustomerId, string obrotroInstanceId, RenvaVan.Model.AddIconRequestModel addIconRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null)
        {
            RenvaVan.Client.ApiResponse<RenvaVan.Model.IconResponseModel> localVarResponse = IconsAddIconWithHttpInfo(obrotroCustomerId, obrotroInstanceId, addIconRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
            // Data may be null if the response carried no body the client could turn into
            // IconResponseModel. Use the WithHttpInfo variant to see the status and headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Adds an icon to a site.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="addIconRequestModel"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"></param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <returns>ApiResponse of IconResponseModel</returns>
        public RenvaVan.Client.ApiResponse< RenvaVan.Model.IconResponseModel > IconsAddIconWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, RenvaVan.Model.AddIconRequestModel addIconRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling IconsAPIsApi->IconsAddIcon");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling IconsAPIsApi->IconsAddIcon");
            // verify the required parameter 'addIconRequestModel' is set
            if (addIconRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'addIconRequestModel' when calling IconsAPIsApi->IconsAddIcon");

            // A new options object is built for every call, so headers from one request never
            // carry over to the next.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // The body is JSON, so Content-Type is set from this single entry.
            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // async is sent as a query flag only when the caller sets it, true or false; when it
            // is null the flag is left out and the server default applies.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));
            // The required identifiers were already checked for null above, so these guards always
            // pass. Both values travel as headers, not in the path.
            if (obrotroCustomerId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            if (obrotroInstanceId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // An explicit authorization argument is added here, before the configured key further
            // down. When both are present, the request options hold two Authorization entries, in
            // that order.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // The caller's accept value is added after the Accept chosen from _accepts. When it is
            // given, both entries reach the request options.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // The request model is sent as the JSON body declared in _contentTypes.
            localVarRequestOptions.Data = addIconRequestModel;

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key, with its prefix, is added only when it is non-empty, so a
                // configuration without a key leaves authorization entirely to the authorization
                // argument.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            RenvaVan.Client.ApiResponse<RenvaVan.Model.IconResponseModel> localVarResponse = this.Client.Post<RenvaVan.Model.IconResponseModel>("/Icons", localVarRequestOptions, this.Configuration);
            // ExceptionFactory is read through the property, so a multicast delegate throws
            // InvalidOperationException here, after the request has already been sent.
            if (ExceptionFactory != null)
            {
                // The operation name passed here identifies the call to the factory. It matches
                // the public method name, not the WithHttpInfo name.
                Exception exception = ExceptionFactory("IconsAddIcon", localVarResponse);
                // When the factory returns null, the response is returned unchanged, including a
                // response with an error status.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Adds an icon to a site.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="addIconRequestModel"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"></param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IconResponseModel</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.IconResponseModel> IconsAddIconAsync(string obrotroCustomerId, string obrotroInstanceId, RenvaVan.Model.AddIconRequestModel addIconRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronisation
            // context, so a caller that blocks on this task does not deadlock it.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.IconResponseModel> localVarResponse = await IconsAddIconWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, addIconRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async,  cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Adds an icon to a site.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="addIconRequestModel"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"></param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IconResponseModel)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.IconResponseModel>> IconsAddIconWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, RenvaVan.Model.AddIconRequestModel addIconRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling IconsAPIsApi->IconsAddIcon");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling IconsAPIsApi->IconsAddIcon");
            // verify the required parameter 'addIconRequestModel' is set
            if (addIconRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'addIconRequestModel' when calling IconsAPIsApi->IconsAddIcon");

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

            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));
            if (obrotroCustomerId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            if (obrotroInstanceId != null)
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
            localVarRequestOptions.Data = addIconRequestModel;

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<RenvaVan.Model.IconResponseModel>("/Icons", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This behaves like the synchronous version: a multicast factory throws here, after
            // the request has completed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("IconsAddIcon", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves the icon of an application within an AppV server package.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="appvServerPackageApplicationIconRequestModel"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"></param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <returns>IconDataResponseModel</returns>
        public RenvaVan.Model.IconDataResponseModel IconsGetAppVServerPackageApplicationIcon(string obrotroCustomerId, string obrotroInstanceId, RenvaVan.Model.AppvServerPackageApplicationIconRequestModel appvServerPackageApplicationIconRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
            RenvaVan.Client.ApiResponse<RenvaVan.Model.IconDataResponseModel> localVarResponse = IconsGetAppVServerPackageApplicationIconWithHttpInfo(obrotroCustomerId, obrotroInstanceId, appvServerPackageApplicationIconRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves the icon of an application within an AppV server package.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="appvServerPackageApplicationIconRequestModel"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"></param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <returns>ApiResponse of IconDataResponseModel</returns>
        public RenvaVan.Client.ApiResponse< RenvaVan.Model.IconDataResponseModel > IconsGetAppVServerPackageApplicationIconWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, RenvaVan.Model.AppvServerPackageApplicationIconRequestModel appvServerPackageApplicationIconRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling IconsAPIsApi->IconsGetAppVServerPackageApplicationIcon");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling IconsAPIsApi->IconsGetAppVServerPackageApplicationIcon");
            // verify the required parameter 'appvServerPackageApplicationIconRequestModel' is set
            if (appvServerPackageApplicationIconRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'appvServerPackageApplicationIconRequestModel' when calling IconsAPIsApi->IconsGetAppVServerPackageApplicationIcon");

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

            if (obrotroCustomerId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            if (obrotroInstanceId != null)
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
            // This lookup sends its request model as a POST body rather than as query values,
            // which is why this call posts to its own sub-path instead of reading from /Icons.
            localVarRequestOptions.Data = appvServerPackageApplicationIconRequestModel;

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            RenvaVan.Client.ApiResponse<RenvaVan.Model.IconDataResponseModel> localVarResponse = this.Client.Post<RenvaVan.Model.IconDataResponseModel>("/Icons/AppVServerPackageApplication", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("IconsGetAppVServerPackageApplicationIcon", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves the icon of an application within an AppV server package.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="appvServerPackageApplicationIconRequestModel"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"></param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IconDataResponseModel</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.IconDataResponseModel> IconsGetAppVServerPackageApplicationIconAsync(string obrotroCustomerId, string obrotroInstanceId, RenvaVan.Model.AppvServerPackageApplicationIconRequestModel appvServerPackageApplicationIconRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            RenvaVan.Client.ApiResponse<RenvaVan.Model.IconDataResponseModel> localVarResponse = await IconsGetAppVServerPackageApplicationIconWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, appvServerPackageApplicationIconRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves the icon of an application within an AppV server package.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="appvServerPackageApplicationIconRequestModel"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"></param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IconDataResponseModel)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.IconDataResponseModel>> IconsGetAppVServerPackageApplicationIconWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, RenvaVan.Model.AppvServerPackageApplicationIconRequestModel appvServerPackageApplicationIconRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling IconsAPIsApi->IconsGetAppVServerPackageApplicationIcon");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling IconsAPIsApi->IconsGetAppVServerPackageApplicationIcon");
            // verify the required parameter 'appvServerPackageApplicationIconRequestModel' is set
            if (appvServerPackageApplicationIconRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'appvServerPackageApplicationIconRequestModel' when calling IconsAPIsApi->IconsGetAppVServerPackageApplicationIcon");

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

            if (obrotroCustomerId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            if (obrotroInstanceId != null)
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
            localVarRequestOptions.Data = appvServerPackageApplicationIconRequestModel;

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<RenvaVan.Model.IconDataResponseModel>("/Icons/AppVServerPackageApplication", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("IconsGetAppVServerPackageApplicationIcon", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves an icon.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="id"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"></param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="iconFormat"> (optional)</param>
        /// <returns>FileParameter</returns>
        public RenvaVan.Client.FileParameter IconsGetIcon(string obrotroCustomerId, string obrotroInstanceId, string id, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, string iconFormat = null)
        {
            RenvaVan.Client.ApiResponse<RenvaVan.Client.FileParameter> localVarResponse = IconsGetIconWithHttpInfo(obrotroCustomerId, obrotroInstanceId, id, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, iconFormat);
            // The returned FileParameter is the icon content from a successful response. It is
            // null only if the client produced no data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves an icon.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="id"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"></param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="iconFormat"> (optional)</param>
        /// <returns>ApiResponse of FileParameter</returns>
        public RenvaVan.Client.ApiResponse< RenvaVan.Client.FileParameter > IconsGetIconWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string id, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, string iconFormat = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling IconsAPIsApi->IconsGetIcon");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling IconsAPIsApi->IconsGetIcon");
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'id' when calling IconsAPIsApi->IconsGetIcon");

            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // An empty list is passed because this GET sends no body, so no Content-Type is
            // requested from the selector.
            String[] _contentTypes = new String[] {
                };
            // Binary is listed first because a successful response is the icon file, while JSON
            // covers error bodies. Which entry becomes the Accept header depends on
            // SelectHeaderAccept.
            String[] _accepts = new String[] {
                    "application/octet-stream", 
                    "application/json"
                };

            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // id is a string here and fills the {id} placeholder in the route. The null check
            // above guarantees it has a value.
            localVarRequestOptions.PathParameters.Add("id", RenvaVan.Client.ClientUtils.ParameterToString(id)); // path parameter
            // iconFormat is sent only when it is given, and it is passed through as text without
            // any check against a list of formats.
            if (iconFormat != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "iconFormat", iconFormat));
            if (obrotroCustomerId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            if (obrotroInstanceId != null)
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
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            RenvaVan.Client.ApiResponse<RenvaVan.Client.FileParameter> localVarResponse = this.Client.Get<RenvaVan.Client.FileParameter>("/Icons/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("IconsGetIcon", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves an icon.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="id"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"></param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="iconFormat"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FileParameter</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.FileParameter> IconsGetIconAsync(string obrotroCustomerId, string obrotroInstanceId, string id, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, string iconFormat = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            RenvaVan.Client.ApiResponse<RenvaVan.Client.FileParameter> localVarResponse = await IconsGetIconWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, id, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, iconFormat, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves an icon.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="id"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"></param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="iconFormat"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FileParameter)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Client.FileParameter>> IconsGetIconWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string id, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, string iconFormat = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling IconsAPIsApi->IconsGetIcon");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling IconsAPIsApi->IconsGetIcon");
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'id' when calling IconsAPIsApi->IconsGetIcon");

            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // As with the synchronous version, no body is sent, so no content type is given.
            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
                    "application/octet-stream", 
                    "application/json"
                };

            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", RenvaVan.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (iconFormat != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "iconFormat", iconFormat));
            if (obrotroCustomerId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            if (obrotroInstanceId != null)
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
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<RenvaVan.Client.FileParameter>("/Icons/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("IconsGetIcon", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves icons.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"></param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="iconFormat"> (optional)</param>
        /// <param name="builtIn"> (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="continuationToken"> (optional)</param>
        /// <returns>IconResponseModelCollection</returns>
        public RenvaVan.Model.IconResponseModelCollection IconsGetIcons(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, string iconFormat = null, bool? builtIn = null, bool? async = null, int? limit = null, string continuationToken = null)
        {
            RenvaVan.Client.ApiResponse<RenvaVan.Model.IconResponseModelCollection> localVarResponse = IconsGetIconsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, iconFormat, builtIn, async, limit, continuationToken);
            // Only one page is returned. Paging through the rest is up to the caller, using limit
            // and continuationToken.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves icons.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"></param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="iconFormat"> (optional)</param>
        /// <param name="builtIn"> (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="continuationToken"> (optional)</param>
        /// <returns>ApiResponse of IconResponseModelCollection</returns>
        public RenvaVan.Client.ApiResponse< RenvaVan.Model.IconResponseModelCollection > IconsGetIconsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, string iconFormat = null, bool? builtIn = null, bool? async = null, int? limit = null, string continuationToken = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling IconsAPIsApi->IconsGetIcons");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling IconsAPIsApi->IconsGetIcons");

            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            String[] _contentTypes = new String[] {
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

            // Each filter and paging value is added only when it is non-null. An empty string
            // still counts as given and is sent.
            if (iconFormat != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "iconFormat", iconFormat));
            if (builtIn != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "builtIn", builtIn));
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));
            // limit is sent as given, with no range check, so zero or a negative value reaches the
            // server unchanged.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            // To read the next page, pass back the continuation token from the previous response.
            // Leave it null for the first page.
            if (continuationToken != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken));
            if (obrotroCustomerId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            if (obrotroInstanceId != null)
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
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            RenvaVan.Client.ApiResponse<RenvaVan.Model.IconResponseModelCollection> localVarResponse = this.Client.Get<RenvaVan.Model.IconResponseModelCollection>("/Icons", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("IconsGetIcons", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves icons.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"></param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="iconFormat"> (optional)</param>
        /// <param name="builtIn"> (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="continuationToken"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IconResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.IconResponseModelCollection> IconsGetIconsAsync(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, string iconFormat = null, bool? builtIn = null, bool? async = null, int? limit = null, string continuationToken = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            RenvaVan.Client.ApiResponse<RenvaVan.Model.IconResponseModelCollection> localVarResponse = await IconsGetIconsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, iconFormat, builtIn, async, limit, continuationToken, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves icons.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"></param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="iconFormat"> (optional)</param>
        /// <param name="builtIn"> (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="continuationToken"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IconResponseModelCollection)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.IconResponseModelCollection>> IconsGetIconsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, string iconFormat = null, bool? builtIn = null, bool? async = null, int? limit = null, string continuationToken = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling IconsAPIsApi->IconsGetIcons");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling IconsAPIsApi->IconsGetIcons");

            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            String[] _contentTypes = new String[] {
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

            // The query values are added in the same order as in the synchronous version, so both
            // versions build the same URL for the same arguments.
            if (iconFormat != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "iconFormat", iconFormat));
            if (builtIn != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "builtIn", builtIn));
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            if (continuationToken != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken));
            if (obrotroCustomerId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            if (obrotroInstanceId != null)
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
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<RenvaVan.Model.IconResponseModelCollection>("/Icons", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("IconsGetIcons", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Removes an icon.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="id"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"></param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <returns></returns>
        public void IconsRemoveIcon(string obrotroCustomerId, string obrotroInstanceId, int id, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null)
        {
            // The response is dropped. Failures still surface through the exception factory inside
            // the WithHttpInfo call.
            IconsRemoveIconWithHttpInfo(obrotroCustomerId, obrotroInstanceId, id, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
        }

        /// <summary>
        /// Removes an icon.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="id"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"></param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RenvaVan.Client.ApiResponse<Object> IconsRemoveIconWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, int id, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling IconsAPIsApi->IconsRemoveIcon");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling IconsAPIsApi->IconsRemoveIcon");

            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // The delete sends no body, so no content type is selected.
            String[] _contentTypes = new String[] {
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

            // Unlike IconsGetIcon, id is an int here, so it always has a value and no null check
            // is needed. It is turned into text for the {id} placeholder.
            localVarRequestOptions.PathParameters.Add("id", RenvaVan.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));
            if (obrotroCustomerId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            if (obrotroInstanceId != null)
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
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            RenvaVan.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/Icons/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("IconsRemoveIcon", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Removes an icon.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="id"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"></param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        public async System.Threading.Tasks.Task IconsRemoveIconAsync(string obrotroCustomerId, string obrotroInstanceId, int id, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Only the awaited completion matters here. The response is discarded, as in the
            // synchronous version.
            await IconsRemoveIconWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, id, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Removes an icon.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="id"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"></param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<Object>> IconsRemoveIconWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, int id, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling IconsAPIsApi->IconsRemoveIcon");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling IconsAPIsApi->IconsRemoveIcon");

            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            // JSON is the only listed type, used for any error body, because a successful delete
            // returns no data.
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", RenvaVan.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));
            if (obrotroCustomerId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            if (obrotroInstanceId != null)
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
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/Icons/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null factory disables exception creation, so an error status would then come back
            // as an ordinary response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("IconsRemoveIcon", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, so callers can check the status of the delete
            // themselves.
            return localVarResponse;
        }

    }
}
