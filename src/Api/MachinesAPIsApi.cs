using System;
using System.Net.Http;
using Polly;
using RenvaVan.Client;
using RenvaVan.Model;

namespace RenvaVan.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class MachinesAPIsApi : IDisposable, IMachinesAPIsApi, IMachinesAPIsApiSync, IApiAccessor, IMachinesAPIsApiAsync
    {
        /// <summary>
        /// The initial factory returns null for every response, meaning "no exception". Every
        /// constructor replaces it with the default factory, so this value matters only if a
        /// constructor stops assigning one.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="MachinesAPIsApi"/> class
        /// using Configuration.Default.BasePath for the API endpoint.
        /// </summary>
        public MachinesAPIsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MachinesAPIsApi"/> class
        /// using Configuration.Default.ApiClient for the API endpoint,
        /// and overriding Configuration.Default.BasePath with the given basePath
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <exception cref="ApiException"></exception>
        public MachinesAPIsApi(string basePath)
        {
            // Values in the passed configuration override the global instance, so a null basePath
            // here falls back to the global base path instead of clearing it.
            this.Configuration = RenvaVan.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // This instance creates its own ApiClient and uses it as both the blocking and the
            // asynchronous client, so Dispose releases the transport behind both.
            this.ApiClient = new ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MachinesAPIsApi"/> class
        /// using Configuration.Default.BasePath for the API endpoint.
        /// </summary>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <exception cref="ApiException"></exception>
        public MachinesAPIsApi(Client.Configuration configuration)
        {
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
        /// Initializes a new instance of the <see cref="MachinesAPIsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public MachinesAPIsApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // When the clients are injected, ApiClient is left null, so Dispose does nothing and
            // the caller keeps ownership of both clients. The configuration is used as given and
            // is not merged with the global instance.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MachinesAPIsApi"/> class
        /// using Configuration.Default.BasePath for the API endpoint.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        /// <exception cref="ApiException"></exception>
        public MachinesAPIsApi(HttpClient client, HttpClientHandler handler = null) : this (client, (string)null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MachinesAPIsApi"/> class
        /// using Configuration.Default.ApiClient for the API endpoint,
        /// and overriding Configuration.Default.BasePath with the given basePath
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <exception cref="ApiException"></exception>
        public MachinesAPIsApi(HttpClient client, string basePath, HttpClientHandler handler = null)
        {
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = RenvaVan.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // The caller's HttpClient and optional handler are handed to the ApiClient along with
            // the merged base path.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MachinesAPIsApi"/> class
        /// using Configuration.Default.BasePath for the API endpoint.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        /// <exception cref="ApiException"></exception>
        public MachinesAPIsApi(HttpClient client, Client.Configuration configuration, HttpClientHandler handler = null)
        {
            // The configuration is checked before the client, so when both are null the
            // configuration error is the one reported.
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
        /// Disposes the client and its underlying resources.
        /// </summary>
        public void Dispose()
        {
            // The null-conditional covers instances built with injected clients, where ApiClient
            // was never assigned.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets or sets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public RenvaVan.Client.ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets or sets an instance of the IAsynchronousClient
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public RenvaVan.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets an instance of the ISynchronousClient
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public RenvaVan.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This returns the path from the active configuration. With injected clients it can
            // differ from the path those clients were built with.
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
                // A delegate that combines several factories would produce several candidate
                // exceptions for one response, so reading the property fails rather than silently
                // picking one; every request path reads this getter, so a multicast value makes
                // every call throw before its result is returned.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Add Machine Tags Adds a comma-separated list of tags to the specified Machine&#39;s Tags property. To specify machines and catalogs by both name and unique identifier, you can use Machine IDs and Catalog IDs. If the tags specified do not already exist, they will also be created.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId"></param>
        /// <param name="tagNameOrId"></param>
        /// <param name="userAgent">Values should be in the format of ProductName/Version. (optional)</param>
        /// <param name="authorization">Bearer {token} where the token is taken from https://docs.obrotro.com/en-us/obrotro-cloud/obrotro-cloud-api-overview/getting-started.html#security-tokens (optional)</param>
        /// <param name="obrotroTransactionId">A user provided string that will be passed through in any error output to help locate errors in service logs (optional)</param>
        /// <param name="accept">Type of the response content. Value should be application/json, application/xml, or text/xml.Default is JSON. (optional)</param>
        /// <param name="obrotroLocale">Type of the response content. Default is en-US. Value should be one of: \&quot;de-DE\&quot;,\&quot;en-US\&quot;,\&quot;es-ES\&quot;,\&quot;fr-FR\&quot;,\&quot;ja-JP\&quot;,\&quot;ko-KR\&quot;,\&quot;zh-CN\&quot;,\&quot;zh-TW\&quot; (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <returns>TagResponseModelCollection</returns>
        public RenvaVan.Model.TagResponseModelCollection MachinesAddMachineTags(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string tagNameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null)
        {
            // This returns only the deserialized body. Status code and headers are dropped, so
            // callers that need them should use the WithHttpInfo form.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.TagResponseModelCollection> localVarResponse = MachinesAddMachineTagsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, tagNameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Add Machine Tags Adds a comma-separated list of tags to the specified Machine&#39;s Tags property. To specify machines and catalogs by both name and unique identifier, you can use Machine IDs and Catalog IDs. If the tags specified do not already exist, they will also be created.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId"></param>
        /// <param name="tagNameOrId"></param>
        /// <param name="userAgent">Values should be in the format of ProductName/Version. (optional)</param>
        /// <param name="authorization">Bearer {token} where the token is taken from https://docs.obrotro.com/en-us/obrotro-cloud/obrotro-cloud-api-overview/getting-started.html#security-tokens (optional)</param>
        /// <param name="obrotroTransactionId">A user provided string that will be passed through in any error output to help locate errors in service logs (optional)</param>
        /// <param name="accept">Type of the response content. Value should be application/json, application/xml, or text/xml.Default is JSON. (optional)</param>
        /// <param name="obrotroLocale">Type of the response content. Default is en-US. Value should be one of: \&quot;de-DE\&quot;,\&quot;en-US\&quot;,\&quot;es-ES\&quot;,\&quot;fr-FR\&quot;,\&quot;ja-JP\&quot;,\&quot;ko-KR\&quot;,\&quot;zh-CN\&quot;,\&quot;zh-TW\&quot; (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <returns>ApiResponse of TagResponseModelCollection</returns>
        public RenvaVan.Client.ApiResponse<RenvaVan.Model.TagResponseModelCollection> MachinesAddMachineTagsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string tagNameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachinesAPIsApi->MachinesAddMachineTags");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachinesAPIsApi->MachinesAddMachineTags");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling MachinesAPIsApi->MachinesAddMachineTags");
            // verify the required parameter 'tagNameOrId' is set
            if (tagNameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'tagNameOrId' when calling MachinesAPIsApi->MachinesAddMachineTags");

            // Each call builds a fresh options object, so headers and parameters never carry over
            // from one request to the next.
            RenvaVan.Client.RequestOptions requestOptions = new RenvaVan.Client.RequestOptions();

            // The POST sends no body, so no content type is offered. The selector is then expected
            // to return null, and the Content-Type header is skipped.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The names added here must match the placeholders in the route template passed to
            // Post, or the placeholders are not filled.
            requestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            requestOptions.PathParameters.Add("tagNameOrId", RenvaVan.Client.ClientUtils.ParameterToString(tagNameOrId)); // path parameter
            // The async query parameter is sent only when the caller sets it, so a null leaves the
            // service default in force. Both true and false are sent explicitly.
            if (async != null)
                requestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            // The customer and instance IDs are required and are sent as headers on every call.
            // The null checks above keep ParameterToString from receiving null.
            requestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            requestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                requestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter

            // A caller-supplied Authorization value is added first. The configured API key is
            // added further down, after the optional headers.
            if (authorization != null)
                requestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter

            if (obrotroTransactionId != null)
                requestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter

            // An explicit accept argument is added after the default Accept of application/json.
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter

            if (obrotroLocale != null)
                requestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (sTokenAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<RenvaVan.Model.TagResponseModelCollection>("/Machines/{nameOrId}/Tags/{tagNameOrId}", requestOptions, this.Configuration);

            // The factory decides which responses count as failures. A null result means the
            // response is handed back as it is, including any non-success status the factory
            // accepts.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory name the failing operation in
                // its exception.
                Exception exception = ExceptionFactory("MachinesAddMachineTags", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Add Machine Tags Adds a comma-separated list of tags to the specified Machine&#39;s Tags property. To specify machines and catalogs by both name and unique identifier, you can use Machine IDs and Catalog IDs. If the tags specified do not already exist, they will also be created.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId"></param>
        /// <param name="tagNameOrId"></param>
        /// <param name="userAgent">Values should be in the format of ProductName/Version. (optional)</param>
        /// <param name="authorization">Bearer {token} where the token is taken from https://docs.obrotro.com/en-us/obrotro-cloud/obrotro-cloud-api-overview/getting-started.html#security-tokens (optional)</param>
        /// <param name="obrotroTransactionId">A user provided string that will be passed through in any error output to help locate errors in service logs (optional)</param>
        /// <param name="accept">Type of the response content. Value should be application/json, application/xml, or text/xml.Default is JSON. (optional)</param>
        /// <param name="obrotroLocale">Type of the response content. Default is en-US. Value should be one of: \&quot;de-DE\&quot;,\&quot;en-US\&quot;,\&quot;es-ES\&quot;,\&quot;fr-FR\&quot;,\&quot;ja-JP\&quot;,\&quot;ko-KR\&quot;,\&quot;zh-CN\&quot;,\&quot;zh-TW\&quot; (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of TagResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.TagResponseModelCollection> MachinesAddMachineTagsAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string tagNameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // keeps blocking waits on this task from deadlocking in UI or classic ASP.NET
            // contexts.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.TagResponseModelCollection> localVarResponse = await MachinesAddMachineTagsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, tagNameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Add Machine Tags Adds a comma-separated list of tags to the specified Machine&#39;s Tags property. To specify machines and catalogs by both name and unique identifier, you can use Machine IDs and Catalog IDs. If the tags specified do not already exist, they will also be created.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId"></param>
        /// <param name="tagNameOrId"></param>
        /// <param name="userAgent">Values should be in the format of ProductName/Version. (optional)</param>
        /// <param name="authorization">Bearer {token} where the token is taken from https://docs.obrotro.com/en-us/obrotro-cloud/obrotro-cloud-api-overview/getting-started.html#security-tokens (optional)</param>
        /// <param name="obrotroTransactionId">A user provided string that will be passed through in any error output to help locate errors in service logs (optional)</param>
        /// <param name="accept">Type of the response content. Value should be application/json, application/xml, or text/xml.Default is JSON. (optional)</param>
        /// <param name="obrotroLocale">Type of the response content. Default is en-US. Value should be one of: \&quot;de-DE\&quot;,\&quot;en-US\&quot;,\&quot;es-ES\&quot;,\&quot;fr-FR\&quot;,\&quot;ja-JP\&quot;,\&quot;ko-KR\&quot;,\&quot;zh-CN\&quot;,\&quot;zh-TW\&quot; (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (TagResponseModelCollection)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.TagResponseModelCollection>> MachinesAddMachineTagsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string tagNameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachinesAPIsApi->MachinesAddMachineTags");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachinesAPIsApi->MachinesAddMachineTags");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling MachinesAPIsApi->MachinesAddMachineTags");
            // verify the required parameter 'tagNameOrId' is set
            if (tagNameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'tagNameOrId' when calling MachinesAPIsApi->MachinesAddMachineTags");

            // The asynchronous form builds the same request as the blocking form. A change to
            // headers or parameters has to be made in both methods to keep them equal.
            RenvaVan.Client.RequestOptions requestOptions = new RenvaVan.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            requestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            requestOptions.PathParameters.Add("tagNameOrId", RenvaVan.Client.ClientUtils.ParameterToString(tagNameOrId)); // path parameter
            if (async != null)
                requestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            requestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            requestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                requestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter

            if (authorization != null)
                requestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter

            if (obrotroTransactionId != null)
                requestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter

            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter

            if (obrotroLocale != null)
                requestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (sTokenAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<RenvaVan.Model.TagResponseModelCollection>("/Machines/{nameOrId}/Tags/{tagNameOrId}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs only after the awaited request completes. A cancelled request
            // throws before it and never reaches the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("MachinesAddMachineTags", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Verifies if a Machine exists The response will have a 200 status code if the Machine exists and 404 if the Machine does not exist.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="name"></param>
        /// <param name="userAgent">Values should be in the format of ProductName/Version. (optional)</param>
        /// <param name="authorization">Bearer {token} where the token is taken from https://docs.obrotro.com/en-us/obrotro-cloud/obrotro-cloud-api-overview/getting-started.html#security-tokens (optional)</param>
        /// <param name="obrotroTransactionId">A user provided string that will be passed through in any error output to help locate errors in service logs (optional)</param>
        /// <param name="accept">Type of the response content. Value should be application/json, application/xml, or text/xml.Default is JSON. (optional)</param>
        /// <param name="obrotroLocale">Type of the response content. Default is en-US. Value should be one of: \&quot;de-DE\&quot;,\&quot;en-US\&quot;,\&quot;es-ES\&quot;,\&quot;fr-FR\&quot;,\&quot;ja-JP\&quot;,\&quot;ko-KR\&quot;,\&quot;zh-CN\&quot;,\&quot;zh-TW\&quot; (optional)</param>
        /// <returns></returns>
        public void MachinesCheckMachineExists(string obrotroCustomerId, string obrotroInstanceId, string name, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
            // The response is discarded. With the default factory, a missing machine surfaces as
            // an exception rather than as a return value, so existence is signalled by whether
            // this call throws.
            MachinesCheckMachineExistsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, name, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale);
        }

        /// <summary>
        /// Verifies if a Machine exists The response will have a 200 status code if the Machine exists and 404 if the Machine does not exist.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="name"></param>
        /// <param name="userAgent">Values should be in the format of ProductName/Version. (optional)</param>
        /// <param name="authorization">Bearer {token} where the token is taken from https://docs.obrotro.com/en-us/obrotro-cloud/obrotro-cloud-api-overview/getting-started.html#security-tokens (optional)</param>
        /// <param name="obrotroTransactionId">A user provided string that will be passed through in any error output to help locate errors in service logs (optional)</param>
        /// <param name="accept">Type of the response content. Value should be application/json, application/xml, or text/xml.Default is JSON. (optional)</param>
        /// <param name="obrotroLocale">Type of the response content. Default is en-US. Value should be one of: \&quot;de-DE\&quot;,\&quot;en-US\&quot;,\&quot;es-ES\&quot;,\&quot;fr-FR\&quot;,\&quot;ja-JP\&quot;,\&quot;ko-KR\&quot;,\&quot;zh-CN\&quot;,\&quot;zh-TW\&quot; (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RenvaVan.Client.ApiResponse<Object> MachinesCheckMachineExistsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string name, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachinesAPIsApi->MachinesCheckMachineExists");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachinesAPIsApi->MachinesCheckMachineExists");
            // verify the required parameter 'name' is set
            if (name == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'name' when calling MachinesAPIsApi->MachinesCheckMachineExists");

            RenvaVan.Client.RequestOptions requestOptions = new RenvaVan.Client.RequestOptions();

            // A HEAD request carries no body, so no content type is offered.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path placeholder for this route is "name", not "nameOrId". The key must match
            // "/Machines/{name}" below.
            requestOptions.PathParameters.Add("name", RenvaVan.Client.ClientUtils.ParameterToString(name)); // path parameter
            requestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            requestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                requestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter

            if (authorization != null)
                requestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter

            if (obrotroTransactionId != null)
                requestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter

            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter

            if (obrotroLocale != null)
                requestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (sTokenAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Head<Object>("/Machines/{name}", requestOptions, this.Configuration);

            // For this operation, a 404 status is the answer "machine does not exist". Whether
            // that throws depends only on the configured factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("MachinesCheckMachineExists", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Verifies if a Machine exists The response will have a 200 status code if the Machine exists and 404 if the Machine does not exist.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="name"></param>
        /// <param name="userAgent">Values should be in the format of ProductName/Version. (optional)</param>
        /// <param name="authorization">Bearer {token} where the token is taken from https://docs.obrotro.com/en-us/obrotro-cloud/obrotro-cloud-api-overview/getting-started.html#security-tokens (optional)</param>
        /// <param name="obrotroTransactionId">A user provided string that will be passed through in any error output to help locate errors in service logs (optional)</param>
        /// <param name="accept">Type of the response content. Value should be application/json, application/xml, or text/xml.Default is JSON. (optional)</param>
        /// <param name="obrotroLocale">Type of the response content. Default is en-US. Value should be one of: \&quot;de-DE\&quot;,\&quot;en-US\&quot;,\&quot;es-ES\&quot;,\&quot;fr-FR\&quot;,\&quot;ja-JP\&quot;,\&quot;ko-KR\&quot;,\&quot;zh-CN\&quot;,\&quot;zh-TW\&quot; (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task MachinesCheckMachineExistsAsync(string obrotroCustomerId, string obrotroInstanceId, string name, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // As in the blocking form, only completion or an exception tells the caller the
            // outcome.
            await MachinesCheckMachineExistsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, name, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Verifies if a Machine exists The response will have a 200 status code if the Machine exists and 404 if the Machine does not exist.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="name"></param>
        /// <param name="userAgent">Values should be in the format of ProductName/Version. (optional)</param>
        /// <param name="authorization">Bearer {token} where the token is taken from https://docs.obrotro.com/en-us/obrotro-cloud/obrotro-cloud-api-overview/getting-started.html#security-tokens (optional)</param>
        /// <param name="obrotroTransactionId">A user provided string that will be passed through in any error output to help locate errors in service logs (optional)</param>
        /// <param name="accept">Type of the response content. Value should be application/json, application/xml, or text/xml.Default is JSON. (optional)</param>
        /// <param name="obrotroLocale">Type of the response content. Default is en-US. Value should be one of: \&quot;de-DE\&quot;,\&quot;en-US\&quot;,\&quot;es-ES\&quot;,\&quot;fr-FR\&quot;,\&quot;ja-JP\&quot;,\&quot;ko-KR\&quot;,\&quot;zh-CN\&quot;,\&quot;zh-TW\&quot; (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<Object>> MachinesCheckMachineExistsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string name, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachinesAPIsApi->MachinesCheckMachineExists");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachinesAPIsApi->MachinesCheckMachineExists");
            // verify the required parameter 'name' is set
            if (name == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'name' when calling MachinesAPIsApi->MachinesCheckMachineExists");

            // This builds the same HEAD request as the blocking form and must stay in step with
            // it.
            RenvaVan.Client.RequestOptions requestOptions = new RenvaVan.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            requestOptions.PathParameters.Add("name", RenvaVan.Client.ClientUtils.ParameterToString(name)); // path parameter
            requestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            requestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                requestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter

            if (authorization != null)
                requestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter

            if (obrotroTransactionId != null)
                requestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter

            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter

            if (obrotroLocale != null)
                requestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (sTokenAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.HeadAsync<Object>("/Machines/{name}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("MachinesCheckMachineExists", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create Machine Upgrade Schedule Creates an upgrade schedule in specific day of week.  See Tutorial for Additional Information: /docs/ObrotroMcsRestApi/Tutorials/FullCatalogUpgrade.md
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId"></param>
        /// <param name="createUpgradeScheduleRequestModel"></param>
        /// <param name="userAgent">Values should be in the format of ProductName/Version. (optional)</param>
        /// <param name="authorization">Bearer {token} where the token is taken from https://docs.obrotro.com/en-us/obrotro-cloud/obrotro-cloud-api-overview/getting-started.html#security-tokens (optional)</param>
        /// <param name="obrotroTransactionId">A user provided string that will be passed through in any error output to help locate errors in service logs (optional)</param>
        /// <param name="accept">Type of the response content. Value should be application/json, application/xml, or text/xml.Default is JSON. (optional)</param>
        /// <param name="obrotroLocale">Type of the response content. Default is en-US. Value should be one of: \&quot;de-DE\&quot;,\&quot;en-US\&quot;,\&quot;es-ES\&quot;,\&quot;fr-FR\&quot;,\&quot;ja-JP\&quot;,\&quot;ko-KR\&quot;,\&quot;zh-CN\&quot;,\&quot;zh-TW\&quot; (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <returns></returns>
        public void MachinesCreateMachineUpgradeSchedule(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, RenvaVan.Model.CreateUpgradeScheduleRequestModel createUpgradeScheduleRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null)
        {
            // The ApiResponse is discarded. Success is shown by returning without an exception.
            MachinesCreateMachineUpgradeScheduleWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, createUpgradeScheduleRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
        }

        /// <summary>
        /// Create Machine Upgrade Schedule Creates an upgrade schedule in specific day of week.  See Tutorial for Additional Information: /docs/ObrotroMcsRestApi/Tutorials/FullCatalogUpgrade.md
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId"></param>
        /// <param name="createUpgradeScheduleRequestModel"></param>
        /// <param name="userAgent">Values should be in the format of ProductName/Version. (optional)</param>
        /// <param name="authorization">Bearer {token} where the token is taken from https://docs.obrotro.com/en-us/obrotro-cloud/obrotro-cloud-api-overview/getting-started.html#security-tokens (optional)</param>
        /// <param name="obrotroTransactionId">A user provided string that will be passed through in any error output to help locate errors in service logs (optional)</param>
        /// <param name="accept">Type of the response content. Value should be application/json, application/xml, or text/xml.Default is JSON. (optional)</param>
        /// <param name="obrotroLocale">Type of the response content. Default is en-US. Value should be one of: \&quot;de-DE\&quot;,\&quot;en-US\&quot;,\&quot;es-ES\&quot;,\&quot;fr-FR\&quot;,\&quot;ja-JP\&quot;,\&quot;ko-KR\&quot;,\&quot;zh-CN\&quot;,\&quot;zh-TW\&quot; (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RenvaVan.Client.ApiResponse<Object> MachinesCreateMachineUpgradeScheduleWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, RenvaVan.Model.CreateUpgradeScheduleRequestModel createUpgradeScheduleRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachinesAPIsApi->MachinesCreateMachineUpgradeSchedule");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachinesAPIsApi->MachinesCreateMachineUpgradeSchedule");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling MachinesAPIsApi->MachinesCreateMachineUpgradeSchedule");
            // verify the required parameter 'createUpgradeScheduleRequestModel' is set
            if (createUpgradeScheduleRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'createUpgradeScheduleRequestModel' when calling MachinesAPIsApi->MachinesCreateMachineUpgradeSchedule");

            // Unlike the tag and existence calls, this request has a JSON body, so a Content-Type
            // is selected as well as an Accept.
            RenvaVan.Client.RequestOptions requestOptions = new RenvaVan.Client.RequestOptions();

            // Application/json is the only body type offered, so the request model is sent as
            // JSON.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            requestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // As with adding tags, async is sent only when it is set.
            if (async != null)
                requestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            requestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            requestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                requestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter

            if (authorization != null)
                requestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter

            if (obrotroTransactionId != null)
                requestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter

            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter

            if (obrotroLocale != null)
                requestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // The request model becomes the POST body. It was null-checked above, so the body is
            // never empty because a model was missing.
            requestOptions.Data = createUpgradeScheduleRequestModel;
            // authentication (sTokenAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/Machines/{nameOrId}/UpgradeSchedule", requestOptions, this.Configuration);

            // Any response the factory accepts, whatever its status, is returned to the caller
            // unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("MachinesCreateMachineUpgradeSchedule", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create Machine Upgrade Schedule Creates an upgrade schedule in specific day of week.  See Tutorial for Additional Information: /docs/ObrotroMcsRestApi/Tutorials/FullCatalogUpgrade.md
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId"></param>
        /// <param name="createUpgradeScheduleRequestModel"></param>
        /// <param name="userAgent">Values should be in the format of ProductName/Version. (optional)</param>
        /// <param name="authorization">Bearer {token} where the token is taken from https://docs.obrotro.com/en-us/obrotro-cloud/obrotro-cloud-api-overview/getting-started.html#security-tokens (optional)</param>
        /// <param name="obrotroTransactionId">A user provided string that will be passed through in any error output to help locate errors in service logs (optional)</param>
        /// <param name="accept">Type of the response content. Value should be application/json, application/xml, or text/xml.Default is JSON. (optional)</param>
        /// <param name="obrotroLocale">Type of the response content. Default is en-US. Value should be one of: \&quot;de-DE\&quot;,\&quot;en-US\&quot;,\&quot;es-ES\&quot;,\&quot;fr-FR\&quot;,\&quot;ja-JP\&quot;,\&quot;ko-KR\&quot;,\&quot;zh-CN\&quot;,\&quot;zh-TW\&quot; (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task MachinesCreateMachineUpgradeScheduleAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, RenvaVan.Model.CreateUpgradeScheduleRequestModel createUpgradeScheduleRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // This awaits the full request, including the factory check, before completing, so a
            // rejected response faults the returned task.
            await MachinesCreateMachineUpgradeScheduleWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, createUpgradeScheduleRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create Machine Upgrade Schedule Creates an upgrade schedule in specific day of week.  See Tutorial for Additional Information: /docs/ObrotroMcsRestApi/Tutorials/FullCatalogUpgrade.md
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId"></param>
        /// <param name="createUpgradeScheduleRequestModel"></param>
        /// <param name="userAgent">Values should be in the format of ProductName/Version. (optional)</param>
        /// <param name="authorization">Bearer {token} where the token is taken from https://docs.obrotro.com/en-us/obrotro-cloud/obrotro-cloud-api-overview/getting-started.html#security-tokens (optional)</param>
        /// <param name="obrotroTransactionId">A user provided string that will be passed through in any error output to help locate errors in service logs (optional)</param>
        /// <param name="accept">Type of the response content. Value should be application/json, application/xml, or text/xml.Default is JSON. (optional)</param>
        /// <param name="obrotroLocale">Type of the response content. Default is en-US. Value should be one of: \&quot;de-DE\&quot;,\&quot;en-US\&quot;,\&quot;es-ES\&quot;,\&quot;fr-FR\&quot;,\&quot;ja-JP\&quot;,\&quot;ko-KR\&quot;,\&quot;zh-CN\&quot;,\&quot;zh-TW\&quot; (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<Object>> MachinesCreateMachineUpgradeScheduleWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, RenvaVan.Model.CreateUpgradeScheduleRequestModel createUpgradeScheduleRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachinesAPIsApi->MachinesCreateMachineUpgradeSchedule");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachinesAPIsApi->MachinesCreateMachineUpgradeSchedule");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling MachinesAPIsApi->MachinesCreateMachineUpgradeSchedule");
            // verify the required parameter 'createUpgradeScheduleRequestModel' is set
            if (createUpgradeScheduleRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'createUpgradeScheduleRequestModel' when calling MachinesAPIsApi->MachinesCreateMachineUpgradeSchedule");

            // Unlike the tag and existence calls, this request has a JSON body, so a Content-Type
            // is selected as well as an Accept.
            RenvaVan.Client.RequestOptions requestOptions = new RenvaVan.Client.RequestOptions();

            // Application/json is the only body type offered, so the request model is sent as
            // JSON.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            requestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // As with adding tags, async is sent only when it is set.
            if (async != null)
                requestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            requestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            requestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                requestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter

            if (authorization != null)
                requestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter

            if (obrotroTransactionId != null)
                requestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter

            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter

            if (obrotroLocale != null)
                requestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // The request model becomes the POST body. It was null-checked above, so the body is
            // never empty because a model was missing.
            requestOptions.Data = createUpgradeScheduleRequestModel;
            // authentication (sTokenAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/Machines/{nameOrId}/UpgradeSchedule", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Any response the factory accepts, whatever its status, is returned to the caller
            // unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("MachinesCreateMachineUpgradeSchedule", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
    }
}
