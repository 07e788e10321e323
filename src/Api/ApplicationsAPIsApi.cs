using System;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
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
    public partial class ApplicationsAPIsApi : IDisposable, IApplicationsAPIsApi, IApplicationsAPIsApiSync, RenvaVan.Client.IApiAccessor, IApplicationsAPIsApiAsync
    {
        /// <summary>
        /// Until a constructor replaces it, this factory returns null for every response, so no
        /// call would raise an exception from the response alone.
        /// </summary>
        private RenvaVan.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplicationsAPIsApi"/> class
        /// using Configuration.Default
        /// </summary>
        public ApplicationsAPIsApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplicationsAPIsApi"/> class
        /// </summary>
        /// <param name="basePath">The base path</param>
        public ApplicationsAPIsApi(String basePath)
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
        /// Initializes a new instance of the <see cref="ApplicationsAPIsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public ApplicationsAPIsApi(Client.Configuration configuration)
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
        /// Initializes a new instance of the <see cref="ApplicationsAPIsApi"/> class
        /// using an HttpClient instance.
        /// </summary>
        /// <param name="client">The HttpClient used to send the requests.</param>
        /// <param name="handler">The optional handler of the HttpClient.</param>
        public ApplicationsAPIsApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (String) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplicationsAPIsApi"/> class
        /// using an HttpClient instance and a base path.
        /// </summary>
        /// <param name="client">The HttpClient used to send the requests.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">The optional handler of the HttpClient.</param>
        public ApplicationsAPIsApi(System.Net.Http.HttpClient client, String basePath, System.Net.Http.HttpClientHandler handler = null)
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
        /// Initializes a new instance of the <see cref="ApplicationsAPIsApi"/> class
        /// using a Configuration object and an HttpClient instance.
        /// </summary>
        /// <param name="client">The HttpClient used to send the requests.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="handler">The optional handler of the HttpClient.</param>
        public ApplicationsAPIsApi(System.Net.Http.HttpClient client, RenvaVan.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null) 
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
        /// Initializes a new instance of the <see cref="ApplicationsAPIsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ApplicationsAPIsApi(RenvaVan.Client.ISynchronousClient client, RenvaVan.Client.IAsynchronousClient asyncClient, RenvaVan.Client.IReadableConfiguration configuration)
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

        #pragma warning disable 1591

        /// <summary>
        /// Adds a Tag to the specified Application.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer reference used to validate requests.</param>
        /// <param name="obrotroInstanceId">Identifies the locale of the customer requesting a pre-tenant created association. Required when creating a pre-tenant.</param>
        /// <param name="nameOrId">Id or name of the Application</param>
        /// <param name="tagNameOrId">Id or name of the Tag</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId">The transaction identifier used in server logging. A correlation ID will be created if this value is not explicitly supplied. (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale">The culture passed to influence the localization of the text. Defaults to &#x27;en-US&#x27; if invalid. (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <returns>TagResponseModelCollection</returns>
        public TagResponseModelCollection ApplicationsAddApplicationTags(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string tagNameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null)
        {
             // Only the response body is returned; status code and headers are dropped. Use the
             // WithHttpInfo variant when they are needed.
             ApiResponse<TagResponseModelCollection> localVarResponse = ApplicationsAddApplicationTagsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, tagNameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Adds a Tag to the specified Application.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer reference used to validate requests.</param>
        /// <param name="obrotroInstanceId">Identifies the locale of the customer requesting a pre-tenant created association. Required when creating a pre-tenant.</param>
        /// <param name="nameOrId">Id or name of the Application</param>
        /// <param name="tagNameOrId">Id or name of the Tag</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId">The transaction identifier used in server logging. A correlation ID will be created if this value is not explicitly supplied. (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale">The culture passed to influence the localization of the text. Defaults to &#x27;en-US&#x27; if invalid. (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <returns>ApiResponse of TagResponseModelCollection</returns>
        public ApiResponse<TagResponseModelCollection> ApplicationsAddApplicationTagsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string tagNameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ApplicationsAPIsApi->ApplicationsAddApplicationTags");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ApplicationsAPIsApi->ApplicationsAddApplicationTags");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling ApplicationsAPIsApi->ApplicationsAddApplicationTags");
            // verify the required parameter 'tagNameOrId' is set
            if (tagNameOrId == null)
                throw new ApiException(400, "Missing required parameter 'tagNameOrId' when calling ApplicationsAPIsApi->ApplicationsAddApplicationTags");

            // The null checks above run before anything is built, so a missing required value
            // fails with ApiException 400 on the client and no request is sent. An empty string
            // passes those checks and is sent as it is.
            var localVarRequestOptions = new RequestOptions();

            // This call sends no body, so no content types are listed. If SelectHeaderContentType
            // returns null for an empty list, no Content-Type header is added.
            String[] _contentTypes = new String[] {
            };
            // JSON is the only response type offered for negotiation.
            String[] _accepts = new String[] {
                "application/json"
            };

            // The header is added only when a content type is selected.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // This default Accept is added before the optional accept argument below, which adds a
            // second Accept entry.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys must match the placeholders in the route template
            // "/Applications/{nameOrId}/Tags/{tagNameOrId}", otherwise the braces would not be
            // filled in.
            localVarRequestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
            localVarRequestOptions.PathParameters.Add("tagNameOrId", ClientUtils.ParameterToString(tagNameOrId)); // path parameter
            // The async query parameter is sent only when a value is given. A null value leaves it
            // out, so the server default applies.
            if (async != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            // This check always passes, because a null customer id has already been rejected
            // above.
            if (obrotroCustomerId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            if (obrotroInstanceId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            // A caller-supplied authorization header is added first. The configured bearer value
            // below is added after it when present.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (Bearer) required
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is read twice, once for the test and once for the value. An
                // empty or null key adds nothing.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<TagResponseModelCollection>("/Applications/{nameOrId}/Tags/{tagNameOrId}", localVarRequestOptions, this.Configuration);
            // The factory decides from the operation name and response whether to throw. A null
            // result means the response is handed back to the caller as it is.
            if (ExceptionFactory != null)
            {
                // The operation name passed here must match the name the factory expects,
                // otherwise its per-operation handling would not apply.
                Exception exception = ExceptionFactory("ApplicationsAddApplicationTags", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned, including status and headers, whenever the factory
            // returned no exception.
            return localVarResponse;
        }

        /// <summary>
        /// Adds a Tag to the specified Application.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer reference used to validate requests.</param>
        /// <param name="obrotroInstanceId">Identifies the locale of the customer requesting a pre-tenant created association. Required when creating a pre-tenant.</param>
        /// <param name="nameOrId">Id or name of the Application</param>
        /// <param name="tagNameOrId">Id or name of the Tag</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId">The transaction identifier used in server logging. A correlation ID will be created if this value is not explicitly supplied. (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale">The culture passed to influence the localization of the text. Defaults to &#x27;en-US&#x27; if invalid. (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TagResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<TagResponseModelCollection> ApplicationsAddApplicationTagsAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string tagNameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) avoids resuming on the caller's synchronization context,
             // which keeps blocking callers from deadlocking on this task.
             ApiResponse<TagResponseModelCollection> localVarResponse = await ApplicationsAddApplicationTagsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, tagNameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Adds a Tag to the specified Application.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer reference used to validate requests.</param>
        /// <param name="obrotroInstanceId">Identifies the locale of the customer requesting a pre-tenant created association. Required when creating a pre-tenant.</param>
        /// <param name="nameOrId">Id or name of the Application</param>
        /// <param name="tagNameOrId">Id or name of the Tag</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId">The transaction identifier used in server logging. A correlation ID will be created if this value is not explicitly supplied. (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale">The culture passed to influence the localization of the text. Defaults to &#x27;en-US&#x27; if invalid. (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TagResponseModelCollection)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<TagResponseModelCollection>> ApplicationsAddApplicationTagsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string tagNameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ApplicationsAPIsApi->ApplicationsAddApplicationTags");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ApplicationsAPIsApi->ApplicationsAddApplicationTags");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling ApplicationsAPIsApi->ApplicationsAddApplicationTags");
            // verify the required parameter 'tagNameOrId' is set
            if (tagNameOrId == null)
                throw new ApiException(400, "Missing required parameter 'tagNameOrId' when calling ApplicationsAPIsApi->ApplicationsAddApplicationTags");

            // This builds the same request as the sync variant; changes to headers or parameters
            // need to be made in both.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // The content-type list is empty for this call, as in the sync variant.
            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These path keys must match the placeholders in the route passed to PostAsync.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            localVarRequestOptions.PathParameters.Add("tagNameOrId", RenvaVan.Client.ClientUtils.ParameterToString(tagNameOrId)); // path parameter
            // The async flag is sent only when it is non-null.
            if (async != null)
            localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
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
            // authentication (Bearer) required
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured bearer value is added after any caller-supplied authorization
                // header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<TagResponseModelCollection>("/Applications/{nameOrId}/Tags/{tagNameOrId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The async path uses the same factory check as the sync one, so both surface failures
            // the same way.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplicationsAddApplicationTags", localVarResponse);
                if (exception != null) throw exception;
            }

            // Exceptions from the factory are thrown inside the task and reach the caller when it
            // awaits.
            return localVarResponse;
        }

        /// <summary>
        /// Adds Applications to the site.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer reference used to validate requests.</param>
        /// <param name="obrotroInstanceId">Identifies the locale of the customer requesting a pre-tenant created association. Required when creating a pre-tenant.</param>
        /// <param name="addApplicationsRequestModel">Details of the Applications to add</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId">The transaction identifier used in server logging. A correlation ID will be created if this value is not explicitly supplied. (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale">The culture passed to influence the localization of the text. Defaults to &#x27;en-US&#x27; if invalid. (optional)</param>
        /// <param name="async"> (optional)</param>
        public void ApplicationsAddApplications(string obrotroCustomerId, string obrotroInstanceId, AddApplicationsRequestModel addApplicationsRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null)
        {
             // The response is discarded. Failures still surface through ExceptionFactory, which
             // throws from inside the WithHttpInfo call.
             ApplicationsAddApplicationsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, addApplicationsRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
        }

        /// <summary>
        /// Adds Applications to the site.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer reference used to validate requests.</param>
        /// <param name="obrotroInstanceId">Identifies the locale of the customer requesting a pre-tenant created association. Required when creating a pre-tenant.</param>
        /// <param name="addApplicationsRequestModel">Details of the Applications to add</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId">The transaction identifier used in server logging. A correlation ID will be created if this value is not explicitly supplied. (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale">The culture passed to influence the localization of the text. Defaults to &#x27;en-US&#x27; if invalid. (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> ApplicationsAddApplicationsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, AddApplicationsRequestModel addApplicationsRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ApplicationsAPIsApi->ApplicationsAddApplications");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ApplicationsAPIsApi->ApplicationsAddApplications");
            // verify the required parameter 'addApplicationsRequestModel' is set
            if (addApplicationsRequestModel == null)
                throw new ApiException(400, "Missing required parameter 'addApplicationsRequestModel' when calling ApplicationsAPIsApi->ApplicationsAddApplications");

            // A null request model was rejected above, so this request always carries a body.
            var localVarRequestOptions = new RequestOptions();

            // A JSON body is sent, so application/json is offered as the content type.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This operation has no path parameters; the route "/Applications" is fixed.
            if (async != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            if (obrotroCustomerId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            if (obrotroInstanceId != null)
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
            // The model is attached as the request body, and its serialization is left to the
            // client.
            localVarRequestOptions.Data = addApplicationsRequestModel;
            // authentication (Bearer) required
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured bearer value is added only when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/Applications", localVarRequestOptions, this.Configuration);
            // The response type is Object because this operation returns no typed body. The status
            // is checked only by the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplicationsAddApplications", localVarResponse);
                if (exception != null) throw exception;
            }

            // Callers that need the status or headers use this return value; the void wrapper
            // ignores it.
            return localVarResponse;
        }

        /// <summary>
        /// Adds Applications to the site.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer reference used to validate requests.</param>
        /// <param name="obrotroInstanceId">Identifies the locale of the customer requesting a pre-tenant created association. Required when creating a pre-tenant.</param>
        /// <param name="addApplicationsRequestModel">Details of the Applications to add</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId">The transaction identifier used in server logging. A correlation ID will be created if this value is not explicitly supplied. (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale">The culture passed to influence the localization of the text. Defaults to &#x27;en-US&#x27; if invalid. (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ApplicationsAddApplicationsAsync(string obrotroCustomerId, string obrotroInstanceId, AddApplicationsRequestModel addApplicationsRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default)
        {
             // Awaiting lets any exception raised by the factory propagate to the caller.
             await ApplicationsAddApplicationsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, addApplicationsRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Adds Applications to the site.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer reference used to validate requests.</param>
        /// <param name="obrotroInstanceId">Identifies the locale of the customer requesting a pre-tenant created association. Required when creating a pre-tenant.</param>
        /// <param name="addApplicationsRequestModel">Details of the Applications to add</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId">The transaction identifier used in server logging. A correlation ID will be created if this value is not explicitly supplied. (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale">The culture passed to influence the localization of the text. Defaults to &#x27;en-US&#x27; if invalid. (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> ApplicationsAddApplicationsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, AddApplicationsRequestModel addApplicationsRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ApplicationsAPIsApi->ApplicationsAddApplications");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ApplicationsAPIsApi->ApplicationsAddApplications");
            // verify the required parameter 'addApplicationsRequestModel' is set
            if (addApplicationsRequestModel == null)
                throw new ApiException(400, "Missing required parameter 'addApplicationsRequestModel' when calling ApplicationsAPIsApi->ApplicationsAddApplications");

            // This mirrors the sync request construction; keep the two in step.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // The JSON content type is offered because a request body is sent.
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

            // The async flag is added to the query only when it is supplied.
            if (async != null)
            localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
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
            // The request body is the model that the null check above required.
            localVarRequestOptions.Data = addApplicationsRequestModel;
            // authentication (Bearer) required
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // A non-empty configured key is added as the Authorization header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/Applications", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check matches the sync variant and uses the same operation name.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplicationsAddApplications", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns whether an application exists and the user can access it.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer reference used to validate requests.</param>
        /// <param name="obrotroInstanceId">Identifies the locale of the customer requesting a pre-tenant created association. Required when creating a pre-tenant.</param>
        /// <param name="name">The name of the specific application</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId">The transaction identifier used in server logging. A correlation ID will be created if this value is not explicitly supplied. (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale">The culture passed to influence the localization of the text. Defaults to &#x27;en-US&#x27; if invalid. (optional)</param>
        public void ApplicationsCheckApplicationExists(string obrotroCustomerId, string obrotroInstanceId, string name, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
             // This is a HEAD request with no body, so the only result is whether the call
             // succeeded. A failure is raised through ExceptionFactory, and success returns
             // nothing.
             ApplicationsCheckApplicationExistsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, name, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale);
        }

        /// <summary>
        /// Returns whether an application exists and the user can access it.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer reference used to validate requests.</param>
        /// <param name="obrotroInstanceId">Identifies the locale of the customer requesting a pre-tenant created association. Required when creating a pre-tenant.</param>
        /// <param name="name">The name of the specific application</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId">The transaction identifier used in server logging. A correlation ID will be created if this value is not explicitly supplied. (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale">The culture passed to influence the localization of the text. Defaults to &#x27;en-US&#x27; if invalid. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> ApplicationsCheckApplicationExistsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string name, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ApplicationsAPIsApi->ApplicationsCheckApplicationExists");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ApplicationsAPIsApi->ApplicationsCheckApplicationExists");
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling ApplicationsAPIsApi->ApplicationsCheckApplicationExists");

            // A null name was rejected above and no request is sent. An empty name passes and
            // fills the path with an empty segment.
            var localVarRequestOptions = new RequestOptions();

            // HEAD carries no body, so no content types are listed.
            String[] _contentTypes = new String[] {
            };
            // JSON is offered, although a HEAD response carries no body.
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "name" must match the {name} placeholder in the route
            // "/Applications/{name}".
            localVarRequestOptions.PathParameters.Add("name", ClientUtils.ParameterToString(name)); // path parameter
            if (obrotroCustomerId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            if (obrotroInstanceId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            // Locale and the other optional headers are sent only when they are non-null.
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (Bearer) required
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured bearer key is added after any caller-supplied authorization
                // header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Head<Object>("/Applications/{name}", localVarRequestOptions, this.Configuration);
            // Whether a missing application throws or returns depends only on the factory's
            // handling of the response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplicationsCheckApplicationExists", localVarResponse);
                if (exception != null) throw exception;
            }

            // The Data of this response has no meaning for HEAD; read the status code instead.
            return localVarResponse;
        }

        /// <summary>
        /// Returns whether an application exists and the user can access it.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer reference used to validate requests.</param>
        /// <param name="obrotroInstanceId">Identifies the locale of the customer requesting a pre-tenant created association. Required when creating a pre-tenant.</param>
        /// <param name="name">The name of the specific application</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId">The transaction identifier used in server logging. A correlation ID will be created if this value is not explicitly supplied. (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale">The culture passed to influence the localization of the text. Defaults to &#x27;en-US&#x27; if invalid. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ApplicationsCheckApplicationExistsAsync(string obrotroCustomerId, string obrotroInstanceId, string name, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default)
        {
             // Awaiting is the only way a failure is observed, because nothing is returned on
             // success.
             await ApplicationsCheckApplicationExistsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, name, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Returns whether an application exists and the user can access it.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer reference used to validate requests.</param>
        /// <param name="obrotroInstanceId">Identifies the locale of the customer requesting a pre-tenant created association. Required when creating a pre-tenant.</param>
        /// <param name="name">The name of the specific application</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId">The transaction identifier used in server logging. A correlation ID will be created if this value is not explicitly supplied. (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale">The culture passed to influence the localization of the text. Defaults to &#x27;en-US&#x27; if invalid. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> ApplicationsCheckApplicationExistsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string name, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ApplicationsAPIsApi->ApplicationsCheckApplicationExists");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ApplicationsAPIsApi->ApplicationsCheckApplicationExists");
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling ApplicationsAPIsApi->ApplicationsCheckApplicationExists");

            // The request is built the same way as in the sync HEAD variant.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // The content-type list is empty for HEAD, as in the sync variant.
            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path key must match the {name} placeholder in the route.
            localVarRequestOptions.PathParameters.Add("name", RenvaVan.Client.ClientUtils.ParameterToString(name)); // path parameter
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
            // authentication (Bearer) required
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // An empty configured key adds no header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.HeadAsync<Object>("/Applications/{name}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The operation name matches the sync variant, so the factory treats both alike.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplicationsCheckApplicationExists", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller reads the status from this response to tell whether the application
            // exists.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes an Application from the site.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer reference used to validate requests.</param>
        /// <param name="obrotroInstanceId">Identifies the locale of the customer requesting a pre-tenant created association. Required when creating a pre-tenant.</param>
        /// <param name="nameOrId">Id or name of the Application</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId">The transaction identifier used in server logging. A correlation ID will be created if this value is not explicitly supplied. (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale">The culture passed to influence the localization of the text. Defaults to &#x27;en-US&#x27; if invalid. (optional)</param>
        /// <param name="async"> (optional)</param>
        public void ApplicationsDeleteApplication(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null)
        {
             // The response is discarded, so a failed delete is reported only through an exception
             // raised by ExceptionFactory.
             ApplicationsDeleteApplicationWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
        }
    }
}
