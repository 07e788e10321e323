using Polly;
using System;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;
using RenvaVan.Client;
using RenvaVan.Model;

namespace  RenvaVan.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class MachineCatalogsAPIsApi : IDisposable, IMachineCatalogsAPIsApi
    {
        /// <summary>
        /// Until a constructor runs, the factory returns null for every response, meaning "no
        /// exception". All constructors then replace it with the default factory.
        /// </summary>
        private RenvaVan.Client.ExceptionFactory _exceptionFactory = (name, response) => null;
        /// <summary>
        /// Initializes a new instance of the <see cref="MachineCatalogsAPIsApi"/> class
        /// using Configuration.Default.ApiClient
        /// </summary>
        public MachineCatalogsAPIsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MachineCatalogsAPIsApi"/> class
        /// using the given base path.
        /// </summary>
        public MachineCatalogsAPIsApi(String basePath)
        {
            // Later calls read only the merged result, never the argument. A null base path is
            // passed through as a per-instance value for the merge to resolve against the global
            // instance.
            this.Configuration = RenvaVan.Client.Configuration.MergeConfigurations(
                RenvaVan.Client.GlobalConfiguration.Instance,
                new RenvaVan.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient is built from the merged base path. Changing Configuration afterwards
            // does not rebuild it.
            this.ApiClient = new RenvaVan.Client.ApiClient(this.Configuration.BasePath);            
            // One ApiClient object serves as both the sync and async client, so disposing it ends
            // both paths.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MachineCatalogsAPIsApi"/> class
        /// </summary>
        public MachineCatalogsAPIsApi(RenvaVan.Client.Configuration configuration)
        {
            // The null check comes before the merge because merging needs a real per-instance
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is layered with the global instance, so this API may not
            // hold the exact object that was passed in.
            this.Configuration = RenvaVan.Client.Configuration.MergeConfigurations(
                RenvaVan.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The client is created from the merged base path, not directly from the argument.
            this.ApiClient = new RenvaVan.Client.ApiClient(this.Configuration.BasePath) ;
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MachineCatalogsAPIsApi"/> class
        /// using an HTTP client instance.
        /// </summary>
        /// <param name="client">The HTTP client.</param>
        /// <param name="handler">The HTTP client handler (optional).</param>
        public MachineCatalogsAPIsApi(HttpClient client, HttpClientHandler handler = null) : this(client, (string)null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MachineCatalogsAPIsApi"/> class
        /// using a base path and an HTTP client instance.
        /// </summary>
        /// <param name="client">The HTTP client.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">The HTTP client handler (optional).</param>
        public MachineCatalogsAPIsApi(HttpClient client, String basePath, HttpClientHandler handler = null)
        {
            // Only the client is checked. A null handler is allowed, and so is a null base path,
            // which is left for the merge to resolve.
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = RenvaVan.Client.Configuration.MergeConfigurations(
                RenvaVan.Client.GlobalConfiguration.Instance,
                new RenvaVan.Client.Configuration { BasePath = basePath }
            );

            // The ApiClient wraps the caller's HttpClient, and Dispose on this API then disposes
            // that ApiClient. What that does to the caller's HttpClient depends on the ApiClient.
            this.ApiClient = new RenvaVan.Client.ApiClient(client, this.Configuration.BasePath, handler);            
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MachineCatalogsAPIsApi"/> class
        /// using a Configuration object and an HTTP client instance.
        /// </summary>
        /// <param name="client">The HTTP client.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="handler">The HTTP client handler (optional).</param>
        public MachineCatalogsAPIsApi(HttpClient client, RenvaVan.Client.Configuration configuration, HttpClientHandler handler = null)
        {
            // Both arguments are checked before any state is set, so a failed construction leaves
            // no half-initialised object behind.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = RenvaVan.Client.Configuration.MergeConfigurations(
                RenvaVan.Client.GlobalConfiguration.Instance,
                configuration
            );

            // This is the same wiring as the other HttpClient constructor, but with the merged
            // caller configuration in place of a bare base path.
            this.ApiClient = new RenvaVan.Client.ApiClient(client, this.Configuration.BasePath, handler);            
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MachineCatalogsAPIsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public MachineCatalogsAPIsApi(RenvaVan.Client.ISynchronousClient client, RenvaVan.Client.IAsynchronousClient asyncClient, RenvaVan.Client.IReadableConfiguration configuration)
        {
            // The three argument checks run before any assignment, so a null argument throws
            // ArgumentNullException and no properties are set.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // No ApiClient is created on this path. ApiClient stays null, Dispose does nothing,
            // and the caller keeps ownership of both clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // This configuration is used as given, without merging with the global instance.
            this.Configuration = configuration;
            this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient this class created or was given gets disposed. Injected
            // ISynchronousClient and IAsynchronousClient instances are left alone.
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
            // The base path comes from Configuration, not from the client. After Configuration is
            // reassigned, this value can differ from the one the ApiClient was built with.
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
                // A multicast delegate would run every handler but only the last returned
                // exception would be seen, so the getter refuses it outright. Every call site
                // reads this property after the response arrives, so a multicast factory fails the
                // request only at that point, after the server has already acted on it.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // The error is raised on read, not on assignment, so assigning a combined
                    // delegate succeeds quietly and fails later at the next API call.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted and turns off response-to-exception mapping. Calls then return
            // whatever response arrived, including error statuses.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Adds a machine to a machine catalog. The specified machine is added to the specified machine catalog. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The Obrotro cloud customer ID</param>
        /// <param name="obrotroInstanceId">The Obrotro instance ID</param>
        /// <param name="nameOrId">Machine catalog name (with UID: caret + encoded name, or without: colon + UID) or GUID</param>
        /// <param name="addMachineToMachineCatalogDetailRequestModel"></param>
        /// <param name="userAgent">User agent string (optional)</param>
        /// <param name="authorization">Authorization string (optional)</param>
        /// <param name="obrotroTransactionId">Obrotro transaction ID (optional)</param>
        /// <param name="xAdminCredential">Admin credential (optional)</param>
        /// <param name="xAccessToken">Access token (optional)</param>
        /// <param name="accept">Accept (optional)</param>
        /// <param name="obrotroLocale">Obrotro locale (optional)</param>
        /// <param name="async">Asynchronous postback (optional)</param>
        /// <returns>JobResponseModel</returns>
        public RenvaVan.Model.JobResponseModel MachineCatalogsAddMachineCatalogMachine(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, RenvaVan.Model.AddMachineToMachineCatalogDetailRequestModel addMachineToMachineCatalogDetailRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string xAdminCredential = default(string), string xAccessToken = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?))
        {
            // Only the body is returned. Status code and headers are available through the
            // WithHttpInfo variant.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.JobResponseModel> localVarResponse = MachineCatalogsAddMachineCatalogMachineWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, addMachineToMachineCatalogDetailRequestModel, userAgent, authorization, obrotroTransactionId, xAdminCredential, xAccessToken, accept, obrotroLocale, async);
            // A response with no body, where the factory raised nothing, gives null here rather
            // than an exception.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Adds a machine to a machine catalog. The specified machine is added to the specified machine catalog. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The Obrotro cloud customer ID</param>
        /// <param name="obrotroInstanceId">The Obrotro instance ID</param>
        /// <param name="nameOrId">Machine catalog name (with UID: caret + encoded name, or without: colon + UID) or GUID</param>
        /// <param name="addMachineToMachineCatalogDetailRequestModel"></param>
        /// <param name="userAgent">User agent string (optional)</param>
        /// <param name="authorization">Authorization string (optional)</param>
        /// <param name="obrotroTransactionId">Obrotro transaction ID (optional)</param>
        /// <param name="xAdminCredential">Admin credential (optional)</param>
        /// <param name="xAccessToken">Access token (optional)</param>
        /// <param name="accept">Accept (optional)</param>
        /// <param name="obrotroLocale">Obrotro locale (optional)</param>
        /// <param name="async">Asynchronous postback (optional)</param>
        /// <returns>ApiResponse of JobResponseModel</returns>
        public RenvaVan.Client.ApiResponse<RenvaVan.Model.JobResponseModel> MachineCatalogsAddMachineCatalogMachineWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, RenvaVan.Model.AddMachineToMachineCatalogDetailRequestModel addMachineToMachineCatalogDetailRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string xAdminCredential = default(string), string xAccessToken = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachineCatalogsAPIsApi->MachineCatalogsAddMachineCatalogMachine");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachineCatalogsAPIsApi->MachineCatalogsAddMachineCatalogMachine");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling MachineCatalogsAPIsApi->MachineCatalogsAddMachineCatalogMachine");
            // verify the required parameter 'addMachineToMachineCatalogDetailRequestModel' is set
            if (addMachineToMachineCatalogDetailRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'addMachineToMachineCatalogDetailRequestModel' when calling MachineCatalogsAPIsApi->MachineCatalogsAddMachineCatalogMachine");

            // A fresh options object per call keeps headers and parameters from leaking between
            // requests made through the same instance.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // The body is always sent as JSON. This list feeds the Content-Type selection below.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            // A null selection means no Content-Type header is added and the client decides.
            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // This is the default Accept value. It is added before the caller's optional Accept
            // argument further down.
            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The value replaces the {nameOrId} placeholder in the route template. It is required,
            // so this entry is always present.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // The async flag goes into the query only when the caller supplies it. An explicit
            // false is still sent, so false and "not given" reach the server differently.
            if (async != null) {
                // An empty collection format gives a single async=value pair.
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));
            }
            // Customer and instance IDs were checked non-null above, so these two headers are on
            // every request.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Optional headers are added only when non-null. An empty string still counts as
            // supplied and is sent.
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (xAdminCredential != null)
                localVarRequestOptions.HeaderParameters.Add("X-AdminCredential", RenvaVan.Client.ClientUtils.ParameterToString(xAdminCredential)); // header parameter
            if (xAccessToken != null)
                localVarRequestOptions.HeaderParameters.Add("X-AccessToken", RenvaVan.Client.ClientUtils.ParameterToString(xAccessToken)); // header parameter
            // The caller's Accept value is added after the default one set above.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // The model is the request body, serialized with the JSON content type chosen above.
            localVarRequestOptions.Data = addMachineToMachineCatalogDetailRequestModel;

    
            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key with its prefix is applied only when non-empty. It is added
                // after any caller-supplied Authorization value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            RenvaVan.Client.ApiResponse<RenvaVan.Model.JobResponseModel> localVarResponse = this.Client.Post<RenvaVan.Model.JobResponseModel>("/MachineCatalogs/{nameOrId}/Machines", localVarRequestOptions, this.Configuration);
            // Reading the property here repeats the multicast check on every request. A null
            // factory skips error mapping entirely.
            if (ExceptionFactory != null)
            {
                // The operation name lets one factory tailor its exception per endpoint. The sync
                // and async variants pass the same name, so a factory cannot tell them apart.
                Exception exception = ExceptionFactory("MachineCatalogsAddMachineCatalogMachine", localVarResponse);
                // The factory only decides whether to throw. Returning null hands the raw response
                // back to the caller unchanged.
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers, once the factory has
            // had its chance to throw.
            return localVarResponse;
        }

        /// <summary>
        /// Adds a machine to a machine catalog. The specified machine is added to the specified machine catalog. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The Obrotro cloud customer ID</param>
        /// <param name="obrotroInstanceId">The Obrotro instance ID</param>
        /// <param name="nameOrId">Machine catalog name (with UID: caret + encoded name, or without: colon + UID) or GUID</param>
        /// <param name="addMachineToMachineCatalogDetailRequestModel"></param>
        /// <param name="userAgent">User agent string (optional)</param>
        /// <param name="authorization">Authorization string (optional)</param>
        /// <param name="obrotroTransactionId">Obrotro transaction ID (optional)</param>
        /// <param name="xAdminCredential">Admin credential (optional)</param>
        /// <param name="xAccessToken">Access token (optional)</param>
        /// <param name="accept">Accept (optional)</param>
        /// <param name="obrotroLocale">Obrotro locale (optional)</param>
        /// <param name="async">Asynchronous postback (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of JobResponseModel</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.JobResponseModel> MachineCatalogsAddMachineCatalogMachineAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, RenvaVan.Model.AddMachineToMachineCatalogDetailRequestModel addMachineToMachineCatalogDetailRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string xAdminCredential = default(string), string xAccessToken = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so
            // blocking on this task from a UI thread does not deadlock here.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.JobResponseModel> localVarResponse = await MachineCatalogsAddMachineCatalogMachineWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, addMachineToMachineCatalogDetailRequestModel, userAgent, authorization, obrotroTransactionId, xAdminCredential, xAccessToken, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
            // As in the sync wrapper, only Data is returned, and a missing body gives null.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Adds a machine to a machine catalog. The specified machine is added to the specified machine catalog. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The Obrotro cloud customer ID</param>
        /// <param name="obrotroInstanceId">The Obrotro instance ID</param>
        /// <param name="nameOrId">Machine catalog name (with UID: caret + encoded name, or without: colon + UID) or GUID</param>
        /// <param name="addMachineToMachineCatalogDetailRequestModel"></param>
        /// <param name="userAgent">User agent string (optional)</param>
        /// <param name="authorization">Authorization string (optional)</param>
        /// <param name="obrotroTransactionId">Obrotro transaction ID (optional)</param>
        /// <param name="xAdminCredential">Admin credential (optional)</param>
        /// <param name="xAccessToken">Access token (optional)</param>
        /// <param name="accept">Accept (optional)</param>
        /// <param name="obrotroLocale">Obrotro locale (optional)</param>
        /// <param name="async">Asynchronous postback (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (JobResponseModel)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.JobResponseModel>> MachineCatalogsAddMachineCatalogMachineWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, RenvaVan.Model.AddMachineToMachineCatalogDetailRequestModel addMachineToMachineCatalogDetailRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string xAdminCredential = default(string), string xAccessToken = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachineCatalogsAPIsApi->MachineCatalogsAddMachineCatalogMachine");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachineCatalogsAPIsApi->MachineCatalogsAddMachineCatalogMachine");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling MachineCatalogsAPIsApi->MachineCatalogsAddMachineCatalogMachine");
            // verify the required parameter 'addMachineToMachineCatalogDetailRequestModel' is set
            if (addMachineToMachineCatalogDetailRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'addMachineToMachineCatalogDetailRequestModel' when calling MachineCatalogsAPIsApi->MachineCatalogsAddMachineCatalogMachine");

            // The async path builds the request exactly like the sync one, so a change to headers
            // or parameters must be made in both.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is selected the same way as in the sync variant, and omitted when the
            // selection is null.
            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The route placeholder is filled just as in the sync version.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // The async query flag is sent only when set, as in the sync version.
            if (async != null) {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));
            }
            // The required tenant headers are always added.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (xAdminCredential != null)
                localVarRequestOptions.HeaderParameters.Add("X-AdminCredential", RenvaVan.Client.ClientUtils.ParameterToString(xAdminCredential)); // header parameter
            if (xAccessToken != null)
                localVarRequestOptions.HeaderParameters.Add("X-AccessToken", RenvaVan.Client.ClientUtils.ParameterToString(xAccessToken)); // header parameter
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // The JSON body is the add-machine model.
            localVarRequestOptions.Data = addMachineToMachineCatalogDetailRequestModel;

    
            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured bearer value is added after the caller's own Authorization
                // argument.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<RenvaVan.Model.JobResponseModel>("/MachineCatalogs/{nameOrId}/Machines", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // The same operation name as the sync call reaches the factory.
                Exception exception = ExceptionFactory("MachineCatalogsAddMachineCatalogMachine", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Adds a machine account to a machine catalog configured to dynamically provision VMs.\&quot;  \&quot;When adding machine accounts, intentionally skipping the &#x60;AddAdministrator&#x60; privilege that is generated by the API because the &#x60;AdminAddAccount&#x60; privilege performs this already. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The Obrotro cloud customer ID</param>
        /// <param name="obrotroInstanceId">The Obrotro instance ID</param>
        /// <param name="nameOrId">Machine catalog name (with UID: caret + encoded name, or without: colon + UID) or GUID</param>
        /// <param name="machineAccountRequestModel"></param>
        /// <param name="userAgent">User agent string (optional)</param>
        /// <param name="authorization">Authorization string (optional)</param>
        /// <param name="obrotroTransactionId">Obrotro transaction ID (optional)</param>
        /// <param name="xAdminCredential">Admin credential (optional)</param>
        /// <param name="accept">Accept (optional)</param>
        /// <param name="obrotroLocale">Obrotro locale (optional)</param>
        /// <returns>ProvisioningSchemeMachineAccountResponseModel</returns>
        public RenvaVan.Model.ProvisioningSchemeMachineAccountResponseModel MachineCatalogsAddMachineCatalogMachineAccount(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, RenvaVan.Model.MachineAccountRequestModel machineAccountRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string xAdminCredential = default(string), string accept = default(string), string obrotroLocale = default(string))
        {
            // This wrapper returns only the body of the machine-account call.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.ProvisioningSchemeMachineAccountResponseModel> localVarResponse = MachineCatalogsAddMachineCatalogMachineAccountWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, machineAccountRequestModel, userAgent, authorization, obrotroTransactionId, xAdminCredential, accept, obrotroLocale);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Adds a machine account to a machine catalog configured to dynamically provision VMs.\&quot;  \&quot;When adding machine accounts, intentionally skipping the &#x60;AddAdministrator&#x60; privilege that is generated by the API because the &#x60;AdminAddAccount&#x60; privilege performs this already. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The Obrotro cloud customer ID</param>
        /// <param name="obrotroInstanceId">The Obrotro instance ID</param>
        /// <param name="nameOrId">Machine catalog name (with UID: caret + encoded name, or without: colon + UID) or GUID</param>
        /// <param name="machineAccountRequestModel"></param>
        /// <param name="userAgent">User agent string (optional)</param>
        /// <param name="authorization">Authorization string (optional)</param>
        /// <param name="obrotroTransactionId">Obrotro transaction ID (optional)</param>
        /// <param name="xAdminCredential">Admin credential (optional)</param>
        /// <param name="accept">Accept (optional)</param>
        /// <param name="obrotroLocale">Obrotro locale (optional)</param>
        /// <returns>ApiResponse of ProvisioningSchemeMachineAccountResponseModel</returns>
        public RenvaVan.Client.ApiResponse<RenvaVan.Model.ProvisioningSchemeMachineAccountResponseModel> MachineCatalogsAddMachineCatalogMachineAccountWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, RenvaVan.Model.MachineAccountRequestModel machineAccountRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string xAdminCredential = default(string), string accept = default(string), string obrotroLocale = default(string))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachineCatalogsAPIsApi->MachineCatalogsAddMachineCatalogMachineAccount");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachineCatalogsAPIsApi->MachineCatalogsAddMachineCatalogMachineAccount");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling MachineCatalogsAPIsApi->MachineCatalogsAddMachineCatalogMachineAccount");
            // verify the required parameter 'machineAccountRequestModel' is set
            if (machineAccountRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'machineAccountRequestModel' when calling MachineCatalogsAPIsApi->MachineCatalogsAddMachineCatalogMachineAccount");

            // Unlike add-machine, this operation takes no async query flag and no X-AccessToken
            // header.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            // The JSON Content-Type is added only when one is selected.
            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The catalog identifier fills the MachineAccounts route.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // The required tenant headers are always sent.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Optional headers are skipped only when null. Empty strings are still sent.
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (xAdminCredential != null)
                localVarRequestOptions.HeaderParameters.Add("X-AdminCredential", RenvaVan.Client.ClientUtils.ParameterToString(xAdminCredential)); // header parameter
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // The machine-account model is the request body.
            localVarRequestOptions.Data = machineAccountRequestModel;

    
            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured bearer value is added only when non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            RenvaVan.Client.ApiResponse<RenvaVan.Model.ProvisioningSchemeMachineAccountResponseModel> localVarResponse = this.Client.Post<RenvaVan.Model.ProvisioningSchemeMachineAccountResponseModel>("/MachineCatalogs/{nameOrId}/MachineAccounts", localVarRequestOptions, this.Configuration);
            // The response is mapped to an exception under the machine-account operation name.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("MachineCatalogsAddMachineCatalogMachineAccount", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Adds a machine account to a machine catalog configured to dynamically provision VMs.\&quot;  \&quot;When adding machine accounts, intentionally skipping the &#x60;AddAdministrator&#x60; privilege that is generated by the API because the &#x60;AdminAddAccount&#x60; privilege performs this already. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The Obrotro cloud customer ID</param>
        /// <param name="obrotroInstanceId">The Obrotro instance ID</param>
        /// <param name="nameOrId">Machine catalog name (with UID: caret + encoded name, or without: colon + UID) or GUID</param>
        /// <param name="machineAccountRequestModel"></param>
        /// <param name="userAgent">User agent string (optional)</param>
        /// <param name="authorization">Authorization string (optional)</param>
        /// <param name="obrotroTransactionId">Obrotro transaction ID (optional)</param>
        /// <param name="xAdminCredential">Admin credential (optional)</param>
        /// <param name="accept">Accept (optional)</param>
        /// <param name="obrotroLocale">Obrotro locale (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ProvisioningSchemeMachineAccountResponseModel</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.ProvisioningSchemeMachineAccountResponseModel> MachineCatalogsAddMachineCatalogMachineAccountAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, RenvaVan.Model.MachineAccountRequestModel machineAccountRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string xAdminCredential = default(string), string accept = default(string), string obrotroLocale = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The cancellation token is passed through to the HTTP-level call, and
            // ConfigureAwait(false) avoids the context hop.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.ProvisioningSchemeMachineAccountResponseModel> localVarResponse = await MachineCatalogsAddMachineCatalogMachineAccountWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, machineAccountRequestModel, userAgent, authorization, obrotroTransactionId, xAdminCredential, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
            // Only the body is returned, and null if there was none.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Adds a machine account to a machine catalog configured to dynamically provision VMs.\&quot;  \&quot;When adding machine accounts, intentionally skipping the &#x60;AddAdministrator&#x60; privilege that is generated by the API because the &#x60;AdminAddAccount&#x60; privilege performs this already. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The Obrotro cloud customer ID</param>
        /// <param name="obrotroInstanceId">The Obrotro instance ID</param>
        /// <param name="nameOrId">Machine catalog name (with UID: caret + encoded name, or without: colon + UID) or GUID</param>
        /// <param name="machineAccountRequestModel"></param>
        /// <param name="userAgent">User agent string (optional)</param>
        /// <param name="authorization">Authorization string (optional)</param>
        /// <param name="obrotroTransactionId">Obrotro transaction ID (optional)</param>
        /// <param name="xAdminCredential">Admin credential (optional)</param>
        /// <param name="accept">Accept (optional)</param>
        /// <param name="obrotroLocale">Obrotro locale (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProvisioningSchemeMachineAccountResponseModel)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.ProvisioningSchemeMachineAccountResponseModel>> MachineCatalogsAddMachineCatalogMachineAccountWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, RenvaVan.Model.MachineAccountRequestModel machineAccountRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string xAdminCredential = default(string), string accept = default(string), string obrotroLocale = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachineCatalogsAPIsApi->MachineCatalogsAddMachineCatalogMachineAccount");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachineCatalogsAPIsApi->MachineCatalogsAddMachineCatalogMachineAccount");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling MachineCatalogsAPIsApi->MachineCatalogsAddMachineCatalogMachineAccount");
            // verify the required parameter 'machineAccountRequestModel' is set
            if (machineAccountRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'machineAccountRequestModel' when calling MachineCatalogsAPIsApi->MachineCatalogsAddMachineCatalogMachineAccount");

            // A new options object per call. Keep this in step with the sync machine-account
            // method.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // The same content-type selection is used as in the sync path.
            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The catalog identifier fills the route placeholder.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // These tenant headers are mandatory.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (xAdminCredential != null)
                localVarRequestOptions.HeaderParameters.Add("X-AdminCredential", RenvaVan.Client.ClientUtils.ParameterToString(xAdminCredential)); // header parameter
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // The machine-account model is sent as JSON.
            localVarRequestOptions.Data = machineAccountRequestModel;

    
            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured bearer value is added after the caller's optional one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<RenvaVan.Model.ProvisioningSchemeMachineAccountResponseModel>("/MachineCatalogs/{nameOrId}/MachineAccounts", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Error mapping matches the sync variant.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("MachineCatalogsAddMachineCatalogMachineAccount", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Adds specified tags to a machine catalog. The specified tags are added to the specified machine catalog.  This operation is additive (multiple tags can be added to the machine catalog). 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The Obrotro cloud customer ID</param>
        /// <param name="obrotroInstanceId">The Obrotro instance ID</param>
        /// <param name="nameOrId">Machine catalog name (with UID: caret + encoded name, or without: colon + UID) or GUID</param>
        /// <param name="tagNameOrId">Provide an encoded name or UID/GUID</param>
        /// <param name="userAgent">User agent string (optional)</param>
        /// <param name="authorization">Authorization string (optional)</param>
        /// <param name="obrotroTransactionId">Obrotro transaction ID (optional)</param>
        /// <param name="accept">Accept (optional)</param>
        /// <param name="obrotroLocale">Obrotro locale (optional)</param>
        /// <param name="async">Asynchronous postback (optional)</param>
        /// <returns>TagResponseModelCollection</returns>
        public RenvaVan.Model.TagResponseModelCollection MachineCatalogsAddMachineCatalogTags(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string tagNameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?))
        {
            // The tag identifier is passed as a plain string argument, separate from the catalog
            // nameOrId. Both are required by this call chain.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.TagResponseModelCollection> localVarResponse = MachineCatalogsAddMachineCatalogTagsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, tagNameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
            // Only the tag collection body is returned to the caller.
            return localVarResponse.Data;
        }
    }
}
