using System;
using RenvaVan.Client;
using RenvaVan.Model;

namespace RenvaVan.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ApplicationGroupsAPIsApi : IDisposable, IApplicationGroupsAPIsApiSync, RenvaVan.Client.IApiAccessor
    {
        /// <summary>
        /// Until a constructor replaces it, this factory returns null for every response, so no
        /// call would raise an exception from the response alone.
        /// </summary>
        private RenvaVan.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplicationGroupsAPIsApi"/> class
        /// using Configuration.Default
        /// </summary>
        public ApplicationGroupsAPIsApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplicationGroupsAPIsApi"/> class
        /// </summary>
        /// <param name="basePath">The base path</param>
        public ApplicationGroupsAPIsApi(String basePath)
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
        /// Initializes a new instance of the <see cref="ApplicationGroupsAPIsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public ApplicationGroupsAPIsApi(Client.Configuration configuration)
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
        /// Initializes a new instance of the <see cref="ApplicationGroupsAPIsApi"/> class
        /// using an HttpClient instance.
        /// </summary>
        /// <param name="client">The HttpClient used to send the requests.</param>
        /// <param name="handler">The optional handler of the HttpClient.</param>
        public ApplicationGroupsAPIsApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (String) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplicationGroupsAPIsApi"/> class
        /// using an HttpClient instance and a base path.
        /// </summary>
        /// <param name="client">The HttpClient used to send the requests.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">The optional handler of the HttpClient.</param>
        public ApplicationGroupsAPIsApi(System.Net.Http.HttpClient client, String basePath, System.Net.Http.HttpClientHandler handler = null)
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
        /// Initializes a new instance of the <see cref="ApplicationGroupsAPIsApi"/> class
        /// using a Configuration object and an HttpClient instance.
        /// </summary>
        /// <param name="client">The HttpClient used to send the requests.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="handler">The optional handler of the HttpClient.</param>
        public ApplicationGroupsAPIsApi(System.Net.Http.HttpClient client, RenvaVan.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null) 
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
        /// Initializes a new instance of the <see cref="ApplicationGroupsAPIsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ApplicationGroupsAPIsApi(RenvaVan.Client.ISynchronousClient client, RenvaVan.Client.IAsynchronousClient asyncClient, RenvaVan.Client.IReadableConfiguration configuration)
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
        /// Add tag to application group
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Customer Identifier</param>
        /// <param name="obrotroInstanceId">Obrotro CVAD Site Identifier</param>
        /// <param name="nameOrId">Application group name or identifier</param>
        /// <param name="tagNameOrId">Name or identifier of tag to be added.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async">Return a task that can be awaited asynchronously (optional, default to false)</param>
        /// <returns>TagResponseModelCollection</returns>
        public TagResponseModelCollection ApplicationGroupsAddApplicationGroupTag(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string tagNameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = default(bool?))
        {
            ApiResponse<TagResponseModelCollection> localVarResponse = ApplicationGroupsAddApplicationGroupTagWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, tagNameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Add tag to application group
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Customer Identifier</param>
        /// <param name="obrotroInstanceId">Obrotro CVAD Site Identifier</param>
        /// <param name="nameOrId">Application group name or identifier</param>
        /// <param name="tagNameOrId">Name or identifier of tag to be added.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async">Return a task that can be awaited asynchronously (optional, default to false)</param>
        /// <returns>ApiResponse of TagResponseModelCollection</returns>
        public ApiResponse<TagResponseModelCollection> ApplicationGroupsAddApplicationGroupTagWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string tagNameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = default(bool?))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ApplicationGroupsAPIsApi->ApplicationGroupsAddApplicationGroupTag");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ApplicationGroupsAPIsApi->ApplicationGroupsAddApplicationGroupTag");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling ApplicationGroupsAPIsApi->ApplicationGroupsAddApplicationGroupTag");
            // verify the required parameter 'tagNameOrId' is set
            if (tagNameOrId == null)
                throw new ApiException(400, "Missing required parameter 'tagNameOrId' when calling ApplicationGroupsAPIsApi->ApplicationGroupsAddApplicationGroupTag");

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
            var localVarResponse = this.Client.Post<TagResponseModelCollection>("/ApplicationGroups/{nameOrId}/Tags/{tagNameOrId}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplicationGroupsAddApplicationGroupTag", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Add applications to application group
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Customer Identifier</param>
        /// <param name="obrotroInstanceId">Obrotro CVAD Site Identifier</param>
        /// <param name="nameOrId">Application group name or identifier</param>
        /// <param name="applicationGroupAddApplicationsRequestModel">Application add request model</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async">Return a task that can be awaited asynchronously (optional, default to false)</param>
        public void ApplicationGroupsAddApplications(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, ApplicationGroupAddApplicationsRequestModel applicationGroupAddApplicationsRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = default(bool?))
        {
            ApplicationGroupsAddApplicationsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, applicationGroupAddApplicationsRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
        }

        /// <summary>
        /// Add applications to application group
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Customer Identifier</param>
        /// <param name="obrotroInstanceId">Obrotro CVAD Site Identifier</param>
        /// <param name="nameOrId">Application group name or identifier</param>
        /// <param name="applicationGroupAddApplicationsRequestModel">Application add request model</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async">Return a task that can be awaited asynchronously (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> ApplicationGroupsAddApplicationsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, ApplicationGroupAddApplicationsRequestModel applicationGroupAddApplicationsRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = default(bool?))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ApplicationGroupsAPIsApi->ApplicationGroupsAddApplications");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ApplicationGroupsAPIsApi->ApplicationGroupsAddApplications");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling ApplicationGroupsAPIsApi->ApplicationGroupsAddApplications");
            // verify the required parameter 'applicationGroupAddApplicationsRequestModel' is set
            if (applicationGroupAddApplicationsRequestModel == null)
                throw new ApiException(400, "Missing required parameter 'applicationGroupAddApplicationsRequestModel' when calling ApplicationGroupsAPIsApi->ApplicationGroupsAddApplications");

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
            localVarRequestOptions.Data = applicationGroupAddApplicationsRequestModel;

            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/ApplicationGroups/{nameOrId}/Applications", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplicationGroupsAddApplications", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Specifies whether the application group with a specified name exists
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Customer Identifier</param>
        /// <param name="obrotroInstanceId">Obrotro CVAD Site Identifier</param>
        /// <param name="name">The name of the application group to check for existence</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        public void ApplicationGroupsCheckApplicationGroupExists(string obrotroCustomerId, string obrotroInstanceId, string name, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
            ApplicationGroupsCheckApplicationGroupExistsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, name, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale);
        }

        /// <summary>
        /// Specifies whether the application group with a specified name exists
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Customer Identifier</param>
        /// <param name="obrotroInstanceId">Obrotro CVAD Site Identifier</param>
        /// <param name="name">The name of the application group to check for existence</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> ApplicationGroupsCheckApplicationGroupExistsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string name, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ApplicationGroupsAPIsApi->ApplicationGroupsCheckApplicationGroupExists");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ApplicationGroupsAPIsApi->ApplicationGroupsCheckApplicationGroupExists");
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling ApplicationGroupsAPIsApi->ApplicationGroupsCheckApplicationGroupExists");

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

            localVarRequestOptions.PathParameters.Add("name", ClientUtils.ParameterToString(name)); // path parameter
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
            var localVarResponse = this.Client.Head<Object>("/ApplicationGroups/{name}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplicationGroupsCheckApplicationGroupExists", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create application group
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Customer Identifier</param>
        /// <param name="obrotroInstanceId">Obrotro CVAD Site Identifier</param>
        /// <param name="createApplicationGroupRequestModel">Application group create request model</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async">Return a task that can be awaited asynchronously (optional, default to false)</param>
        /// <returns>ApplicationGroupDetailResponseModel</returns>
        public ApplicationGroupDetailResponseModel ApplicationGroupsCreateApplicationGroup(string obrotroCustomerId, string obrotroInstanceId, CreateApplicationGroupRequestModel createApplicationGroupRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = default(bool?))
        {
            ApiResponse<ApplicationGroupDetailResponseModel> localVarResponse = ApplicationGroupsCreateApplicationGroupWithHttpInfo(obrotroCustomerId, obrotroInstanceId, createApplicationGroupRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create application group
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Customer Identifier</param>
        /// <param name="obrotroInstanceId">Obrotro CVAD Site Identifier</param>
        /// <param name="createApplicationGroupRequestModel">Application group create request model</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async">Return a task that can be awaited asynchronously (optional, default to false)</param>
        /// <returns>ApiResponse of ApplicationGroupDetailResponseModel</returns>
        public ApiResponse<ApplicationGroupDetailResponseModel> ApplicationGroupsCreateApplicationGroupWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, CreateApplicationGroupRequestModel createApplicationGroupRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = default(bool?))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ApplicationGroupsAPIsApi->ApplicationGroupsCreateApplicationGroup");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ApplicationGroupsAPIsApi->ApplicationGroupsCreateApplicationGroup");
            // verify the required parameter 'createApplicationGroupRequestModel' is set
            if (createApplicationGroupRequestModel == null)
                throw new ApiException(400, "Missing required parameter 'createApplicationGroupRequestModel' when calling ApplicationGroupsAPIsApi->ApplicationGroupsCreateApplicationGroup");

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
            localVarRequestOptions.Data = createApplicationGroupRequestModel;

            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<ApplicationGroupDetailResponseModel>("/ApplicationGroups", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplicationGroupsCreateApplicationGroup", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete Application Group
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Customer Identifier</param>
        /// <param name="obrotroInstanceId">Obrotro CVAD Site Identifier</param>
        /// <param name="nameOrId">Application group name or identifier</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async">Return a task that can be awaited asynchronously (optional, default to false)</param>
        public void ApplicationGroupsDeleteApplicationGroup(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = default(bool?))
        {
            ApplicationGroupsDeleteApplicationGroupWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
        }

        /// <summary>
        /// Delete Application Group
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Customer Identifier</param>
        /// <param name="obrotroInstanceId">Obrotro CVAD Site Identifier</param>
        /// <param name="nameOrId">Application group name or identifier</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async">Return a task that can be awaited asynchronously (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> ApplicationGroupsDeleteApplicationGroupWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = default(bool?))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ApplicationGroupsAPIsApi->ApplicationGroupsDeleteApplicationGroup");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ApplicationGroupsAPIsApi->ApplicationGroupsDeleteApplicationGroup");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling ApplicationGroupsAPIsApi->ApplicationGroupsDeleteApplicationGroup");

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
            var localVarResponse = this.Client.Delete<Object>("/ApplicationGroups/{nameOrId}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplicationGroupsDeleteApplicationGroup", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get single Application Group
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Customer Identifier</param>
        /// <param name="obrotroInstanceId">Obrotro CVAD Site Identifier</param>
        /// <param name="applicationGroupSearchRequestModel">Application group search request model</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="limit">The maximum number of results to return at a time. (optional)</param>
        /// <param name="continuationToken">Use to fetch additional batches of results. (optional)</param>
        /// <param name="fields">List of fields to be returned in the response. (optional)</param>
        /// <param name="async">Return a task that can be awaited asynchronously (optional, default to false)</param>
        /// <returns>ApplicationGroupResponseModelCollection</returns>
        public ApplicationGroupResponseModelCollection ApplicationGroupsDoApplicationGroupSearch(string obrotroCustomerId, string obrotroInstanceId, ApplicationGroupSearchRequestModel applicationGroupSearchRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, int? limit = default(int?), string continuationToken = default(string), string fields = default(string), bool? async = default(bool?))
        {
            ApiResponse<ApplicationGroupResponseModelCollection> localVarResponse = ApplicationGroupsDoApplicationGroupSearchWithHttpInfo(obrotroCustomerId, obrotroInstanceId, applicationGroupSearchRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, limit, continuationToken, fields, async);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get single Application Group
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Customer Identifier</param>
        /// <param name="obrotroInstanceId">Obrotro CVAD Site Identifier</param>
        /// <param name="applicationGroupSearchRequestModel">Application group search request model</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="limit">The maximum number of results to return at a time. (optional)</param>
        /// <param name="continuationToken">Use to fetch additional batches of results. (optional)</param>
        /// <param name="fields">List of fields to be returned in the response. (optional)</param>
        /// <param name="async">Return a task that can be awaited asynchronously (optional, default to false)</param>
        /// <returns>ApiResponse of ApplicationGroupResponseModelCollection</returns>
        public ApiResponse<ApplicationGroupResponseModelCollection> ApplicationGroupsDoApplicationGroupSearchWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, ApplicationGroupSearchRequestModel applicationGroupSearchRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, int? limit = default(int?), string continuationToken = default(string), string fields = default(string), bool? async = default(bool?))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ApplicationGroupsAPIsApi->ApplicationGroupsDoApplicationGroupSearch");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ApplicationGroupsAPIsApi->ApplicationGroupsDoApplicationGroupSearch");
            // verify the required parameter 'applicationGroupSearchRequestModel' is set
            if (applicationGroupSearchRequestModel == null)
                throw new ApiException(400, "Missing required parameter 'applicationGroupSearchRequestModel' when calling ApplicationGroupsAPIsApi->ApplicationGroupsDoApplicationGroupSearch");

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

            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            if (continuationToken != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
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
            localVarRequestOptions.Data = applicationGroupSearchRequestModel;

            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<ApplicationGroupResponseModelCollection>("/ApplicationGroups/$search", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplicationGroupsDoApplicationGroupSearch", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Application Group
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Customer Identifier</param>
        /// <param name="obrotroInstanceId">Obrotro CVAD Site Identifier</param>
        /// <param name="nameOrId">Application group name or identifier</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="fields">List of fields to be returned in the response. (optional)</param>
        /// <returns>ApplicationGroupDetailResponseModel</returns>
        public ApplicationGroupDetailResponseModel ApplicationGroupsGetApplicationGroup(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, string fields = default(string))
        {
            ApiResponse<ApplicationGroupDetailResponseModel> localVarResponse = ApplicationGroupsGetApplicationGroupWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, fields);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Application Group
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Customer Identifier</param>
        /// <param name="obrotroInstanceId">Obrotro CVAD Site Identifier</param>
        /// <param name="nameOrId">Application group name or identifier</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="fields">List of fields to be returned in the response. (optional)</param>
        /// <returns>ApiResponse of ApplicationGroupDetailResponseModel</returns>
        public ApiResponse<ApplicationGroupDetailResponseModel> ApplicationGroupsGetApplicationGroupWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, string fields = default(string))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ApplicationGroupsAPIsApi->ApplicationGroupsGetApplicationGroup");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ApplicationGroupsAPIsApi->ApplicationGroupsGetApplicationGroup");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling ApplicationGroupsAPIsApi->ApplicationGroupsGetApplicationGroup");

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
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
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
            var localVarResponse = this.Client.Get<ApplicationGroupDetailResponseModel>("/ApplicationGroups/{nameOrId}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplicationGroupsGetApplicationGroup", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Application for Application Group
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Customer Identifier</param>
        /// <param name="obrotroInstanceId">Obrotro CVAD Site Identifier</param>
        /// <param name="nameOrId">Application group name or identifier</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="limit">The maximum number of results to return at a time. (optional)</param>
        /// <param name="continuationToken">Use to fetch additional batches of results. (optional)</param>
        /// <param name="fields">List of fields to be returned in the response. (optional)</param>
        /// <param name="async">Return a task that can be awaited asynchronously (optional, default to false)</param>
        /// <returns>ApplicationResponseModelCollection</returns>
        public ApplicationResponseModelCollection ApplicationGroupsGetApplicationGroupApplications(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, int? limit = default(int?), string continuationToken = default(string), string fields = default(string), bool? async = default(bool?))
        {
            ApiResponse<ApplicationResponseModelCollection> localVarResponse = ApplicationGroupsGetApplicationGroupApplicationsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, limit, continuationToken, fields, async);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Application for Application Group
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Customer Identifier</param>
        /// <param name="obrotroInstanceId">Obrotro CVAD Site Identifier</param>
        /// <param name="nameOrId">Application group name or identifier</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="limit">The maximum number of results to return at a time. (optional)</param>
        /// <param name="continuationToken">Use to fetch additional batches of results. (optional)</param>
        /// <param name="fields">List of fields to be returned in the response. (optional)</param>
        /// <param name="async">Return a task that can be awaited asynchronously (optional, default to false)</param>
        /// <returns>ApiResponse of ApplicationResponseModelCollection</returns>
        public ApiResponse<ApplicationResponseModelCollection> ApplicationGroupsGetApplicationGroupApplicationsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, int? limit = default(int?), string continuationToken = default(string), string fields = default(string), bool? async = default(bool?))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ApplicationGroupsAPIsApi->ApplicationGroupsGetApplicationGroupApplications");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ApplicationGroupsAPIsApi->ApplicationGroupsGetApplicationGroupApplications");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling ApplicationGroupsAPIsApi->ApplicationGroupsGetApplicationGroupApplications");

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
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            if (continuationToken != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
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
            var localVarResponse = this.Client.Get<ApplicationResponseModelCollection>("/ApplicationGroups/{nameOrId}/Applications", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplicationGroupsGetApplicationGroupApplications", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Delivery Group for Application Group
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Customer Identifier</param>
        /// <param name="obrotroInstanceId">Obrotro CVAD Site Identifier</param>
        /// <param name="nameOrId">Application group name or identifier</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="limit">The maximum number of results to return at a time. (optional)</param>
        /// <param name="continuationToken">Use to fetch additional batches of results. (optional)</param>
        /// <param name="async">Return a task that can be awaited asynchronously (optional, default to false)</param>
        /// <returns>ApplicationGroupDeliveryGroupResponseModelCollection</returns>
        public ApplicationGroupDeliveryGroupResponseModelCollection ApplicationGroupsGetApplicationGroupDeliveryGroups(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, int? limit = default(int?), string continuationToken = default(string), bool? async = default(bool?))
        {
            ApiResponse<ApplicationGroupDeliveryGroupResponseModelCollection> localVarResponse = ApplicationGroupsGetApplicationGroupDeliveryGroupsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, limit, continuationToken, async);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Delivery Group for Application Group
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Customer Identifier</param>
        /// <param name="obrotroInstanceId">Obrotro CVAD Site Identifier</param>
        /// <param name="nameOrId">Application group name or identifier</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="limit">The maximum number of results to return at a time. (optional)</param>
        /// <param name="continuationToken">Use to fetch additional batches of results. (optional)</param>
        /// <param name="async">Return a task that can be awaited asynchronously (optional, default to false)</param>
        /// <returns>ApiResponse of ApplicationGroupDeliveryGroupResponseModelCollection</returns>
        public ApiResponse<ApplicationGroupDeliveryGroupResponseModelCollection> ApplicationGroupsGetApplicationGroupDeliveryGroupsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, int? limit = default(int?), string continuationToken = default(string), bool? async = default(bool?))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ApplicationGroupsAPIsApi->ApplicationGroupsGetApplicationGroupDeliveryGroups");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ApplicationGroupsAPIsApi->ApplicationGroupsGetApplicationGroupDeliveryGroups");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling ApplicationGroupsAPIsApi->ApplicationGroupsGetApplicationGroupDeliveryGroups");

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
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            if (continuationToken != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken)); // query parameter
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
            var localVarResponse = this.Client.Get<ApplicationGroupDeliveryGroupResponseModelCollection>("/ApplicationGroups/{nameOrId}/DeliveryGroups", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplicationGroupsGetApplicationGroupDeliveryGroups", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get tags for application group
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Customer Identifier</param>
        /// <param name="obrotroInstanceId">Obrotro CVAD Site Identifier</param>
        /// <param name="nameOrId">Application group name or identifier</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="fields">List of fields to be returned in the response. (optional)</param>
        /// <returns>TagResponseModelCollection</returns>
        public TagResponseModelCollection ApplicationGroupsGetApplicationGroupTags(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, string fields = default(string))
        {
            ApiResponse<TagResponseModelCollection> localVarResponse = ApplicationGroupsGetApplicationGroupTagsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, fields);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get tags for application group
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Customer Identifier</param>
        /// <param name="obrotroInstanceId">Obrotro CVAD Site Identifier</param>
        /// <param name="nameOrId">Application group name or identifier</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="fields">List of fields to be returned in the response. (optional)</param>
        /// <returns>ApiResponse of TagResponseModelCollection</returns>
        public ApiResponse<TagResponseModelCollection> ApplicationGroupsGetApplicationGroupTagsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, string fields = default(string))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ApplicationGroupsAPIsApi->ApplicationGroupsGetApplicationGroupTags");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ApplicationGroupsAPIsApi->ApplicationGroupsGetApplicationGroupTags");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling ApplicationGroupsAPIsApi->ApplicationGroupsGetApplicationGroupTags");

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
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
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
            var localVarResponse = this.Client.Get<TagResponseModelCollection>("/ApplicationGroups/{nameOrId}/Tags", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplicationGroupsGetApplicationGroupTags", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get All Application Groups
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Customer Identifier</param>
        /// <param name="obrotroInstanceId">Obrotro CVAD Site Identifier</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="adminFolder">Filters the results to show only application groups from a specified folder (optional)</param>
        /// <param name="limit">The maximum number of results to return at a time. (optional)</param>
        /// <param name="continuationToken">Use to fetch additional batches of results. (optional)</param>
        /// <param name="fields">List of fields to be returned in the response. (optional)</param>
        /// <param name="async">Return a task that can be awaited asynchronously (optional, default to false)</param>
        /// <returns>ApplicationGroupResponseModelCollection</returns>
        public ApplicationGroupResponseModelCollection ApplicationGroupsGetApplicationGroups(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, string adminFolder = default(string), int? limit = default(int?), string continuationToken = default(string), string fields = default(string), bool? async = default(bool?))
        {
            ApiResponse<ApplicationGroupResponseModelCollection> localVarResponse = ApplicationGroupsGetApplicationGroupsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, adminFolder, limit, continuationToken, fields, async);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get All Application Groups
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Customer Identifier</param>
        /// <param name="obrotroInstanceId">Obrotro CVAD Site Identifier</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="adminFolder">Filters the results to show only application groups from a specified folder (optional)</param>
        /// <param name="limit">The maximum number of results to return at a time. (optional)</param>
        /// <param name="continuationToken">Use to fetch additional batches of results. (optional)</param>
        /// <param name="fields">List of fields to be returned in the response. (optional)</param>
        /// <param name="async">Return a task that can be awaited asynchronously (optional, default to false)</param>
        /// <returns>ApiResponse of ApplicationGroupResponseModelCollection</returns>
        public ApiResponse<ApplicationGroupResponseModelCollection> ApplicationGroupsGetApplicationGroupsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, string adminFolder = default(string), int? limit = default(int?), string continuationToken = default(string), string fields = default(string), bool? async = default(bool?))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ApplicationGroupsAPIsApi->ApplicationGroupsGetApplicationGroups");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ApplicationGroupsAPIsApi->ApplicationGroupsGetApplicationGroups");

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

            if (adminFolder != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "adminFolder", adminFolder)); // query parameter
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            if (continuationToken != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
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
            var localVarResponse = this.Client.Get<ApplicationGroupResponseModelCollection>("/ApplicationGroups", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplicationGroupsGetApplicationGroups", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Remove application from application group
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Customer Identifier</param>
        /// <param name="obrotroInstanceId">Obrotro CVAD Site Identifier</param>
        /// <param name="nameOrId">Application group name or identifier</param>
        /// <param name="appNameOrId">Application name or Id</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async">Return a task that can be awaited asynchronously (optional, default to false)</param>
        public void ApplicationGroupsRemoveApplication(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string appNameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = default(bool?))
        {
            ApplicationGroupsRemoveApplicationWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, appNameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
        }

        /// <summary>
        /// Remove application from application group
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Customer Identifier</param>
        /// <param name="obrotroInstanceId">Obrotro CVAD Site Identifier</param>
        /// <param name="nameOrId">Application group name or identifier</param>
        /// <param name="appNameOrId">Application name or Id</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async">Return a task that can be awaited asynchronously (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> ApplicationGroupsRemoveApplicationWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string appNameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = default(bool?))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ApplicationGroupsAPIsApi->ApplicationGroupsRemoveApplication");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ApplicationGroupsAPIsApi->ApplicationGroupsRemoveApplication");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling ApplicationGroupsAPIsApi->ApplicationGroupsRemoveApplication");
            // verify the required parameter 'appNameOrId' is set
            if (appNameOrId == null)
                throw new ApiException(400, "Missing required parameter 'appNameOrId' when calling ApplicationGroupsAPIsApi->ApplicationGroupsRemoveApplication");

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
            localVarRequestOptions.PathParameters.Add("appNameOrId", ClientUtils.ParameterToString(appNameOrId)); // path parameter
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
            var localVarResponse = this.Client.Delete<Object>("/ApplicationGroups/{nameOrId}/Applications/{appNameOrId}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplicationGroupsRemoveApplication", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Remove tag from application group
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Customer Identifier</param>
        /// <param name="obrotroInstanceId">Obrotro CVAD Site Identifier</param>
        /// <param name="nameOrId">Application group name or identifier</param>
        /// <param name="tagNameOrId">Name or identifier of tag to be removed.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async">Return a task that can be awaited asynchronously (optional, default to false)</param>
        public void ApplicationGroupsRemoveApplicationGroupTag(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string tagNameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = default(bool?))
        {
            ApplicationGroupsRemoveApplicationGroupTagWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, tagNameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
        }

        /// <summary>
        /// Remove tag from application group
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Customer Identifier</param>
        /// <param name="obrotroInstanceId">Obrotro CVAD Site Identifier</param>
        /// <param name="nameOrId">Application group name or identifier</param>
        /// <param name="tagNameOrId">Name or identifier of tag to be removed.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async">Return a task that can be awaited asynchronously (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> ApplicationGroupsRemoveApplicationGroupTagWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string tagNameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = default(bool?))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ApplicationGroupsAPIsApi->ApplicationGroupsRemoveApplicationGroupTag");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ApplicationGroupsAPIsApi->ApplicationGroupsRemoveApplicationGroupTag");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling ApplicationGroupsAPIsApi->ApplicationGroupsRemoveApplicationGroupTag");
            // verify the required parameter 'tagNameOrId' is set
            if (tagNameOrId == null)
                throw new ApiException(400, "Missing required parameter 'tagNameOrId' when calling ApplicationGroupsAPIsApi->ApplicationGroupsRemoveApplicationGroupTag");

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
            var localVarResponse = this.Client.Delete<Object>("/ApplicationGroups/{nameOrId}/Tags/{tagNameOrId}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplicationGroupsRemoveApplicationGroupTag", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Set tags for application group
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Customer Identifier</param>
        /// <param name="obrotroInstanceId">Obrotro CVAD Site Identifier</param>
        /// <param name="nameOrId">Application group name or identifier.</param>
        /// <param name="tagsRequestModel">Tags request model</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async">Return a task that can be awaited asynchronously (optional, default to false)</param>
        public void ApplicationGroupsSetApplicationGroupTags(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, TagsRequestModel tagsRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = default(bool?))
        {
            ApplicationGroupsSetApplicationGroupTagsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, tagsRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
        }

        /// <summary>
        /// Set tags for application group
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Customer Identifier</param>
        /// <param name="obrotroInstanceId">Obrotro CVAD Site Identifier</param>
        /// <param name="nameOrId">Application group name or identifier.</param>
        /// <param name="tagsRequestModel">Tags request model</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async">Return a task that can be awaited asynchronously (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> ApplicationGroupsSetApplicationGroupTagsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, TagsRequestModel tagsRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = default(bool?))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ApplicationGroupsAPIsApi->ApplicationGroupsSetApplicationGroupTags");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ApplicationGroupsAPIsApi->ApplicationGroupsSetApplicationGroupTags");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling ApplicationGroupsAPIsApi->ApplicationGroupsSetApplicationGroupTags");
            // verify the required parameter 'tagsRequestModel' is set
            if (tagsRequestModel == null)
                throw new ApiException(400, "Missing required parameter 'tagsRequestModel' when calling ApplicationGroupsAPIsApi->ApplicationGroupsSetApplicationGroupTags");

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
            localVarRequestOptions.Data = tagsRequestModel;

            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/ApplicationGroups/{nameOrId}/Tags", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplicationGroupsSetApplicationGroupTags", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Specifies whether the specified application group name exists
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Customer Identifier</param>
        /// <param name="obrotroInstanceId">Obrotro CVAD Site Identifier</param>
        /// <param name="applicationGroupNameCheckRequestModel">Application group name check request model</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        public void ApplicationGroupsTestApplicationGroupExists(string obrotroCustomerId, string obrotroInstanceId, ApplicationGroupNameCheckRequestModel applicationGroupNameCheckRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
            ApplicationGroupsTestApplicationGroupExistsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, applicationGroupNameCheckRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale);
        }

        /// <summary>
        /// Specifies whether the specified application group name exists
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Customer Identifier</param>
        /// <param name="obrotroInstanceId">Obrotro CVAD Site Identifier</param>
        /// <param name="applicationGroupNameCheckRequestModel">Application group name check request model</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> ApplicationGroupsTestApplicationGroupExistsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, ApplicationGroupNameCheckRequestModel applicationGroupNameCheckRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ApplicationGroupsAPIsApi->ApplicationGroupsTestApplicationGroupExists");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ApplicationGroupsAPIsApi->ApplicationGroupsTestApplicationGroupExists");
            // verify the required parameter 'applicationGroupNameCheckRequestModel' is set
            if (applicationGroupNameCheckRequestModel == null)
                throw new ApiException(400, "Missing required parameter 'applicationGroupNameCheckRequestModel' when calling ApplicationGroupsAPIsApi->ApplicationGroupsTestApplicationGroupExists");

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
            localVarRequestOptions.Data = applicationGroupNameCheckRequestModel;

            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/ApplicationGroups/$checkName", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplicationGroupsTestApplicationGroupExists", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update application group
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Customer Identifier</param>
        /// <param name="obrotroInstanceId">Obrotro CVAD Site Identifier</param>
        /// <param name="nameOrId">Application group name or identifier</param>
        /// <param name="editApplicationGroupRequestModel">Application group request model</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async">Return a task that can be awaited asynchronously (optional, default to false)</param>
        public void ApplicationGroupsUpdateApplicationGroup(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, EditApplicationGroupRequestModel editApplicationGroupRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = default(bool?))
        {
            ApplicationGroupsUpdateApplicationGroupWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, editApplicationGroupRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
        }

        /// <summary>
        /// Update application group
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Customer Identifier</param>
        /// <param name="obrotroInstanceId">Obrotro CVAD Site Identifier</param>
        /// <param name="nameOrId">Application group name or identifier</param>
        /// <param name="editApplicationGroupRequestModel">Application group request model</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async">Return a task that can be awaited asynchronously (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> ApplicationGroupsUpdateApplicationGroupWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, EditApplicationGroupRequestModel editApplicationGroupRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = default(bool?))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ApplicationGroupsAPIsApi->ApplicationGroupsUpdateApplicationGroup");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ApplicationGroupsAPIsApi->ApplicationGroupsUpdateApplicationGroup");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling ApplicationGroupsAPIsApi->ApplicationGroupsUpdateApplicationGroup");
            // verify the required parameter 'editApplicationGroupRequestModel' is set
            if (editApplicationGroupRequestModel == null)
                throw new ApiException(400, "Missing required parameter 'editApplicationGroupRequestModel' when calling ApplicationGroupsAPIsApi->ApplicationGroupsUpdateApplicationGroup");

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
            localVarRequestOptions.Data = editApplicationGroupRequestModel;

            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/ApplicationGroups/{nameOrId}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplicationGroupsUpdateApplicationGroup", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
    }
}
