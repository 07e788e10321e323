using System;
using System.Net;
using System.Net.Http;
using System.Net.Mime;
using System.Threading;
using System.Threading.Tasks;
using RenvaVan.Client;
using RenvaVan.Model;

namespace RenvaVan.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class AboutAPIsApi : IDisposable, IAboutAPIsApi, IAboutAPIsApiSync, RenvaVan.Client.IApiAccessor,
        IAboutAPIsApiAsync
    {
        /// <summary>
        /// Until a constructor runs, this factory returns null for every response, so nothing is
        /// thrown. Every constructor replaces it with the default factory.
        /// </summary>
        private RenvaVan.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="AboutAPIsApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <returns></returns>
        public AboutAPIsApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AboutAPIsApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <param name="basePath">The base path.</param>
        /// <returns></returns>
        public AboutAPIsApi(String basePath)
        {
            // The given base path, which may be null, is merged over the global configuration. The
            // merged result is the one the client and later calls use.
            this.Configuration = RenvaVan.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new RenvaVan.Client.Configuration {BasePath = basePath}
            );
            // The client takes the base path once, here. Replacing Configuration later changes
            // what GetBasePath reports but not where requests go.
            this.ApiClient =
                new RenvaVan.Client.ApiClient(this.Configuration
                    .BasePath);
            // One ApiClient serves both blocking and async calls, and Dispose releases it.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AboutAPIsApi"/> class
        /// </summary>
        /// <returns></returns>
        public AboutAPIsApi(RenvaVan.Client.Configuration configuration)
        {
            // This is checked before merging, so the global configuration never stands in for a
            // null argument.
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Configuration = RenvaVan.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient =
                new RenvaVan.Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AboutAPIsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public AboutAPIsApi(RenvaVan.Client.ISynchronousClient client,
            RenvaVan.Client.IAsynchronousClient asyncClient,
            RenvaVan.Client.IReadableConfiguration configuration)
        {
            // In this constructor ApiClient stays null, so Dispose releases nothing. The caller
            // keeps ownership of both clients.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // This configuration is used as given and is not merged with GlobalConfiguration.
            this.Configuration = configuration;
            this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AboutAPIsApi"/> class
        /// using HttpClient
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient</param>
        /// <returns></returns>
        public AboutAPIsApi(HttpClient client, HttpClientHandler handler = null) : this(client, (String) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AboutAPIsApi"/> class
        /// using HttpClient
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient</param>
        /// <returns></returns>
        public AboutAPIsApi(HttpClient client, String basePath, HttpClientHandler handler = null)
        {
            // Only the HttpClient is required. A null basePath goes into the merge like in the
            // constructor without HttpClient.
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = RenvaVan.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new RenvaVan.Client.Configuration {BasePath = basePath}
            );
            // The caller's HttpClient and optional handler are passed through rather than created
            // here.
            this.ApiClient =
                new RenvaVan.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AboutAPIsApi"/> class
        /// using HttpClient
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient</param>
        /// <returns></returns>
        public AboutAPIsApi(HttpClient client, RenvaVan.Client.Configuration configuration,
            HttpClientHandler handler = null)
        {
            // Configuration is checked before client, so when both are null the exception names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = RenvaVan.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient =
                new RenvaVan.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // This only disposes a client built by a constructor. The null check covers the
            // injected-client constructor, where ApiClient is never set.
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
            // This reads the current Configuration, not the client, so it can differ from the
            // address the client was built with.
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
                // A multicast delegate would hand back only the last handler's exception, so a
                // combined factory is refused here. Because the check is in the getter, it runs on
                // each read, including the two reads per API call.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }

                return _exceptionFactory;
            }
            // Null is accepted and turns off exception mapping. Responses are then returned
            // whatever their status.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets information about the current version of the API.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Identifies the customer to the DaaS API</param>
        /// <param name="obrotroInstanceId">Unique identifier for the customer’s instance.</param>
        /// <param name="userAgent">Details about the app consuming the API, including the app name, version number, machine type, operating system and language. (optional)</param>
        /// <param name="authorization">Value of the bearer token. (JWT or OAuth; remove “Bearer” prefix, if present) (optional)</param>
        /// <param name="obrotroTransactionId">Unique identifier for API call. Used to troubleshoot potential errors. (optional)</param>
        /// <param name="accept">Used for content negotiation, enables customers to request a specific format, such as JSON (application/json) or XML (application/xml) or any available encoding. (optional, default to application/json)</param>
        /// <param name="obrotroLocale">Used to negotiate for the language in which the endpoint should attempt to provide its responses. This can be overridden on a per-service basis.              Defaults to \&quot;en-US\&quot;. (optional)</param>
        /// <returns>AboutModel</returns>
        public AboutModel AboutGetAbout(string obrotroCustomerId, string obrotroInstanceId, string userAgent = default,
            string authorization = default, string obrotroTransactionId = default, string accept = default,
            string obrotroLocale = default)
        {
            // The status code and response headers are dropped here. Use the WithHttpInfo variant
            // when they are needed.
            ApiResponse<AboutModel> localVarResponse = AboutGetAboutWithHttpInfo(obrotroCustomerId, obrotroInstanceId,
                userAgent, authorization, obrotroTransactionId, accept, obrotroLocale);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets information about the current version of the API.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Identifies the customer to the DaaS API</param>
        /// <param name="obrotroInstanceId">Unique identifier for the customer’s instance.</param>
        /// <param name="userAgent">Details about the app consuming the API, including the app name, version number, machine type, operating system and language. (optional)</param>
        /// <param name="authorization">Value of the bearer token. (JWT or OAuth; remove “Bearer” prefix, if present) (optional)</param>
        /// <param name="obrotroTransactionId">Unique identifier for API call. Used to troubleshoot potential errors. (optional)</param>
        /// <param name="accept">Used for content negotiation, enables customers to request a specific format, such as JSON (application/json) or XML (application/xml) or any available encoding. (optional, default to application/json)</param>
        /// <param name="obrotroLocale">Used to negotiate for the language in which the endpoint should attempt to provide its responses. This can be overridden on a per-service basis.              Defaults to \&quot;en-US\&quot;. (optional)</param>
        /// <returns>ApiResponse of AboutModel</returns>
        public RenvaVan.Client.ApiResponse<AboutModel> AboutGetAboutWithHttpInfo(string obrotroCustomerId,
            string obrotroInstanceId, string userAgent = default, string authorization = default,
            string obrotroTransactionId = default, string accept = default, string obrotroLocale = default)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'obrotroCustomerId' when calling AboutAPIsApi->AboutGetAbout");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'obrotroInstanceId' when calling AboutAPIsApi->AboutGetAbout");

            // The checks above reject only null ids. Empty strings get through and are sent as
            // header values.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // The list is empty because the GET sends no body. The null check below keeps
            // Content-Type out when nothing is selected.
            string[] _contentTypes = new string[]
            {
            };
            string[] _accepts = new string[]
            {
                "application/json"
            };


            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The default Accept is added first. A caller-supplied accept value is added later
            // under the same name and does not remove this one.
            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both required ids are always sent, with no format string.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId",
                RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId,
                    null)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId",
                RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId,
                    null)); // header parameter
            // Optional headers are left out only when null. An empty string is still sent as an
            // empty header.
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent",
                    RenvaVan.Client.ClientUtils.ParameterToString(userAgent,
                        null)); // header parameter
            // This explicit value is added before the configured key below, under the same header
            // name. Passing it does not stop the configured key from being added.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    RenvaVan.Client.ClientUtils.ParameterToString(authorization,
                        null)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId",
                    RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId,
                        null)); // header parameter
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept",
                    RenvaVan.Client.ClientUtils.ParameterToString(accept,
                        null)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale",
                    RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale,
                        null)); // header parameter

            // authentication (Token) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The key is read twice. A null or empty configured key means this header is not
                // added at all.
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            RenvaVan.Client.ApiResponse<RenvaVan.Model.AboutModel> localVarResponse =
                this.Client.Get<RenvaVan.Model.AboutModel>("/About", localVarRequestOptions, this.Configuration);
            // The factory decides which responses become exceptions. A null result returns the
            // response as-is, even for an error status.
            if (ExceptionFactory != null)
            {
                // The name passed here identifies the operation to the factory, and the async path
                // passes the same name.
                Exception exception = ExceptionFactory("AboutGetAbout", localVarResponse);
                if (exception != null) throw exception;
            }

            // Callers of this method get the whole response, and only the factory decides whether
            // a failing status throws.
            return localVarResponse;
        }

        /// <summary>
        /// Gets information about the current version of the API.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Identifies the customer to the DaaS API</param>
        /// <param name="obrotroInstanceId">Unique identifier for the customer’s instance.</param>
        /// <param name="userAgent">Details about the app consuming the API, including the app name, version number, machine type, operating system and language. (optional)</param>
        /// <param name="authorization">Value of the bearer token. (JWT or OAuth; remove “Bearer” prefix, if present) (optional)</param>
        /// <param name="obrotroTransactionId">Unique identifier for API call. Used to troubleshoot potential errors. (optional)</param>
        /// <param name="accept">Used for content negotiation, enables customers to request a specific format, such as JSON (application/json) or XML (application/xml) or any available encoding. (optional, default to application/json)</param>
        /// <param name="obrotroLocale">Used to negotiate for the language in which the endpoint should attempt to provide its responses. This can be overridden on a per-service basis.              Defaults to \&quot;en-US\&quot;. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AboutModel</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.AboutModel> AboutGetAboutAsync(
            string obrotroCustomerId, string obrotroInstanceId, string userAgent = default,
            string authorization = default, string obrotroTransactionId = default, string accept = default,
            string obrotroLocale = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) stops the continuation from being posted back to the caller's
            // synchronization context. That avoids a deadlock when a caller blocks on this task.
            ApiResponse<RenvaVan.Model
                .AboutModel> localVarResponse = await AboutGetAboutWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId,
                userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken)
                .ConfigureAwait(false);
            // As in the blocking version, only the deserialized body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets information about the current version of the API.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Identifies the customer to the DaaS API</param>
        /// <param name="obrotroInstanceId">Unique identifier for the customer’s instance.</param>
        /// <param name="userAgent">Details about the app consuming the API, including the app name, version number, machine type, operating system and language. (optional)</param>
        /// <param name="authorization">Value of the bearer token. (JWT or OAuth; remove “Bearer” prefix, if present) (optional)</param>
        /// <param name="obrotroTransactionId">Unique identifier for API call. Used to troubleshoot potential errors. (optional)</param>
        /// <param name="accept">Used for content negotiation, enables customers to request a specific format, such as JSON (application/json) or XML (application/xml) or any available encoding. (optional, default to application/json)</param>
        /// <param name="obrotroLocale">Used to negotiate for the language in which the endpoint should attempt to provide its responses. This can be overridden on a per-service basis.              Defaults to \&quot;en-US\&quot;. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AboutModel)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.AboutModel>>
            AboutGetAboutWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId,
                string userAgent = default, string authorization = default, string obrotroTransactionId = default,
                string accept = default, string obrotroLocale = default,
                System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'obrotroCustomerId' when calling AboutAPIsApi->AboutGetAbout");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400,
                    "Missing required parameter 'obrotroInstanceId' when calling AboutAPIsApi->AboutGetAbout");

            // This body mirrors the blocking method step for step. Keep the headers, their order
            // and the auth rule identical in both.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            string[] _contentTypes = new string[]
            {
            };
            string[] _accepts = new string[]
            {
                "application/json"
            };


            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // As in the blocking path, Content-Type is set only if one is selected from the empty
            // list.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The default Accept comes first, and a caller's accept value is added after it.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId",
                RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId,
                    null)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId",
                RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId,
                    null)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent",
                    RenvaVan.Client.ClientUtils.ParameterToString(userAgent,
                        null)); // header parameter
            // This is added ahead of the configured key, so both can end up under Authorization.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    RenvaVan.Client.ClientUtils.ParameterToString(authorization,
                        null)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId",
                    RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId,
                        null)); // header parameter
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept",
                    RenvaVan.Client.ClientUtils.ParameterToString(accept,
                        null)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale",
                    RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale,
                        null)); // header parameter

            // authentication (Token) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The header is added only when the configured key with its prefix is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization",
                    this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RenvaVan.Model.AboutModel>("/About",
                localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token covers only the HTTP call. Once the response arrives, the
            // factory check always runs.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AboutGetAbout", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response comes back unchanged unless the factory returned an exception.
            return localVarResponse;
        }
    }
}
