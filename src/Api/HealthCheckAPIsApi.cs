using System;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using RenvaVan.Client;

namespace RenvaVan.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class HealthCheckAPIsApi : IDisposable, IHealthCheckAPIsApi
    {
        /// <summary>
        /// The initial factory returns null for every response, so until a constructor replaces it,
        /// no response is turned into an exception.
        /// </summary>
        private RenvaVan.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="HealthCheckAPIsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public HealthCheckAPIsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="HealthCheckAPIsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath"></param>
        /// <returns></returns>
        public HealthCheckAPIsApi(String basePath)
        {
            // The global instance is merged with a configuration holding only this base path, so
            // other settings come from the global instance. A null basePath is passed through to
            // the merge as it is.
            this.Configuration = RenvaVan.Client.Configuration.MergeConfigurations(
                RenvaVan.Client.GlobalConfiguration.Instance,
                new RenvaVan.Client.Configuration { BasePath = basePath }
            );
            // This instance creates its own ApiClient, and so owns it and disposes it in Dispose.
            this.ApiClient = new RenvaVan.Client.ApiClient(this.Configuration.BasePath);
            // One ApiClient object serves both the sync and async interfaces, so both paths share
            // its state.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The default factory is installed here, replacing the one that returned null.
            this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="HealthCheckAPIsApi"/> class
        /// using the given Configuration object
        /// </summary>
        /// <param name="configuration">The configuration object.</param>
        /// <returns></returns>
        /// <exception cref="ArgumentNullException"></exception>
        public HealthCheckAPIsApi(RenvaVan.Client.Configuration configuration)
        {
            // This check throws before any merge, so a null configuration never reaches
            // MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged with the global instance rather than used
            // directly, so the stored Configuration is a merged result.
            this.Configuration = RenvaVan.Client.Configuration.MergeConfigurations(
                RenvaVan.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The ApiClient is built from the merged base path, not from the caller's raw
            // configuration.
            this.ApiClient = new RenvaVan.Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The default factory replaces the one that returned null.
            this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="HealthCheckAPIsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public HealthCheckAPIsApi(RenvaVan.Client.ISynchronousClient client, RenvaVan.Client.IAsynchronousClient asyncClient, RenvaVan.Client.IReadableConfiguration configuration)
        {
            // All three arguments must be non-null. Nothing here creates an ApiClient, so the
            // caller keeps ownership of both clients.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException(nameof(asyncClient));
            if (configuration == null) throw new ArgumentNullException(nameof(configuration));

            // The clients are stored as given and may be two different objects.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // This configuration is used as it is, with no merge with the global instance, unlike
            // the other constructors.
            this.Configuration = configuration;
            // The default factory applies on this path as well.
            this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="HealthCheckAPIsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">An optional instance of HttpClientHandler</param>
        /// <returns></returns>
        public HealthCheckAPIsApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string)null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="HealthCheckAPIsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <param name="handler">An optional instance of HttpClientHandler</param>
        /// <returns></returns>
        /// <exception cref="ArgumentNullException"></exception>
        public HealthCheckAPIsApi(System.Net.Http.HttpClient client, String basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            // The HttpClient is required, while handler may stay null.
            if (client == null) throw new ArgumentNullException("client");

            // The base path is merged with the global instance in the same way as in the string
            // constructor.
            this.Configuration = RenvaVan.Client.Configuration.MergeConfigurations(
                RenvaVan.Client.GlobalConfiguration.Instance,
                new RenvaVan.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient wraps the supplied HttpClient. Dispose disposes this ApiClient, and
            // what that does to the HttpClient depends on ApiClient.
            this.ApiClient = new RenvaVan.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The default factory is installed here.
            this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="HealthCheckAPIsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration"></param>
        /// <param name="handler">An optional instance of HttpClientHandler</param>
        /// <returns></returns>
        /// <exception cref="ArgumentNullException"></exception>
        public HealthCheckAPIsApi(System.Net.Http.HttpClient client, RenvaVan.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // The configuration is checked before the client, so when both are null the reported
            // argument is configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged with the global instance before use.
            this.Configuration = RenvaVan.Client.Configuration.MergeConfigurations(
                RenvaVan.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The ApiClient uses the supplied HttpClient, the merged base path and the optional
            // handler.
            this.ApiClient = new RenvaVan.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The default factory is installed.
            this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only ApiClient is disposed. When the instance was built from injected
            // ISynchronousClient and IAsynchronousClient, ApiClient stays null and nothing is
            // disposed.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public RenvaVan.Client.ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public RenvaVan.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // The base path is read from the stored configuration, which is merged in every
            // constructor except the one that takes injected clients.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the synchronous client
        /// </summary>
        /// <value>The synchronous client</value>
        public RenvaVan.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets or sets the asynchronous client
        /// </summary>
        /// <value>The asynchronous client</value>
        public RenvaVan.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public RenvaVan.Client.ExceptionFactory ExceptionFactory
        {
            // The getter checks the delegate on every read, and each call path reads it twice,
            // once for the null test and once to invoke it.
            get
            {
                // A multicast delegate would return only its last handler's result, so combining
                // factories with += is rejected here rather than silently dropping exceptions.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // The exception is raised on read, not on assignment, so a bad delegate is
                    // only detected when an API call is made.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Assigning null is allowed, and it disables response checking in the API methods.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Determine API resource health Determines the health of a specific API resource.  This endpoint is available for every resource in the Web API. Use this API to verify the health of each of the Web API resource(s).  **Note:** Another request could be made to the service before you receive a response. Therefore, treat the health status of the service as outdated as soon as you receive it.  The cURL command below calls this API on the Virtual Delivery Agents (VDA) resource.  #### Request ```bash curl --location --request GET &#39;https://api.obrotro.com/cvad/healthcheck&#39; \\  --header &#39;Authorization: CwsAuth bearer&#x3D;&lt;JWT&gt;&#39; \\  --header &#39;Obrotro-CustomerId: &lt;your customer id&gt;&#39; \\  --header &#39;Obrotro-TransactionId: &lt;your transaction id&gt;&#39;  ```  #### Response If the resource is up and running, the API returns true and a 200OK response. If not, it returns False and a 503 Service Unavailable response code. A true response does not mean much, except the services behind the API are running. It does not guarantee that the interface is ready to receive traffic.  
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">REQUIRED PARAMETER: Use this HTTP header to specify the customer ID.</param>
        /// <param name="authorization">Use this HTTP header for passing the bearer token. (optional)</param>
        /// <param name="obrotroTransactionId">Use this HTTP header to provide a unique identifier for each new request. Defining a unique identifier per request makes it easier to troubleshoot issues. In the absence of this header, Obrotro generates a unique transaction ID for each new request. (optional)</param>
        /// <param name="accept">Use this HTTP header to negotiate for a specific content type. Clients that use this header expect to receive a response only from servers that conform to the requested content type. The services that use this function generate responses whose content conform to Content Type application/json. Value for this header can also be NULL for services that do not return any resource. (optional)</param>
        /// <param name="obrotroLocale">Use this HTTP header to specify the locale. For more information on locale, see [this post](https://developer-docs.obrotro.com/projects/obrotro-cloud-api-overview/en/latest/overview/#accept-language-header-and-obrotro-locale-headers). (optional)</param>
        /// <returns>Boolean</returns>
        public bool HealthCheckHealthCheck(string obrotroCustomerId, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
            // Data is returned without a status check. When the factory is null or returns null
            // for a failure, the result is whatever the client deserialized.
            RenvaVan.Client.ApiResponse<bool> localVarResponse = HealthCheckHealthCheckWithHttpInfo(obrotroCustomerId, authorization, obrotroTransactionId, accept, obrotroLocale);
            // Because bool is a value type, the result is never null; a missing body would give
            // the client's default value.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Determine API resource health Determines the health of a specific API resource.  This endpoint is available for every resource in the Web API. Use this API to verify the health of each of the Web API resource(s).  **Note:** Another request could be made to the service before you receive a response. Therefore, treat the health status of the service as outdated as soon as you receive it.  The cURL command below calls this API on the Virtual Delivery Agents (VDA) resource.  #### Request ```bash curl --location --request GET &#39;https://api.obrotro.com/cvad/healthcheck&#39; \\  --header &#39;Authorization: CwsAuth bearer&#x3D;&lt;JWT&gt;&#39; \\  --header &#39;Obrotro-CustomerId: &lt;your customer id&gt;&#39; \\  --header &#39;Obrotro-TransactionId: &lt;your transaction id&gt;&#39;  ```  #### Response If the resource is up and running, the API returns true and a 200OK response. If not, it returns False and a 503 Service Unavailable response code. A true response does not mean much, except the services behind the API are running. It does not guarantee that the interface is ready to receive traffic.  
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">REQUIRED PARAMETER: Use this HTTP header to specify the customer ID.</param>
        /// <param name="authorization">Use this HTTP header for passing the bearer token. (optional)</param>
        /// <param name="obrotroTransactionId">Use this HTTP header to provide a unique identifier for each new request. Defining a unique identifier per request makes it easier to troubleshoot issues. In the absence of this header, Obrotro generates a unique transaction ID for each new request. (optional)</param>
        /// <param name="accept">Use this HTTP header to negotiate for a specific content type. Clients that use this header expect to receive a response only from servers that conform to the requested content type. The services that use this function generate responses whose content conform to Content Type application/json. Value for this header can also be NULL for services that do not return any resource. (optional)</param>
        /// <param name="obrotroLocale">Use this HTTP header to specify the locale. For more information on locale, see [this post](https://developer-docs.obrotro.com/projects/obrotro-cloud-api-overview/en/latest/overview/#accept-language-header-and-obrotro-locale-headers). (optional)</param>
        /// <returns>ApiResponse of Boolean</returns>
        public RenvaVan.Client.ApiResponse< bool > HealthCheckHealthCheckWithHttpInfo(string obrotroCustomerId, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling HealthCheckAPIsApi->HealthCheckHealthCheck");

            // Options are created fresh for each health check.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // The health GET sends no body, so the content-type list is empty.
            string[] _contentTypes = new string[] {
            };
            // The response is requested as JSON, so the boolean is parsed from JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A Content-Type header is added only when the helper returns a non-null value for the
            // empty list.
            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The default Accept is added before any explicit accept argument.
            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only the customer header is required here; no site header is sent by this endpoint.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // The explicit authorization is added first, and a configured key may add a second
            // entry.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            // Optional headers are skipped only when null.
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added only when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<bool>("/HealthCheck", localVarRequestOptions, this.Configuration);

            // Without a factory, a 503 response is returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the async variant.
                Exception _exception = ExceptionFactory("HealthCheckHealthCheck", localVarResponse);
                // A non-null exception from the factory is thrown, and otherwise the response is
                // returned.
                if (_exception != null) throw _exception;
            }

            // The typed response carries the status as well as the boolean, so callers can tell a
            // false body apart from a failed call.
            return localVarResponse;
        }

        /// <summary>
        /// Determine API resource health Determines the health of a specific API resource.  This endpoint is available for every resource in the Web API. Use this API to verify the health of each of the Web API resource(s).  **Note:** Another request could be made to the service before you receive a response. Therefore, treat the health status of the service as outdated as soon as you receive it.  The cURL command below calls this API on the Virtual Delivery Agents (VDA) resource.  #### Request ```bash curl --location --request GET &#39;https://api.obrotro.com/cvad/healthcheck&#39; \\  --header &#39;Authorization: CwsAuth bearer&#x3D;&lt;JWT&gt;&#39; \\  --header &#39;Obrotro-CustomerId: &lt;your customer id&gt;&#39; \\  --header &#39;Obrotro-TransactionId: &lt;your transaction id&gt;&#39;  ```  #### Response If the resource is up and running, the API returns true and a 200OK response. If not, it returns False and a 503 Service Unavailable response code. A true response does not mean much, except the services behind the API are running. It does not guarantee that the interface is ready to receive traffic.  
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">REQUIRED PARAMETER: Use this HTTP header to specify the customer ID.</param>
        /// <param name="authorization">Use this HTTP header for passing the bearer token. (optional)</param>
        /// <param name="obrotroTransactionId">Use this HTTP header to provide a unique identifier for each new request. Defining a unique identifier per request makes it easier to troubleshoot issues. In the absence of this header, Obrotro generates a unique transaction ID for each new request. (optional)</param>
        /// <param name="accept">Use this HTTP header to negotiate for a specific content type. Clients that use this header expect to receive a response only from servers that conform to the requested content type. The services that use this function generate responses whose content conform to Content Type application/json. Value for this header can also be NULL for services that do not return any resource. (optional)</param>
        /// <param name="obrotroLocale">Use this HTTP header to specify the locale. For more information on locale, see [this post](https://developer-docs.obrotro.com/projects/obrotro-cloud-api-overview/en/latest/overview/#accept-language-header-and-obrotro-locale-headers). (optional)</param>
        /// <returns>Task of Boolean</returns>
        public async System.Threading.Tasks.Task<bool> HealthCheckHealthCheckAsync(string obrotroCustomerId, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            RenvaVan.Client.ApiResponse<bool> localVarResponse = await HealthCheckHealthCheckWithHttpInfoAsync(obrotroCustomerId, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
            // Data is returned without any further status check.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Determine API resource health Determines the health of a specific API resource.  This endpoint is available for every resource in the Web API. Use this API to verify the health of each of the Web API resource(s).  **Note:** Another request could be made to the service before you receive a response. Therefore, treat the health status of the service as outdated as soon as you receive it.  The cURL command below calls this API on the Virtual Delivery Agents (VDA) resource.  #### Request ```bash curl --location --request GET &#39;https://api.obrotro.com/cvad/healthcheck&#39; \\  --header &#39;Authorization: CwsAuth bearer&#x3D;&lt;JWT&gt;&#39; \\  --header &#39;Obrotro-CustomerId: &lt;your customer id&gt;&#39; \\  --header &#39;Obrotro-TransactionId: &lt;your transaction id&gt;&#39;  ```  #### Response If the resource is up and running, the API returns true and a 200OK response. If not, it returns False and a 503 Service Unavailable response code. A true response does not mean much, except the services behind the API are running. It does not guarantee that the interface is ready to receive traffic.  
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">REQUIRED PARAMETER: Use this HTTP header to specify the customer ID.</param>
        /// <param name="authorization">Use this HTTP header for passing the bearer token. (optional)</param>
        /// <param name="obrotroTransactionId">Use this HTTP header to provide a unique identifier for each new request. Defining a unique identifier per request makes it easier to troubleshoot issues. In the absence of this header, Obrotro generates a unique transaction ID for each new request. (optional)</param>
        /// <param name="accept">Use this HTTP header to negotiate for a specific content type. Clients that use this header expect to receive a response only from servers that conform to the requested content type. The services that use this function generate responses whose content conform to Content Type application/json. Value for this header can also be NULL for services that do not return any resource. (optional)</param>
        /// <param name="obrotroLocale">Use this HTTP header to specify the locale. For more information on locale, see [this post](https://developer-docs.obrotro.com/projects/obrotro-cloud-api-overview/en/latest/overview/#accept-language-header-and-obrotro-locale-headers). (optional)</param>
        /// <returns>Task of ApiResponse (Boolean)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<bool>> HealthCheckHealthCheckWithHttpInfoAsync(string obrotroCustomerId, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling HealthCheckAPIsApi->HealthCheckHealthCheck");

            // Per-call options keep concurrent health checks independent of each other.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // There is no body, so the content-type list is empty.
            string[] _contentTypes = new string[] {
            };
            // JSON is requested so the boolean can be parsed.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A Content-Type header is added only for a non-null selection.
            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The default Accept precedes any explicit accept value.
            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The customer header is required, and the site header is not used here.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // The explicit authorization is added first.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            // Optional headers are omitted only when null.
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added only when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<bool>("/HealthCheck", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null factory returns a 503 response unthrown.
            if (ExceptionFactory != null)
            {
                // The name matches the sync health check.
                Exception _exception = ExceptionFactory("HealthCheckHealthCheck", localVarResponse);
                // The exception is thrown only when the factory returns one.
                if (_exception != null) throw _exception;
            }

            // The typed response is returned with its status and headers.
            return localVarResponse;
        }

    }
}
