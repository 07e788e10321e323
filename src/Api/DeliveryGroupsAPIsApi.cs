using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using RenvaVan.Client;
using RenvaVan.Model;

namespace RenvaVan.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class DeliveryGroupsAPIsApi : IDisposable, IDeliveryGroupsAPIsApi, IDeliveryGroupsAPIsApiSync, IApiAccessor, IDeliveryGroupsAPIsApiAsync
    {
        /// <summary>
        /// Until a constructor replaces it, this factory returns null for every response, so no
        /// call would raise an exception from the response alone.
        /// </summary>
        private RenvaVan.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="DeliveryGroupsAPIsApi"/> class
        /// using Configuration.Default
        /// </summary>
        public DeliveryGroupsAPIsApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DeliveryGroupsAPIsApi"/> class
        /// </summary>
        /// <param name="basePath">The base path</param>
        public DeliveryGroupsAPIsApi(String basePath)
        {
            // The global settings come first and the per-instance settings second, so a value set
            // on the new Configuration is expected to take precedence over the global one. A null
            // basePath is passed through as it stands.
            this.Configuration = RenvaVan.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // The client is built from the merged base path, not the raw argument, so a null
            // basePath here still gets whatever the merge produced.
            this.ApiClient = new ApiClient(this.Configuration.BasePath);
            // The same ApiClient serves both the sync and async paths, so both share one
            // configuration and one underlying connection setup.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Every constructor ends by installing the default factory, so the placeholder in the
            // field above is overwritten before any request can run.
            this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DeliveryGroupsAPIsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public DeliveryGroupsAPIsApi(Client.Configuration configuration)
        {
            // Checked before merging, so a null configuration fails with ArgumentNullException
            // instead of inside MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Settings from the supplied configuration are layered over
            // GlobalConfiguration.Instance; the caller's object is one input to the merge, and
            // this.Configuration holds the merged result.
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
        /// Initializes a new instance of the <see cref="DeliveryGroupsAPIsApi"/> class
        /// using an HttpClient instance.
        /// </summary>
        /// <param name="client">The HttpClient used to send the requests.</param>
        /// <param name="handler">The optional handler of the HttpClient.</param>
        public DeliveryGroupsAPIsApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (String) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DeliveryGroupsAPIsApi"/> class
        /// using an HttpClient instance and a base path.
        /// </summary>
        /// <param name="client">The HttpClient used to send the requests.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">The optional handler of the HttpClient.</param>
        public DeliveryGroupsAPIsApi(System.Net.Http.HttpClient client, String basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            // The HttpClient is required. Only the handler may be null, since it is an optional
            // argument to ApiClient.
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = RenvaVan.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );

            // The caller's HttpClient is wrapped rather than replaced, and ApiClient may dispose
            // it later through Dispose.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DeliveryGroupsAPIsApi"/> class
        /// using a Configuration object and an HttpClient instance.
        /// </summary>
        /// <param name="client">The HttpClient used to send the requests.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="handler">The optional handler of the HttpClient.</param>
        public DeliveryGroupsAPIsApi(System.Net.Http.HttpClient client, RenvaVan.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null) 
        {
            // The configuration is checked before the client, so when both are null the exception
            // names configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = RenvaVan.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );

            // The merged configuration supplies the base path, and the HttpClient and optional
            // handler are passed through unchanged.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DeliveryGroupsAPIsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public DeliveryGroupsAPIsApi(RenvaVan.Client.ISynchronousClient client, RenvaVan.Client.IAsynchronousClient asyncClient, RenvaVan.Client.IReadableConfiguration configuration)
        {
            // All three arguments are required. Each is checked in turn, and the first null one is
            // named in the exception.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // No ApiClient is created on this path, so Dispose does nothing and the caller keeps
            // ownership of both clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration is used as given, without merging with GlobalConfiguration, unlike
            // the other constructors.
            this.Configuration = configuration;
            this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient this instance created is disposed. The constructor that takes
            // separate sync and async clients leaves ApiClient null, so clients supplied that way
            // are never disposed here and stay owned by the caller.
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
            // This reads from the merged configuration, so it reflects GlobalConfiguration as well
            // as the constructor arguments.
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
                // A multicast delegate would run every handler but keep only the last result, so
                // more than one handler is refused here rather than silently dropping exceptions
                // from the others.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Add a machine catalog to a Delivery Group
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The Customer ID of the Customer Account.</param>
        /// <param name="obrotroInstanceId">The instanceId for which should the API operation should take place. Some organizations may have more than one Obrotro Managed Desktop.</param>
        /// <param name="nameOrId">The name/Id of the Delivery Group</param>
        /// <param name="priorityRefRequestModel">The machine catalog to add and its priority</param>
        /// <param name="userAgent">Product, version and platform that the client is using. (optional)</param>
        /// <param name="authorization">Access token for the end user. (optional)</param>
        /// <param name="obrotroTransactionId">Unique ID that is assigned by the client while making an API call. Used in identifying and locating the failures. (optional)</param>
        /// <param name="accept">Media types (MIME) that are acceptable: application/json. (optional)</param>
        /// <param name="obrotroLocale">Currently only en-US is supported. (optional)</param>
        /// <param name="detailResponseRequired">Flag to return entity details in response. (optional, default to true)</param>
        /// <param name="async">Flag to make provision to return a HTTP 200, instead of HTTP 201, when the action is initiated. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DeliveryGroupDetailResponseModel</returns>
        public async System.Threading.Tasks.Task<DeliveryGroupDetailResponseModel> DeliveryGroupsAddDeliveryGroupMachineCatalogAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, PriorityRefRequestModel priorityRefRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? detailResponseRequired = default(bool?), bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            ApiResponse<DeliveryGroupDetailResponseModel> localVarResponse = await DeliveryGroupsAddDeliveryGroupMachineCatalogWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, priorityRefRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, detailResponseRequired, async, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Add a machine catalog to a Delivery Group
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The Customer ID of the Customer Account.</param>
        /// <param name="obrotroInstanceId">The instanceId for which should the API operation should take place. Some organizations may have more than one Obrotro Managed Desktop.</param>
        /// <param name="nameOrId">The name/Id of the Delivery Group</param>
        /// <param name="priorityRefRequestModel">The machine catalog to add and its priority</param>
        /// <param name="userAgent">Product, version and platform that the client is using. (optional)</param>
        /// <param name="authorization">Access token for the end user. (optional)</param>
        /// <param name="obrotroTransactionId">Unique ID that is assigned by the client while making an API call. Used in identifying and locating the failures. (optional)</param>
        /// <param name="accept">Media types (MIME) that are acceptable: application/json. (optional)</param>
        /// <param name="obrotroLocale">Currently only en-US is supported. (optional)</param>
        /// <param name="detailResponseRequired">Flag to return entity details in response. (optional, default to true)</param>
        /// <param name="async">Flag to make provision to return a HTTP 200, instead of HTTP 201, when the action is initiated. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DeliveryGroupDetailResponseModel)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<DeliveryGroupDetailResponseModel>> DeliveryGroupsAddDeliveryGroupMachineCatalogWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, PriorityRefRequestModel priorityRefRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? detailResponseRequired = default(bool?), bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsAddDeliveryGroupMachineCatalog");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsAddDeliveryGroupMachineCatalog");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsAddDeliveryGroupMachineCatalog");
            // verify the required parameter 'priorityRefRequestModel' is set
            if (priorityRefRequestModel == null)
                throw new ApiException(400, "Missing required parameter 'priorityRefRequestModel' when calling DeliveryGroupsAPIsApi->DeliveryGroupsAddDeliveryGroupMachineCatalog");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
            if (detailResponseRequired != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "detailResponseRequired", detailResponseRequired)); // query parameter
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            localVarRequestOptions.Data = priorityRefRequestModel;

            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<DeliveryGroupDetailResponseModel>("/DeliveryGroups/{nameOrId}/MachineCatalogs", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeliveryGroupsAddDeliveryGroupMachineCatalog", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Adds the given Tag to the given DeliveryGroup
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The Customer ID of the Customer Account.</param>
        /// <param name="obrotroInstanceId">The instanceId for which should the API operation should take place. Some organizations may have more than one Obrotro Managed Desktop.</param>
        /// <param name="nameOrId">The name/Id of the Delivery Group</param>
        /// <param name="tagNameOrId">The name/Id of the Tag</param>
        /// <param name="userAgent">Product, version and platform that the client is using. (optional)</param>
        /// <param name="authorization">Access token for the end user. (optional)</param>
        /// <param name="obrotroTransactionId">Unique ID that is assigned by the client while making an API call. Used in identifying and locating the failures. (optional)</param>
        /// <param name="accept">Media types (MIME) that are acceptable: application/json. (optional)</param>
        /// <param name="obrotroLocale">Currently only en-US is supported. (optional)</param>
        /// <param name="async">Flag to make provision to return a HTTP 200, instead of HTTP 201, when the action is initiated. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TagResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<TagResponseModelCollection> DeliveryGroupsAddDeliveryGroupTagsAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string tagNameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            ApiResponse<TagResponseModelCollection> localVarResponse = await DeliveryGroupsAddDeliveryGroupTagsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, tagNameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Adds the given Tag to the given DeliveryGroup
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The Customer ID of the Customer Account.</param>
        /// <param name="obrotroInstanceId">The instanceId for which should the API operation should take place. Some organizations may have more than one Obrotro Managed Desktop.</param>
        /// <param name="nameOrId">The name/Id of the Delivery Group</param>
        /// <param name="tagNameOrId">The name/Id of the Tag</param>
        /// <param name="userAgent">Product, version and platform that the client is using. (optional)</param>
        /// <param name="authorization">Access token for the end user. (optional)</param>
        /// <param name="obrotroTransactionId">Unique ID that is assigned by the client while making an API call. Used in identifying and locating the failures. (optional)</param>
        /// <param name="accept">Media types (MIME) that are acceptable: application/json. (optional)</param>
        /// <param name="obrotroLocale">Currently only en-US is supported. (optional)</param>
        /// <param name="async">Flag to make provision to return a HTTP 200, instead of HTTP 201, when the action is initiated. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TagResponseModelCollection)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<TagResponseModelCollection>> DeliveryGroupsAddDeliveryGroupTagsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string tagNameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsAddDeliveryGroupTags");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsAddDeliveryGroupTags");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsAddDeliveryGroupTags");
            // verify the required parameter 'tagNameOrId' is set
            if (tagNameOrId == null)
                throw new ApiException(400, "Missing required parameter 'tagNameOrId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsAddDeliveryGroupTags");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
            localVarRequestOptions.PathParameters.Add("tagNameOrId", ClientUtils.ParameterToString(tagNameOrId)); // path parameter
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<TagResponseModelCollection>("/DeliveryGroups/{nameOrId}/Tags/{tagNameOrId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeliveryGroupsAddDeliveryGroupTags", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Checks whether the DeliveryGroup for a given name exists
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The Customer ID of the Customer Account.</param>
        /// <param name="obrotroInstanceId">The instanceId for which should the API operation should take place. Some organizations may have more than one Obrotro Managed Desktop.</param>
        /// <param name="name"></param>
        /// <param name="userAgent">Product, version and platform that the client is using. (optional)</param>
        /// <param name="authorization">Access token for the end user. (optional)</param>
        /// <param name="obrotroTransactionId">Unique ID that is assigned by the client while making an API call. Used in identifying and locating the failures. (optional)</param>
        /// <param name="accept">Media types (MIME) that are acceptable: application/json. (optional)</param>
        /// <param name="obrotroLocale">Currently only en-US is supported. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeliveryGroupsCheckDeliveryGroupExistsAsync(string obrotroCustomerId, string obrotroInstanceId, string name, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            await DeliveryGroupsCheckDeliveryGroupExistsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, name, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Asynchronously checks whether the DeliveryGroup exists
        /// Checks whether the DeliveryGroup for a given name exists
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The Customer ID of the Customer Account.</param>
        /// <param name="obrotroInstanceId">The instanceId for which should the API operation should take place. Some organizations may have more than one Obrotro Managed Desktop.</param>
        /// <param name="name"></param>
        /// <param name="userAgent">Product, version and platform that the client is using. (optional)</param>
        /// <param name="authorization">Access token for the end user. (optional)</param>
        /// <param name="obrotroTransactionId">Unique ID that is assigned by the client while making an API call. Used in identifying and locating the failures. (optional)</param>
        /// <param name="accept">Media types (MIME) that are acceptable: application/json. (optional)</param>
        /// <param name="obrotroLocale">Currently only en-US is supported. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeliveryGroupsCheckDeliveryGroupExistsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string name, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsCheckDeliveryGroupExists");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsCheckDeliveryGroupExists");
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling DeliveryGroupsAPIsApi->DeliveryGroupsCheckDeliveryGroupExists");

            // Every optional argument that is null is left out of the request entirely, so the
            // server applies its own default rather than receiving an empty value.
            RequestOptions requestOptions = new RequestOptions();

            // This array is empty because a HEAD request has no body to describe, so the selector
            // may return null and then no Content-Type header is sent.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when the selector returns a value; with an
            // empty list of content types nothing is added.
            if (contentType != null) requestOptions.HeaderParameters.Add("Content-Type", contentType);

            string[] _accepts = new string[] {
                    "application/json"
                };
            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is fixed to JSON here, but a non-null accept argument further down
            // adds a second Accept value rather than replacing this one.
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The value is stored under the key "name", which must match the {name} placeholder in
            // the route template; if the two differ, the placeholder is not filled in.
            requestOptions.PathParameters.Add("name", ClientUtils.ParameterToString(name)); // path parameter
            // The customer and instance IDs are always sent because the null checks above reject a
            // call that lacks either; they select the tenant and the site the operation targets.
            requestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            requestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Each optional header is added only when its argument is not null, so an empty string
            // is still sent as an empty header value.
            if (userAgent != null)
                requestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                requestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                requestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // This adds a second Accept entry next to the JSON one added above, and does not
            // replace it.
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                requestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (JWT) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // This header is added after any caller-supplied authorization header, so when
                // both are present the request carries two Authorization values; how they are
                // merged or which one wins depends on how HeaderParameters and the client treat a
                // repeated key.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.HeadAsync<Object>("/DeliveryGroups/{name}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A HEAD request carries no body, so the outcome of an existence check can only be
            // read from the response status code, which the ExceptionFactory inspects here; when
            // no factory is set, a missing group comes back as a response rather than as an
            // exception.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory matches the synchronous variant, so one
                // factory can handle both the blocking and the awaitable forms of this call.
                Exception exception = ExceptionFactory("DeliveryGroupsCheckDeliveryGroupExists", response);
                if (exception != null) throw exception;
            }

            // The data is typed as Object and will not hold anything useful; callers should read
            // the status code from the response.
            return response;
        }

        /// <summary>
        /// Checks whether Reboot Schedule Name exists
        /// Checks whether the Reboot Schedule exists for a given name.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The Customer ID of the Customer Account.</param>
        /// <param name="obrotroInstanceId">The instanceId for which should the API operation should take place. Some organizations may have more than one Obrotro Managed Desktop.</param>
        /// <param name="nameOrId">The name/Id of the Delivery Group</param>
        /// <param name="name">The name/Id of the Reboot Schedule</param>
        /// <param name="userAgent">Product, version and platform that the client is using. (optional)</param>
        /// <param name="authorization">Access token for the end user. (optional)</param>
        /// <param name="obrotroTransactionId">Unique ID that is assigned by the client while making an API call. Used in identifying and locating the failures. (optional)</param>
        /// <param name="accept">Media types (MIME) that are acceptable: application/json. (optional)</param>
        /// <param name="obrotroLocale">Currently only en-US is supported. (optional)</param>
        /// <returns>void</returns>
        public void DeliveryGroupsCheckRebootScheduleNameExists(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string name, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string))
        {
            // The response is discarded, so this method tells the caller nothing unless the
            // ExceptionFactory turns a failure status into an exception.
            DeliveryGroupsCheckRebootScheduleNameExistsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, name, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale);
        }

        /// <summary>
        /// Checks whether Reboot Schedule Name exists
        /// Checks whether the Reboot Schedule exists for a given name.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The Customer ID of the Customer Account.</param>
        /// <param name="obrotroInstanceId">The instanceId for which should the API operation should take place. Some organizations may have more than one Obrotro Managed Desktop.</param>
        /// <param name="nameOrId">The name/Id of the Delivery Group</param>
        /// <param name="name">The name/Id of the Reboot Schedule</param>
        /// <param name="userAgent">Product, version and platform that the client is using. (optional)</param>
        /// <param name="authorization">Access token for the end user. (optional)</param>
        /// <param name="obrotroTransactionId">Unique ID that is assigned by the client while making an API call. Used in identifying and locating the failures. (optional)</param>
        /// <param name="accept">Media types (MIME) that are acceptable: application/json. (optional)</param>
        /// <param name="obrotroLocale">Currently only en-US is supported. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> DeliveryGroupsCheckRebootScheduleNameExistsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string name, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsCheckRebootScheduleNameExists");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsCheckRebootScheduleNameExists");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsCheckRebootScheduleNameExists");
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling DeliveryGroupsAPIsApi->DeliveryGroupsCheckRebootScheduleNameExists");

            // The synchronous and asynchronous versions build the same request; any change to
            // headers or the route has to be made in both.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) requestOptions.HeaderParameters.Add("Content-Type", contentType);

            string[] _accepts = new string[] {
                    "application/json"
                };
            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Two path values are filled in: nameOrId selects the delivery group and name selects
            // the reboot schedule within it, matching the two placeholders in the route.
            requestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
            // The key "name" must match the {name} placeholder in the nested route, and it is a
            // different value from nameOrId.
            requestOptions.PathParameters.Add("name", ClientUtils.ParameterToString(name)); // path parameter
            // The tenant headers are sent unconditionally; the null checks above guarantee both
            // are set.
            requestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            requestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                requestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                requestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                requestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // A non-null accept argument adds a second Accept value alongside the JSON default.
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                requestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (JWT) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added after any explicit authorization argument, so both
                // can be sent when both are set.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var response = this.Client.Head<Object>("/DeliveryGroups/{nameOrId}/RebootSchedules/{name}", requestOptions, this.Configuration);

            // A HEAD request has no body, so a check for a missing schedule can only show up as a
            // status code, which the factory may turn into an exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeliveryGroupsCheckRebootScheduleNameExists", response);
                if (exception != null) throw exception;
            }

            // The returned data is an untyped Object with nothing to read; the status code is the
            // result.
            return response;
        }

        /// <summary>
        /// Asynchronously checks whether Reboot Schedule Name exists
        /// Checks whether the Reboot Schedule exists for a given name.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The Customer ID of the Customer Account.</param>
        /// <param name="obrotroInstanceId">The instanceId for which should the API operation should take place. Some organizations may have more than one Obrotro Managed Desktop.</param>
        /// <param name="nameOrId">The name/Id of the Delivery Group</param>
        /// <param name="name">The name/Id of the Reboot Schedule</param>
        /// <param name="userAgent">Product, version and platform that the client is using. (optional)</param>
        /// <param name="authorization">Access token for the end user. (optional)</param>
        /// <param name="obrotroTransactionId">Unique ID that is assigned by the client while making an API call. Used in identifying and locating the failures. (optional)</param>
        /// <param name="accept">Media types (MIME) that are acceptable: application/json. (optional)</param>
        /// <param name="obrotroLocale">Currently only en-US is supported. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeliveryGroupsCheckRebootScheduleNameExistsAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string name, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // The awaited response is discarded, so failures reach the caller only through the
            // ExceptionFactory or through exceptions the client raises.
            await DeliveryGroupsCheckRebootScheduleNameExistsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, name, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Asynchronously checks whether Reboot Schedule Name exists
        /// Checks whether the Reboot Schedule exists for a given name.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The Customer ID of the Customer Account.</param>
        /// <param name="obrotroInstanceId">The instanceId for which should the API operation should take place. Some organizations may have more than one Obrotro Managed Desktop.</param>
        /// <param name="nameOrId">The name/Id of the Delivery Group</param>
        /// <param name="name">The name/Id of the Reboot Schedule</param>
        /// <param name="userAgent">Product, version and platform that the client is using. (optional)</param>
        /// <param name="authorization">Access token for the end user. (optional)</param>
        /// <param name="obrotroTransactionId">Unique ID that is assigned by the client while making an API call. Used in identifying and locating the failures. (optional)</param>
        /// <param name="accept">Media types (MIME) that are acceptable: application/json. (optional)</param>
        /// <param name="obrotroLocale">Currently only en-US is supported. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeliveryGroupsCheckRebootScheduleNameExistsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string name, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsCheckRebootScheduleNameExists");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsCheckRebootScheduleNameExists");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsCheckRebootScheduleNameExists");
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling DeliveryGroupsAPIsApi->DeliveryGroupsCheckRebootScheduleNameExists");

            // This must stay in step with the synchronous version: it uses the same route, the
            // same headers and the same operation name for the factory.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) requestOptions.HeaderParameters.Add("Content-Type", contentType);

            string[] _accepts = new string[] {
                    "application/json"
                };
            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The delivery group goes into {nameOrId} and the schedule into {name}; swapping the
            // two values would look up the wrong resource.
            requestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
            requestOptions.PathParameters.Add("name", ClientUtils.ParameterToString(name)); // path parameter
            requestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            requestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                requestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                requestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                requestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                requestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (JWT) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Any caller-supplied authorization header stays in place, and the configured key
                // is added as a further value.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.HeadAsync<Object>("/DeliveryGroups/{nameOrId}/RebootSchedules/{name}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The operation name matches the synchronous call, so one factory rule covers both.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeliveryGroupsCheckRebootScheduleNameExists", response);
                if (exception != null) throw exception;
            }

            // The status code holds the answer; the data carries no value.
            return response;
        }

        /// <summary>
        /// Creates a Delivery Group Creates a new Delivery Group.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The Customer ID of the Customer Account.</param>
        /// <param name="obrotroInstanceId">The instanceId for which should the API operation should take place. Some organizations may have more than one Obrotro Managed Desktop.</param>
        /// <param name="createDeliveryGroupRequestModel"></param>
        /// <param name="userAgent">Product, version and platform that the client is using. (optional)</param>
        /// <param name="authorization">Access token for the end user. (optional)</param>
        /// <param name="obrotroTransactionId">Unique ID that is assigned by the client while making an API call. Used in identifying and locating the failures. (optional)</param>
        /// <param name="accept">Media types (MIME) that are acceptable: application/json. (optional)</param>
        /// <param name="obrotroLocale">Currently only en-US is supported. (optional)</param>
        /// <param name="detailResponseRequired">Flag to return entity details in response. (optional, default to true)</param>
        /// <param name="async">Flag to make provision to return a HTTP 200, instead of HTTP 201, when the action is initiated. (optional, default to false)</param>
        /// <returns>DeliveryGroupDetailResponseModel</returns>
        public RenvaVan.Model.DeliveryGroupDetailResponseModel DeliveryGroupsCreateDeliveryGroup(string obrotroCustomerId, string obrotroInstanceId, RenvaVan.Model.CreateDeliveryGroupRequestModel createDeliveryGroupRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? detailResponseRequired = default(bool?), bool? async = default(bool?))
        {
            // Only the deserialized body is returned, so the status code is lost here, including
            // the 200 versus 201 distinction that the async flag controls.
            ApiResponse<RenvaVan.Model.DeliveryGroupDetailResponseModel> localVarResponse = DeliveryGroupsCreateDeliveryGroupWithHttpInfo(obrotroCustomerId, obrotroInstanceId, createDeliveryGroupRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, detailResponseRequired, async);
            // This can be null when the server sends no body, for example when
            // detailResponseRequired is false.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a Delivery Group Creates a new Delivery Group.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The Customer ID of the Customer Account.</param>
        /// <param name="obrotroInstanceId">The instanceId for which should the API operation should take place. Some organizations may have more than one Obrotro Managed Desktop.</param>
        /// <param name="createDeliveryGroupRequestModel"></param>
        /// <param name="userAgent">Product, version and platform that the client is using. (optional)</param>
        /// <param name="authorization">Access token for the end user. (optional)</param>
        /// <param name="obrotroTransactionId">Unique ID that is assigned by the client while making an API call. Used in identifying and locating the failures. (optional)</param>
        /// <param name="accept">Media types (MIME) that are acceptable: application/json. (optional)</param>
        /// <param name="obrotroLocale">Currently only en-US is supported. (optional)</param>
        /// <param name="detailResponseRequired">Flag to return entity details in response. (optional, default to true)</param>
        /// <param name="async">Flag to make provision to return a HTTP 200, instead of HTTP 201, when the action is initiated. (optional, default to false)</param>
        /// <returns>ApiResponse of DeliveryGroupDetailResponseModel</returns>
        public ApiResponse<RenvaVan.Model.DeliveryGroupDetailResponseModel> DeliveryGroupsCreateDeliveryGroupWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, RenvaVan.Model.CreateDeliveryGroupRequestModel createDeliveryGroupRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? detailResponseRequired = default(bool?), bool? async = default(bool?))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsCreateDeliveryGroup");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsCreateDeliveryGroup");
            // verify the required parameter 'createDeliveryGroupRequestModel' is set
            if (createDeliveryGroupRequestModel == null)
                throw new ApiException(400, "Missing required parameter 'createDeliveryGroupRequestModel' when calling DeliveryGroupsAPIsApi->DeliveryGroupsCreateDeliveryGroup");

            // Unlike the existence checks, this request has a JSON body, so the content-type list
            // below is not empty.
            RequestOptions requestOptions = new RequestOptions();

            // JSON is the only content type offered, so requestOptions.Data is expected to be
            // serialized as JSON.
            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            string contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Because the list always holds an entry here, a Content-Type header is expected to be
            // sent with the body.
            if (contentType != null) requestOptions.HeaderParameters.Add("Content-Type", contentType);

            string[] _accepts = new string[] {
                    "application/json"
                };
            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The flag is sent only when set, so leaving it null lets the server use its
            // documented default of true; it decides whether the created group's details are
            // returned.
            if (detailResponseRequired != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "detailResponseRequired", detailResponseRequired)); // query parameter
            // The flag is sent only when set, so the server's default of false applies otherwise;
            // setting it to true asks for 200 in place of 201 once the action starts.
            if (async != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            // The tenant headers are sent unconditionally because the checks above require them.
            requestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            requestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                requestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                requestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                requestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // A non-null accept argument adds a second Accept value instead of replacing the JSON
            // one.
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                requestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // The request model becomes the body; the null check above guarantees a body is always
            // present.
            requestOptions.Data = createDeliveryGroupRequestModel;

            // authentication (JWT) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // This is appended after any explicit authorization header, so both values can be
                // sent.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var response = this.Client.Post<RenvaVan.Model.DeliveryGroupDetailResponseModel>("/DeliveryGroups", requestOptions, this.Configuration);

            // A POST can fail after the server has acted, so when the factory throws here the
            // group may still have been created.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeliveryGroupsCreateDeliveryGroup", response);
                if (exception != null) throw exception;
            }

            // The status code can tell whether the creation was immediate (201) or only started
            // (200, when async is true).
            return response;
        }

        /// <summary>
        /// Asynchronously creates a Delivery Group Creates a new Delivery Group.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The Customer ID of the Customer Account.</param>
        /// <param name="obrotroInstanceId">The instanceId for which should the API operation should take place. Some organizations may have more than one Obrotro Managed Desktop.</param>
        /// <param name="createDeliveryGroupRequestModel"></param>
        /// <param name="userAgent">Product, version and platform that the client is using. (optional)</param>
        /// <param name="authorization">Access token for the end user. (optional)</param>
        /// <param name="obrotroTransactionId">Unique ID that is assigned by the client while making an API call. Used in identifying and locating the failures. (optional)</param>
        /// <param name="accept">Media types (MIME) that are acceptable: application/json. (optional)</param>
        /// <param name="obrotroLocale">Currently only en-US is supported. (optional)</param>
        /// <param name="detailResponseRequired">Flag to return entity details in response. (optional, default to true)</param>
        /// <param name="async">Flag to make provision to return a HTTP 200, instead of HTTP 201, when the action is initiated. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DeliveryGroupDetailResponseModel</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.DeliveryGroupDetailResponseModel> DeliveryGroupsCreateDeliveryGroupAsync(string obrotroCustomerId, string obrotroInstanceId, RenvaVan.Model.CreateDeliveryGroupRequestModel createDeliveryGroupRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? detailResponseRequired = default(bool?), bool? async = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // This unwraps to the body alone, as the synchronous wrapper does, so the status code
            // is dropped.
            ApiResponse<RenvaVan.Model.DeliveryGroupDetailResponseModel> localVarResponse = await DeliveryGroupsCreateDeliveryGroupWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, createDeliveryGroupRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, detailResponseRequired, async, cancellationToken).ConfigureAwait(false);
            // The result can be null when no detail body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Asynchronously creates a Delivery Group Creates a new Delivery Group.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The Customer ID of the Customer Account.</param>
        /// <param name="obrotroInstanceId">The instanceId for which should the API operation should take place. Some organizations may have more than one Obrotro Managed Desktop.</param>
        /// <param name="createDeliveryGroupRequestModel"></param>
        /// <param name="userAgent">Product, version and platform that the client is using. (optional)</param>
        /// <param name="authorization">Access token for the end user. (optional)</param>
        /// <param name="obrotroTransactionId">Unique ID that is assigned by the client while making an API call. Used in identifying and locating the failures. (optional)</param>
        /// <param name="accept">Media types (MIME) that are acceptable: application/json. (optional)</param>
        /// <param name="obrotroLocale">Currently only en-US is supported. (optional)</param>
        /// <param name="detailResponseRequired">Flag to return entity details in response. (optional, default to true)</param>
        /// <param name="async">Flag to make provision to return a HTTP 200, instead of HTTP 201, when the action is initiated. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DeliveryGroupDetailResponseModel)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<RenvaVan.Model.DeliveryGroupDetailResponseModel>> DeliveryGroupsCreateDeliveryGroupWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, RenvaVan.Model.CreateDeliveryGroupRequestModel createDeliveryGroupRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? detailResponseRequired = default(bool?), bool? async = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsCreateDeliveryGroup");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsCreateDeliveryGroup");
            // verify the required parameter 'createDeliveryGroupRequestModel' is set
            if (createDeliveryGroupRequestModel == null)
                throw new ApiException(400, "Missing required parameter 'createDeliveryGroupRequestModel' when calling DeliveryGroupsAPIsApi->DeliveryGroupsCreateDeliveryGroup");

            // This must stay in step with the synchronous creation: the same route, body, query
            // flags and operation name.
            RequestOptions requestOptions = new RequestOptions();

            // JSON is the only content type, so the body is serialized as JSON.
            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            string contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // A Content-Type header is expected to be sent because the list is not empty.
            if (contentType != null) requestOptions.HeaderParameters.Add("Content-Type", contentType);

            string[] _accepts = new string[] {
                    "application/json"
                };
            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Both query flags are sent only when set, which leaves the server's defaults in
            // effect otherwise.
            if (detailResponseRequired != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "detailResponseRequired", detailResponseRequired)); // query parameter
            // async here is the query parameter that selects 200 or 201; it is unrelated to this
            // method running asynchronously.
            if (async != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            // The tenant headers are always sent because they are required above.
            requestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            requestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                requestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                requestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                requestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // This adds a second Accept value next to the JSON default.
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                requestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // The model is the JSON body and is guaranteed not to be null by the check above.
            requestOptions.Data = createDeliveryGroupRequestModel;

            // authentication (JWT) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // An explicit authorization argument and the configured key can both end up in the
                // request.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.PostAsync<RenvaVan.Model.DeliveryGroupDetailResponseModel>("/DeliveryGroups", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The group may already exist on the server even if an exception is thrown here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeliveryGroupsCreateDeliveryGroup", response);
                if (exception != null) throw exception;
            }

            // The status code shows whether the action finished or was only started.
            return response;
        }

        /// <summary>
        /// Create a new Advanced Access Policy for a Delivery Group
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The Customer ID of the Customer Account.</param>
        /// <param name="obrotroInstanceId">The instanceId for which should the API operation should take place. Some organizations may have more than one Obrotro Managed Desktop.</param>
        /// <param name="nameOrId">The name/Id of the Delivery Group</param>
        /// <param name="advancedAccessPolicyRequestModel"></param>
        /// <param name="userAgent">Product, version and platform that the client is using. (optional)</param>
        /// <param name="authorization">Access token for the end user. (optional)</param>
        /// <param name="obrotroTransactionId">Unique ID that is assigned by the client while making an API call. Used in identifying and locating the failures. (optional)</param>
        /// <param name="accept">Media types (MIME) that are acceptable: application/json. (optional)</param>
        /// <param name="obrotroLocale">Currently only en-US is supported. (optional)</param>
        /// <param name="async">Flag to make provision to return a HTTP 200, instead of HTTP 201, when the action is initiated. (optional, default to false)</param>
        /// <returns>AdvancedAccessPolicyResponseModel</returns>
        public RenvaVan.Model.AdvancedAccessPolicyResponseModel DeliveryGroupsCreateDeliveryGroupAdvancedAccessPolicy(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, RenvaVan.Model.AdvancedAccessPolicyRequestModel advancedAccessPolicyRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?))
        {
            // The status code is dropped and only the body is returned.
            ApiResponse<RenvaVan.Model.AdvancedAccessPolicyResponseModel> localVarResponse = DeliveryGroupsCreateDeliveryGroupAdvancedAccessPolicyWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, advancedAccessPolicyRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
            // The result may be null when the server returns no body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a new Advanced Access Policy for a Delivery Group
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The Customer ID of the Customer Account.</param>
        /// <param name="obrotroInstanceId">The instanceId for which should the API operation should take place. Some organizations may have more than one Obrotro Managed Desktop.</param>
        /// <param name="nameOrId">The name/Id of the Delivery Group</param>
        /// <param name="advancedAccessPolicyRequestModel"></param>
        /// <param name="userAgent">Product, version and platform that the client is using. (optional)</param>
        /// <param name="authorization">Access token for the end user. (optional)</param>
        /// <param name="obrotroTransactionId">Unique ID that is assigned by the client while making an API call. Used in identifying and locating the failures. (optional)</param>
        /// <param name="accept">Media types (MIME) that are acceptable: application/json. (optional)</param>
        /// <param name="obrotroLocale">Currently only en-US is supported. (optional)</param>
        /// <param name="async">Flag to make provision to return a HTTP 200, instead of HTTP 201, when the action is initiated. (optional, default to false)</param>
        /// <returns>ApiResponse of AdvancedAccessPolicyResponseModel</returns>
        public ApiResponse<RenvaVan.Model.AdvancedAccessPolicyResponseModel> DeliveryGroupsCreateDeliveryGroupAdvancedAccessPolicyWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, RenvaVan.Model.AdvancedAccessPolicyRequestModel advancedAccessPolicyRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsCreateDeliveryGroupAdvancedAccessPolicy");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsCreateDeliveryGroupAdvancedAccessPolicy");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsCreateDeliveryGroupAdvancedAccessPolicy");
            // verify the required parameter 'advancedAccessPolicyRequestModel' is set
            if (advancedAccessPolicyRequestModel == null)
                throw new ApiException(400, "Missing required parameter 'advancedAccessPolicyRequestModel' when calling DeliveryGroupsAPIsApi->DeliveryGroupsCreateDeliveryGroupAdvancedAccessPolicy");

            // The policy is created under the delivery group named in the path, and the request
            // needs both a path value and a JSON body.
            RequestOptions requestOptions = new RequestOptions();

            // JSON is the only content type, so the body is serialized as JSON.
            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            string contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Because the list always has an entry here, a Content-Type header is expected to be
            // sent.
            if (contentType != null) requestOptions.HeaderParameters.Add("Content-Type", contentType);

            string[] _accepts = new string[] {
                    "application/json"
                };
            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // A non-null accept argument later adds a second Accept value.
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The value fills {nameOrId} in the route; the null check above ensures the path is
            // always complete.
            requestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
            // Only async is accepted here; this route has no detailResponseRequired flag.
            if (async != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            // The tenant headers are sent unconditionally.
            requestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            requestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                requestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                requestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                requestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // This adds a second Accept value rather than replacing the default.
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                requestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // The policy model becomes the body and is never null at this point.
            requestOptions.Data = advancedAccessPolicyRequestModel;

            // authentication (JWT) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // This is appended after any explicit authorization header.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var response = this.Client.Post<RenvaVan.Model.AdvancedAccessPolicyResponseModel>("/DeliveryGroups/{nameOrId}/AdvancedAccessPolicies", requestOptions, this.Configuration);

            // The factory runs after the POST, so the policy may exist even when an exception is
            // raised.
            if (ExceptionFactory != null)
            {
                // The same operation name is used by the asynchronous version of this call.
                Exception exception = ExceptionFactory("DeliveryGroupsCreateDeliveryGroupAdvancedAccessPolicy", response);
                if (exception != null) throw exception;
            }

            // The status code tells whether the action finished (201) or was only started (200,
            // when async is true).
            return response;
        }

        /// <summary>
        /// Asynchronously create a new Advanced Access Policy for a Delivery Group
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The Customer ID of the Customer Account.</param>
        /// <param name="obrotroInstanceId">The instanceId for which should the API operation should take place. Some organizations may have more than one Obrotro Managed Desktop.</param>
        /// <param name="nameOrId">The name/Id of the Delivery Group</param>
        /// <param name="advancedAccessPolicyRequestModel"></param>
        /// <param name="userAgent">Product, version and platform that the client is using. (optional)</param>
        /// <param name="authorization">Access token for the end user. (optional)</param>
        /// <param name="obrotroTransactionId">Unique ID that is assigned by the client while making an API call. Used in identifying and locating the failures. (optional)</param>
        /// <param name="accept">Media types (MIME) that are acceptable: application/json. (optional)</param>
        /// <param name="obrotroLocale">Currently only en-US is supported. (optional)</param>
        /// <param name="async">Flag to make provision to return a HTTP 200, instead of HTTP 201, when the action is initiated. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AdvancedAccessPolicyResponseModel</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.AdvancedAccessPolicyResponseModel> DeliveryGroupsCreateDeliveryGroupAdvancedAccessPolicyAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, RenvaVan.Model.AdvancedAccessPolicyRequestModel advancedAccessPolicyRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only the body is returned, so the status code is lost.
            ApiResponse<RenvaVan.Model.AdvancedAccessPolicyResponseModel> localVarResponse = await DeliveryGroupsCreateDeliveryGroupAdvancedAccessPolicyWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, advancedAccessPolicyRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
            // The result may be null when the response has no body.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create a new Advanced Access Policy for a Delivery Group
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The Customer ID of the Customer Account.</param>
        /// <param name="obrotroInstanceId">The instanceId for which should the API operation should take place. Some organizations may have more than one Obrotro Managed Desktop.</param>
        /// <param name="nameOrId">The name/Id of the Delivery Group</param>
        /// <param name="advancedAccessPolicyRequestModel"></param>
        /// <param name="userAgent">Product, version and platform that the client is using. (optional)</param>
        /// <param name="authorization">Access token for the end user. (optional)</param>
        /// <param name="obrotroTransactionId">Unique ID that is assigned by the client while making an API call. Used in identifying and locating the failures. (optional)</param>
        /// <param name="accept">Media types (MIME) that are acceptable: application/json. (optional)</param>
        /// <param name="obrotroLocale">Currently only en-US is supported. (optional)</param>
        /// <param name="async">Flag to make provision to return a HTTP 200, instead of HTTP 201, when the action is initiated. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AdvancedAccessPolicyResponseModel)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<AdvancedAccessPolicyResponseModel>> DeliveryGroupsCreateDeliveryGroupAdvancedAccessPolicyWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, AdvancedAccessPolicyRequestModel advancedAccessPolicyRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsCreateDeliveryGroupAdvancedAccessPolicy");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsCreateDeliveryGroupAdvancedAccessPolicy");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsCreateDeliveryGroupAdvancedAccessPolicy");
            // verify the required parameter 'advancedAccessPolicyRequestModel' is set
            if (advancedAccessPolicyRequestModel == null)
                throw new ApiException(400, "Missing required parameter 'advancedAccessPolicyRequestModel' when calling DeliveryGroupsAPIsApi->DeliveryGroupsCreateDeliveryGroupAdvancedAccessPolicy");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            localVarRequestOptions.Data = advancedAccessPolicyRequestModel;

            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<AdvancedAccessPolicyResponseModel>("/DeliveryGroups/{nameOrId}/AdvancedAccessPolicies", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeliveryGroupsCreateDeliveryGroupAdvancedAccessPolicy", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a power time scheme for a Delivery Group
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The Customer ID of the Customer Account.</param>
        /// <param name="obrotroInstanceId">The instanceId for which should the API operation should take place. Some organizations may have more than one Obrotro Managed Desktop.</param>
        /// <param name="nameOrId">The name/Id of the Delivery Group</param>
        /// <param name="powerTimeSchemeRequestModel"></param>
        /// <param name="userAgent">Product, version and platform that the client is using. (optional)</param>
        /// <param name="authorization">Access token for the end user. (optional)</param>
        /// <param name="obrotroTransactionId">Unique ID that is assigned by the client while making an API call. Used in identifying and locating the failures. (optional)</param>
        /// <param name="accept">Media types (MIME) that are acceptable: application/json. (optional)</param>
        /// <param name="obrotroLocale">Currently only en-US is supported. (optional)</param>
        /// <param name="async">Flag to make provision to return a HTTP 200, instead of HTTP 201, when the action is initiated. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PowerTimeSchemeResponseModel</returns>
        public async System.Threading.Tasks.Task<PowerTimeSchemeResponseModel> DeliveryGroupsCreateDeliveryGroupPowerTimeSchemeAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, PowerTimeSchemeRequestModel powerTimeSchemeRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            ApiResponse<PowerTimeSchemeResponseModel> localVarResponse = await DeliveryGroupsCreateDeliveryGroupPowerTimeSchemeWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, powerTimeSchemeRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a power time scheme for a Delivery Group
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The Customer ID of the Customer Account.</param>
        /// <param name="obrotroInstanceId">The instanceId for which should the API operation should take place. Some organizations may have more than one Obrotro Managed Desktop.</param>
        /// <param name="nameOrId">The name/Id of the Delivery Group</param>
        /// <param name="powerTimeSchemeRequestModel"></param>
        /// <param name="userAgent">Product, version and platform that the client is using. (optional)</param>
        /// <param name="authorization">Access token for the end user. (optional)</param>
        /// <param name="obrotroTransactionId">Unique ID that is assigned by the client while making an API call. Used in identifying and locating the failures. (optional)</param>
        /// <param name="accept">Media types (MIME) that are acceptable: application/json. (optional)</param>
        /// <param name="obrotroLocale">Currently only en-US is supported. (optional)</param>
        /// <param name="async">Flag to make provision to return a HTTP 200, instead of HTTP 201, when the action is initiated. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PowerTimeSchemeResponseModel)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PowerTimeSchemeResponseModel>> DeliveryGroupsCreateDeliveryGroupPowerTimeSchemeWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, PowerTimeSchemeRequestModel powerTimeSchemeRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsCreateDeliveryGroupPowerTimeScheme");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsCreateDeliveryGroupPowerTimeScheme");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsCreateDeliveryGroupPowerTimeScheme");
            // verify the required parameter 'powerTimeSchemeRequestModel' is set
            if (powerTimeSchemeRequestModel == null)
                throw new ApiException(400, "Missing required parameter 'powerTimeSchemeRequestModel' when calling DeliveryGroupsAPIsApi->DeliveryGroupsCreateDeliveryGroupPowerTimeScheme");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            localVarRequestOptions.Data = powerTimeSchemeRequestModel;

            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<PowerTimeSchemeResponseModel>("/DeliveryGroups/{nameOrId}/PowerTimeSchemes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeliveryGroupsCreateDeliveryGroupPowerTimeScheme", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a reboot schedule for a Delivery Group
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The Customer ID of the Customer Account.</param>
        /// <param name="obrotroInstanceId">The instanceId for which should the API operation should take place. Some organizations may have more than one Obrotro Managed Desktop.</param>
        /// <param name="nameOrId">The name/Id of the Delivery Group</param>
        /// <param name="rebootScheduleRequestModel"></param>
        /// <param name="userAgent">Product, version and platform that the client is using. (optional)</param>
        /// <param name="authorization">Access token for the end user. (optional)</param>
        /// <param name="obrotroTransactionId">Unique ID that is assigned by the client while making an API call. Used in identifying and locating the failures. (optional)</param>
        /// <param name="accept">Media types (MIME) that are acceptable: application/json. (optional)</param>
        /// <param name="obrotroLocale">Currently only en-US is supported. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RebootScheduleResponseModel</returns>
        public async System.Threading.Tasks.Task<RebootScheduleResponseModel> DeliveryGroupsCreateDeliveryGroupRebootScheduleAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, RebootScheduleRequestModel rebootScheduleRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            ApiResponse<RebootScheduleResponseModel> localVarResponse = await DeliveryGroupsCreateDeliveryGroupRebootScheduleWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, rebootScheduleRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a reboot schedule for a Delivery Group
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The Customer ID of the Customer Account.</param>
        /// <param name="obrotroInstanceId">The instanceId for which should the API operation should take place. Some organizations may have more than one Obrotro Managed Desktop.</param>
        /// <param name="nameOrId">The name/Id of the Delivery Group</param>
        /// <param name="rebootScheduleRequestModel"></param>
        /// <param name="userAgent">Product, version and platform that the client is using. (optional)</param>
        /// <param name="authorization">Access token for the end user. (optional)</param>
        /// <param name="obrotroTransactionId">Unique ID that is assigned by the client while making an API call. Used in identifying and locating the failures. (optional)</param>
        /// <param name="accept">Media types (MIME) that are acceptable: application/json. (optional)</param>
        /// <param name="obrotroLocale">Currently only en-US is supported. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RebootScheduleResponseModel)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<RebootScheduleResponseModel>> DeliveryGroupsCreateDeliveryGroupRebootScheduleWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, RebootScheduleRequestModel rebootScheduleRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsCreateDeliveryGroupRebootSchedule");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsCreateDeliveryGroupRebootSchedule");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsCreateDeliveryGroupRebootSchedule");
            // verify the required parameter 'rebootScheduleRequestModel' is set
            if (rebootScheduleRequestModel == null)
                throw new ApiException(400, "Missing required parameter 'rebootScheduleRequestModel' when calling DeliveryGroupsAPIsApi->DeliveryGroupsCreateDeliveryGroupRebootSchedule");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            localVarRequestOptions.Data = rebootScheduleRequestModel;

            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<RebootScheduleResponseModel>("/DeliveryGroups/{nameOrId}/RebootSchedules", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeliveryGroupsCreateDeliveryGroupRebootSchedule", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
    }
}
