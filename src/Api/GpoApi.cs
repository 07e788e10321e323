using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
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
    public partial class GpoApi : IDisposable, IGpoApi, IGpoApiSync, RenvaVan.Client.IApiAccessor, IGpoApiAsync
    {
        /// <summary>
        /// Until a constructor runs, this factory returns null for every response, so no exception
        /// is built from the response. Every constructor below replaces it with
        /// Configuration.DefaultExceptionFactory.
        /// </summary>
        private RenvaVan.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="GpoApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public GpoApi() : this((string) null)
        {}

        /// <summary>
        /// Initializes a new instance of the <see cref="GpoApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The base path</param>
        /// <returns></returns>
        public GpoApi(String basePath)
        {
            // The shared GlobalConfiguration.Instance is merged with a configuration that carries
            // only basePath. A null basePath (the parameterless constructor) leaves the base path
            // to whatever the merge produces.
            this.Configuration = RenvaVan.Client.Configuration.MergeConfigurations(
                RenvaVan.Client.GlobalConfiguration.Instance,
                new Client.Configuration { BasePath = basePath }
            );
            // This instance creates the ApiClient itself and stores it in ApiClient, so Dispose
            // releases it.
            this.ApiClient = new ApiClient(this.Configuration.BasePath);
            // One ApiClient object serves as both the synchronous and the asynchronous client.
            // Both call styles therefore share its base path and any state it holds.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // This replaces the null-returning default from the field initializer, so failed
            // responses can surface as exceptions.
            this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GpoApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public GpoApi(Client.Configuration configuration)
        {
            // The check runs before the merge, so a null configuration fails here and is never
            // combined with the global instance.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the basePath constructors, this one merges the caller's whole configuration
            // with the global instance, not just a base path.
            this.Configuration = RenvaVan.Client.Configuration.MergeConfigurations(
                RenvaVan.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GpoApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public GpoApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // All three dependencies are required because no defaults are built here.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // ApiClient stays null on this path, so Dispose does nothing. The caller keeps
            // ownership of the clients passed in and must release them.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration is used as given and is not merged with
            // GlobalConfiguration.Instance, unlike in the other constructors.
            this.Configuration = configuration;
            this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary> 
        /// Initializes a new instance of the <see cref="GpoApi"/> class with HttpClient.
        /// </summary>
        /// <param name="client"></param>
        /// <param name="handler"></param>
        /// <returns></returns>
        public GpoApi(HttpClient client, HttpClientHandler handler = null) : this(client, (string) null, handler)
        {}

        /// <summary>
        /// Initializes a new instance of the <see cref="GpoApi" /> class using a Configuration object.
        /// </summary>
        /// <param name="client"></param>
        /// <param name="handler"></param>
        /// <returns></returns>
        public GpoApi(HttpClient client, String basePath, HttpClientHandler handler = null)
        {
            // The check runs before the merge, so a null HttpClient is rejected before any
            // configuration work.
            if (client == null) throw new ArgumentNullException("client");
            this.Configuration = RenvaVan.Client.Configuration.MergeConfigurations(
                RenvaVan.Client.GlobalConfiguration.Instance,
                new Client.Configuration { BasePath = basePath }
            );
            // The caller's HttpClient, and the optional handler, are wrapped in a new ApiClient.
            // This instance's Dispose then disposes that ApiClient.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GpoApi" /> class using a Configuration object.
        /// </summary>
        /// <param name="client"></param>
        /// <param name="handler"></param>
        /// <returns></returns>
        public GpoApi(HttpClient client, Client.Configuration configuration, HttpClientHandler handler = null)
        {
            // The configuration is checked before the client, so when both are null the reported
            // parameter is "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged with the global instance before the base path
            // is read for the new ApiClient.
            this.Configuration = RenvaVan.Client.Configuration.MergeConfigurations(
                RenvaVan.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The base path comes from the merged configuration, not directly from the
            // configuration argument.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional is needed because the constructor that takes client interfaces
            // never sets ApiClient.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public RenvaVan.Client.ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the base path from Configuration. With the client-interface constructor,
            // that may differ from the path the supplied clients actually use.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public Client.ExceptionFactory ExceptionFactory
        {
            // The factory is read twice per request, once in the null check and once to invoke it.
            // The multicast check runs on each read.
            get
            {
                // A delegate combined with += has more than one entry in its invocation list, but
                // only one Exception can come back from a call. The getter therefore rejects such
                // a delegate. Every request method reads this property after the HTTP call
                // returns, so a multicast factory is only reported once a request has already been
                // sent.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Setting null turns off exception creation from responses, and the request methods
            // then return the response as it is. A delegate combined with += is stored without
            // complaint; it is rejected only when it is later read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Compares multiple GPO policies This API call will compare GPO policies under the specified customer ID.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The Obrotro Cloud customer ID or &#x60;CustomerName&#x60;.</param>
        /// <param name="obrotroInstanceId">The customer&#39;s Site Guid.</param>
        /// <param name="withDefaults">Returns default settings for any policies that were excluded from the original comparison.</param>
        /// <param name="requestBody">A list of objects to compare.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <returns>ComparisonResponseContract</returns>
        public ComparisonResponseContract GpoComparePolicies(string obrotroCustomerId, string obrotroInstanceId, bool? withDefaults, List<string> requestBody, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
            // All validation and header building happens in the WithHttpInfo variant. This wrapper
            // adds nothing else.
            ApiResponse<ComparisonResponseContract> localVarResponse = GpoComparePoliciesWithHttpInfo(obrotroCustomerId, obrotroInstanceId, withDefaults, requestBody, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale);
            // Only the deserialized body is returned. Status code and headers are dropped, so
            // callers that need them should use GpoComparePoliciesWithHttpInfo.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Compares multiple GPO policies This API call will compare GPO policies under the specified customer ID.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The Obrotro Cloud customer ID or &#x60;CustomerName&#x60;.</param>
        /// <param name="obrotroInstanceId">The customer&#39;s Site Guid.</param>
        /// <param name="withDefaults">Returns default settings for any policies that were excluded from the original comparison.</param>
        /// <param name="requestBody">A list of objects to compare.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <returns>ApiResponse of ComparisonResponseContract</returns>
        public ApiResponse<ComparisonResponseContract> GpoComparePoliciesWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, bool? withDefaults, List<string> requestBody, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling GpoApi->GpoComparePolicies");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling GpoApi->GpoComparePolicies");
            // verify the required parameter 'withDefaults' is set
            if (withDefaults == null)
                throw new ApiException(400, "Missing required parameter 'withDefaults' when calling GpoApi->GpoComparePolicies");
            // verify the required parameter 'requestBody' is set
            if (requestBody == null)
                throw new ApiException(400, "Missing required parameter 'requestBody' when calling GpoApi->GpoComparePolicies");

            // The options object is built fresh for each call, so headers and parameters from one
            // request never carry over into the next.
            var localVarRequestOptions = new Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The content type is picked from the list the endpoint declares. The header is added
            // only if a value comes back.
            string _contentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string[] _accepts = new string[] {
                "application/json"
            };
            // The Accept value chosen here is added before any caller-supplied accept argument
            // further down.
            string _accept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // withDefaults is bool?, but a null value was already rejected above, so the query
            // string always carries it. The empty first argument is the collection format passed
            // through to ParameterToMultiMap.
            localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "withDefaults", withDefaults));

            // The customer and instance headers are always sent. Both were checked for null above,
            // so ParameterToString never receives null here.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Each optional header is added only when its argument is non-null. An empty string is
            // not null, so it is still sent.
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
            // The list becomes the request body. An empty list passes the null check above and is
            // still posted.
            localVarRequestOptions.Data = requestBody;

            // authentication (ObrotroOAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // This is added after the optional authorization argument above, so when both are
                // present the options hold two Authorization entries.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<ComparisonResponseContract>("/gpo/comparePolicies", localVarRequestOptions, this.Configuration);

            // A null factory means every response, whatever its status, is returned to the caller
            // without being checked.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets one factory tell the endpoints apart. If the
                // method is renamed, this string must stay in step with what any custom factory
                // expects.
                Exception _exception = ExceptionFactory("GpoComparePolicies", localVarResponse);
                // A null return means the factory accepted the response.
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is returned, including status code and headers, not just the
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// Compares multiple GPO policies This API call will compare GPO policies under the specified customer ID.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The Obrotro Cloud customer ID or &#x60;CustomerName&#x60;.</param>
        /// <param name="obrotroInstanceId">The customer&#39;s Site Guid.</param>
        /// <param name="withDefaults">Returns default settings for any policies that were excluded from the original comparison.</param>
        /// <param name="requestBody">A list of objects to compare.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ComparisonResponseContract</returns>
        public async System.Threading.Tasks.Task<ComparisonResponseContract> GpoComparePoliciesAsync(string obrotroCustomerId, string obrotroInstanceId, bool? withDefaults, List<string> requestBody, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. This avoids deadlocks when a caller blocks on the returned task.
            ApiResponse<ComparisonResponseContract> localVarResponse = await GpoComparePoliciesWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, withDefaults, requestBody, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
            // As in the synchronous wrapper, only the body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Compares multiple GPO policies This API call will compare GPO policies under the specified customer ID.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The Obrotro Cloud customer ID or &#x60;CustomerName&#x60;.</param>
        /// <param name="obrotroInstanceId">The customer&#39;s Site Guid.</param>
        /// <param name="withDefaults">Returns default settings for any policies that were excluded from the original comparison.</param>
        /// <param name="requestBody">A list of objects to compare.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ComparisonResponseContract)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ComparisonResponseContract>> GpoComparePoliciesWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, bool? withDefaults, List<string> requestBody, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling GpoApi->GpoComparePolicies");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling GpoApi->GpoComparePolicies");
            // verify the required parameter 'withDefaults' is set
            if (withDefaults == null)
                throw new ApiException(400, "Missing required parameter 'withDefaults' when calling GpoApi->GpoComparePolicies");
            // verify the required parameter 'requestBody' is set
            if (requestBody == null)
                throw new ApiException(400, "Missing required parameter 'requestBody' when calling GpoApi->GpoComparePolicies");

            // The asynchronous variant repeats the synchronous request building step for step. A
            // change to headers or parameters must be made in both.
            var localVarRequestOptions = new Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string _contentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // As in the synchronous path, withDefaults is always non-null at this point.
            localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "withDefaults", withDefaults));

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
            // The request body is the same list the caller passed, with no copy made here.
            localVarRequestOptions.Data = requestBody;

            // authentication (ObrotroOAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<ComparisonResponseContract>("/gpo/comparePolicies", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This check runs only after the awaited request completes. A cancelled token ends the
            // method earlier with the cancellation exception, not through this factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GpoComparePolicies", localVarResponse);
                // The factory's exception is thrown from the async method, so it reaches the
                // caller through the returned task.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Copies multiple GPO policies This API call will copy GPO policies between customers or sites.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The Obrotro Cloud customer  ID or &#x60;CustomerName&#x60;.</param>
        /// <param name="obrotroInstanceId">The customer&#39;s Site Guid.</param>
        /// <param name="withFilters">Whether to export policy filters alongside policies.</param>
        /// <param name="copyPoliciesRequest">A copy policies request query.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <returns></returns>
        public void GpoCopyGpoPolicies(string obrotroCustomerId, string obrotroInstanceId, bool withFilters, CopyPoliciesRequest copyPoliciesRequest, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
            // The response is discarded. A failure reaches the caller only as an exception, either
            // from validation or from ExceptionFactory.
            GpoCopyGpoPoliciesWithHttpInfo(obrotroCustomerId, obrotroInstanceId, withFilters, copyPoliciesRequest, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale);
        }

        /// <summary>
        /// Copies multiple GPO policies This API call will copy GPO policies between customers or sites.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The Obrotro Cloud customer  ID or &#x60;CustomerName&#x60;.</param>
        /// <param name="obrotroInstanceId">The customer&#39;s Site Guid.</param>
        /// <param name="withFilters">Whether to export policy filters alongside policies.</param>
        /// <param name="copyPoliciesRequest">A copy policies request query.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> GpoCopyGpoPoliciesWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, bool withFilters, CopyPoliciesRequest copyPoliciesRequest, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling GpoApi->GpoCopyGpoPolicies");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling GpoApi->GpoCopyGpoPolicies");
            // verify the required parameter 'copyPoliciesRequest' is set
            if (copyPoliciesRequest == null)
                throw new ApiException(400, "Missing required parameter 'copyPoliciesRequest' when calling GpoApi->GpoCopyGpoPolicies");

            // withFilters is a plain bool, so unlike withDefaults it cannot be missing and is not
            // checked.
            var localVarRequestOptions = new Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string _contentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The flag is always put in the query string, including when it is false.
            localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "withFilters", withFilters));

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
            // The copy request object is sent as the JSON body declared by the content type above.
            localVarRequestOptions.Data = copyPoliciesRequest;

            // authentication (ObrotroOAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/gpo/policies/$copy", localVarRequestOptions, this.Configuration);

            // With ExceptionFactory set to null, a failed copy would return silently from
            // GpoCopyGpoPolicies, since that method ignores the response.
            if (ExceptionFactory != null)
            {
                // The name passed here is the operation name, not the method name. The async
                // variant sends the same string.
                Exception _exception = ExceptionFactory("GpoCopyGpoPolicies", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Copies multiple GPO policies This API call will copy GPO policies between customers or sites.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The Obrotro Cloud customer  ID or &#x60;CustomerName&#x60;.</param>
        /// <param name="obrotroInstanceId">The customer&#39;s Site Guid.</param>
        /// <param name="withFilters">Whether to export policy filters alongside policies.</param>
        /// <param name="copyPoliciesRequest">A copy policies request query.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GpoCopyGpoPoliciesAsync(string obrotroCustomerId, string obrotroInstanceId, bool withFilters, CopyPoliciesRequest copyPoliciesRequest, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The awaited ApiResponse is dropped; the task only signals completion or failure.
            await GpoCopyGpoPoliciesWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, withFilters, copyPoliciesRequest, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Copies multiple GPO policies This API call will copy GPO policies between customers or sites.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The Obrotro Cloud customer  ID or &#x60;CustomerName&#x60;.</param>
        /// <param name="obrotroInstanceId">The customer&#39;s Site Guid.</param>
        /// <param name="withFilters">Whether to export policy filters alongside policies.</param>
        /// <param name="copyPoliciesRequest">A copy policies request query.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> GpoCopyGpoPoliciesWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, bool withFilters, CopyPoliciesRequest copyPoliciesRequest, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling GpoApi->GpoCopyGpoPolicies");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling GpoApi->GpoCopyGpoPolicies");
            // verify the required parameter 'copyPoliciesRequest' is set
            if (copyPoliciesRequest == null)
                throw new ApiException(400, "Missing required parameter 'copyPoliciesRequest' when calling GpoApi->GpoCopyGpoPolicies");

            // These lines mirror the synchronous copy request and must be kept in step with it.
            var localVarRequestOptions = new Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string _contentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // As in the synchronous path, the flag is always sent.
            localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "withFilters", withFilters));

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
            // The request object is attached as the body with no copy made here.
            localVarRequestOptions.Data = copyPoliciesRequest;

            // authentication (ObrotroOAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/gpo/policies/$copy", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This runs only if the awaited post completed without throwing.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GpoCopyGpoPolicies", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Copies a GPO policy set This API call will copy a GPO policy set to the specified customer ID.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The Obrotro Cloud customer ID or &#x60;CustomerName&#x60;.</param>
        /// <param name="obrotroInstanceId">The customer&#39;s Site Guid.</param>
        /// <param name="policySetGuid">The GUID of the policy set which must be copied.</param>
        /// <param name="name">The name of the newly created policy set.</param>
        /// <param name="withFilters">Whether to include policy filters when copying the policy set.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <returns>PolicySetResponse</returns>
        public PolicySetResponse GpoCopyGpoPolicySet(string obrotroCustomerId, string obrotroInstanceId, string policySetGuid, string name, bool withFilters, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
            // This is a thin wrapper; see GpoCopyGpoPolicySetWithHttpInfo for validation.
            ApiResponse<PolicySetResponse> localVarResponse = GpoCopyGpoPolicySetWithHttpInfo(obrotroCustomerId, obrotroInstanceId, policySetGuid, name, withFilters, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale);
            // Only the returned PolicySetResponse is passed back; status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Copies a GPO policy set This API call will copy a GPO policy set to the specified customer ID.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The Obrotro Cloud customer ID or &#x60;CustomerName&#x60;.</param>
        /// <param name="obrotroInstanceId">The customer&#39;s Site Guid.</param>
        /// <param name="policySetGuid">The GUID of the policy set which must be copied.</param>
        /// <param name="name">The name of the newly created policy set.</param>
        /// <param name="withFilters">Whether to include policy filters when copying the policy set.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <returns>ApiResponse of PolicySetResponse</returns>
        public ApiResponse<PolicySetResponse> GpoCopyGpoPolicySetWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string policySetGuid, string name, bool withFilters, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling GpoApi->GpoCopyGpoPolicySet");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling GpoApi->GpoCopyGpoPolicySet");
            // verify the required parameter 'policySetGuid' is set
            if (policySetGuid == null)
                throw new ApiException(400, "Missing required parameter 'policySetGuid' when calling GpoApi->GpoCopyGpoPolicySet");
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling GpoApi->GpoCopyGpoPolicySet");

            // This endpoint sends no body; all inputs travel in the path, the query string and the
            // headers.
            var localVarRequestOptions = new Client.RequestOptions();

            // No content types are declared because there is no body. The Content-Type header is
            // added only if the selector still returns a value.
            string[] _contentTypes = new string[] {
            };
            string _contentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // The response is JSON, so Accept is still set even though the request has no body.
            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The value is substituted into the {policySetGuid} placeholder of the path template
            // below. This key must match the placeholder name exactly.
            localVarRequestOptions.PathParameters.Add("policySetGuid", RenvaVan.Client.ClientUtils.ParameterToString(policySetGuid)); // path parameter
            // The new name goes in the query string, not a body. An empty string passes the null
            // check above and is sent as it is.
            localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "name", name));
            // withFilters is a plain bool and is always sent, including when it is false.
            localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "withFilters", withFilters));

            // The customer and instance headers were both checked for null above.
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
            // Nothing is assigned to Data here, so the request carries no body.
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (ObrotroOAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<PolicySetResponse>("/gpo/policySets/{policySetGuid}", localVarRequestOptions, this.Configuration);

            // A null factory returns the response unchecked, including a null Data from the
            // wrappers.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the async variant so one factory can treat
                // both the same way.
                Exception _exception = ExceptionFactory("GpoCopyGpoPolicySet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned so callers can inspect status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Copies a GPO policy set This API call will copy a GPO policy set to the specified customer ID.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The Obrotro Cloud customer ID or &#x60;CustomerName&#x60;.</param>
        /// <param name="obrotroInstanceId">The customer&#39;s Site Guid.</param>
        /// <param name="policySetGuid">The GUID of the policy set which must be copied.</param>
        /// <param name="name">The name of the newly created policy set.</param>
        /// <param name="withFilters">Whether to include policy filters when copying the policy set.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicySetResponse</returns>
        public async System.Threading.Tasks.Task<PolicySetResponse> GpoCopyGpoPolicySetAsync(string obrotroCustomerId, string obrotroInstanceId, string policySetGuid, string name, bool withFilters, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            ApiResponse<PolicySetResponse> localVarResponse = await GpoCopyGpoPolicySetWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, policySetGuid, name, withFilters, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
            // Only the body is returned to the caller.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Copies a GPO policy set This API call will copy a GPO policy set to the specified customer ID.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The Obrotro Cloud customer ID or &#x60;CustomerName&#x60;.</param>
        /// <param name="obrotroInstanceId">The customer&#39;s Site Guid.</param>
        /// <param name="policySetGuid">The GUID of the policy set which must be copied.</param>
        /// <param name="name">The name of the newly created policy set.</param>
        /// <param name="withFilters">Whether to include policy filters when copying the policy set.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicySetResponse)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicySetResponse>> GpoCopyGpoPolicySetWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string policySetGuid, string name, bool withFilters, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling GpoApi->GpoCopyGpoPolicySet");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling GpoApi->GpoCopyGpoPolicySet");
            // verify the required parameter 'policySetGuid' is set
            if (policySetGuid == null)
                throw new ApiException(400, "Missing required parameter 'policySetGuid' when calling GpoApi->GpoCopyGpoPolicySet");
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling GpoApi->GpoCopyGpoPolicySet");

            // These lines mirror the synchronous policy-set copy, with an empty content-type list
            // because there is no body.
            var localVarRequestOptions = new Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string _contentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // This key must match the {policySetGuid} placeholder in the path template.
            localVarRequestOptions.PathParameters.Add("policySetGuid", RenvaVan.Client.ClientUtils.ParameterToString(policySetGuid)); // path parameter
            // The new name is a query parameter, just as in the synchronous variant.
            localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "name", name));
            // The flag is always sent, false included.
            localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "withFilters", withFilters));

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
            // As in the synchronous variant, no Data is set, so no body is posted.
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (ObrotroOAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<PolicySetResponse>("/gpo/policySets/{policySetGuid}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This is reached only when the awaited post completes without cancellation or a
            // transport exception.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GpoCopyGpoPolicySet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is returned; the plain async wrapper reduces it to Data.
            return localVarResponse;
        }

    }
}
