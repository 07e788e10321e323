using System;
using System.Threading;
using System.Threading.Tasks;

using RenvaVan.Client;
using RenvaVan.Model;


namespace RenvaVan.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class TagsAPIsApi : IDisposable, ITagsAPIsApi
    {
        /// <summary>
        /// Every constructor overwrites this with Configuration.DefaultExceptionFactory, so this
        /// null-returning placeholder is never seen once an instance exists.
        /// </summary>
        private RenvaVan.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="TagsAPIsApi"/> class
        /// using Configuration.Default
        /// </summary>
        public TagsAPIsApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TagsAPIsApi"/> class
        /// using a base path
        /// </summary>
        /// <param name="basePath"></param>
        public TagsAPIsApi(String basePath)
        {
            // GlobalConfiguration.Instance is merged with a configuration that carries only this
            // base path. Every call reads the merged object, not the argument.
            this.Configuration = RenvaVan.Client.Configuration.MergeConfigurations(
                RenvaVan.Client.GlobalConfiguration.Instance,
                new RenvaVan.Client.Configuration { BasePath = basePath }
            );
            // Built from the merged base path, so it must come after the merge. This instance
            // creates the ApiClient, and Dispose releases it.
            this.ApiClient = new RenvaVan.Client.ApiClient(this.Configuration.BasePath);
            // The one ApiClient serves both the blocking and the task-based calls, so both kinds
            // share its state.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Replaces the null-returning placeholder from the field initializer.
            this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TagsAPIsApi"/> class
        /// </summary>
        public TagsAPIsApi(RenvaVan.Client.Configuration configuration)
        {
            // Checked before the merge so a null never reaches MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged with the global one. Later calls read the
            // merged result stored in Configuration.
            this.Configuration = RenvaVan.Client.Configuration.MergeConfigurations(
                RenvaVan.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Uses the merged base path, so a path set only globally still applies when the
            // caller's configuration leaves it unset.
            this.ApiClient = new RenvaVan.Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Installs the default factory, as every constructor does.
            this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TagsAPIsApi"/> class
        /// using a client instance.
        /// </summary>
        /// <param name="client">The HTTP client used for API access.</param>
        /// <param name="handler">The handler of the HTTP client.</param>
        public TagsAPIsApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TagsAPIsApi"/> class
        /// using a base path and client instance.
        /// </summary>
        /// <param name="client">The HTTP client used for API access.</param>
        /// <param name="handler">The handler of the HTTP client.</param>
        /// <param name="basePath">The base path.</param>
        public TagsAPIsApi(System.Net.Http.HttpClient client, String basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            // The handler may be null, but the HttpClient may not.
            if (client == null) throw new ArgumentNullException("client");

            // Same merge as the base-path constructor, applied before the supplied HttpClient is
            // wrapped.
            this.Configuration = RenvaVan.Client.Configuration.MergeConfigurations(
                RenvaVan.Client.GlobalConfiguration.Instance,
                new RenvaVan.Client.Configuration { BasePath = basePath }
            );

            // The ApiClient wraps the supplied HttpClient and optional handler. Dispose calls
            // Dispose on this wrapper.
            this.ApiClient = new RenvaVan.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TagsAPIsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The HTTP client used for API access.</param>
        /// <param name="handler">The handler of the HTTP client.</param>
        /// <param name="configuration">The configuration object.</param>
        public TagsAPIsApi(System.Net.Http.HttpClient client, RenvaVan.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // Configuration is checked before client, so when both are null the exception names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged with the global settings before the ApiClient
            // takes its base path from the result.
            this.Configuration = RenvaVan.Client.Configuration.MergeConfigurations(
                RenvaVan.Client.GlobalConfiguration.Instance,
                configuration
            );

            // Same wrapping as the base-path overload, but the base path comes from the merged
            // configuration.
            this.ApiClient = new RenvaVan.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TagsAPIsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public TagsAPIsApi(RenvaVan.Client.ISynchronousClient client, RenvaVan.Client.IAsynchronousClient asyncClient, RenvaVan.Client.IReadableConfiguration configuration)
        {
            // All three arguments are required. The check order decides which name is reported
            // when several are null.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The objects are used as given: no merge with global settings and no ApiClient is
            // built. GetBasePath then reports the supplied configuration's path, and Dispose has
            // nothing to release.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // Even with injected clients, failed responses are still screened by the default
            // factory.
            this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // ApiClient stays null after the interface constructor, so the null-conditional makes
            // Dispose do nothing in that case.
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
            // Reads Configuration, not the ApiClient. Replacing Configuration later changes what
            // this returns, but not the base path the ApiClient was built with.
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
                // Multicast factories are rejected because invoking a combined delegate returns
                // only the last handler's result, so exceptions built by earlier handlers would be
                // lost without notice.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This check runs on every read, and each API method reads the property twice
                    // after the request has been sent. A bad assignment therefore surfaces at the
                    // next call, not at the setter.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null and multicast delegates alike. Null turns off the
            // post-response check in every method, and a multicast value fails on the next read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns whether at tag exists Checks whether at tag exists
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer ID for sessions.</param>
        /// <param name="obrotroInstanceId">The instance ID that uniquely identifies the site to use with this request.</param>
        /// <param name="name">The name of the tag.</param>
        /// <param name="userAgent">If supplied, displayed in the analytics report header; otherwise the UserAgent is displayed. (optional)</param>
        /// <param name="authorization">bearer auth header (optional)</param>
        /// <param name="obrotroTransactionId">A GUID for the transaction. This string is not case sensitive. [If a transaction ID is not supplied in this header, one will be generated automatically.]. (optional)</param>
        /// <param name="accept">Defines what Content type to interpret the response as, and what Content-Types you can send back. This header will take precedence over the Content-Type header if both are included. (optional)</param>
        /// <param name="obrotroLocale">The locale to use for the response. (optional)</param>
        public void TagsCheckTagExists(string obrotroCustomerId, string obrotroInstanceId, string name, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string))
        {
             // The response is discarded. The outcome reaches the caller only through an
             // exception; use the WithHttpInfo form to read the status code.
             TagsCheckTagExistsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, name, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale);
        }

        /// <summary>
        /// Returns whether at tag exists Checks whether at tag exists
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer ID for sessions.</param>
        /// <param name="obrotroInstanceId">The instance ID that uniquely identifies the site to use with this request.</param>
        /// <param name="name">The name of the tag.</param>
        /// <param name="userAgent">If supplied, displayed in the analytics report header; otherwise the UserAgent is displayed. (optional)</param>
        /// <param name="authorization">bearer auth header (optional)</param>
        /// <param name="obrotroTransactionId">A GUID for the transaction. This string is not case sensitive. [If a transaction ID is not supplied in this header, one will be generated automatically.]. (optional)</param>
        /// <param name="accept">Defines what Content type to interpret the response as, and what Content-Types you can send back. This header will take precedence over the Content-Type header if both are included. (optional)</param>
        /// <param name="obrotroLocale">The locale to use for the response. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RenvaVan.Client.ApiResponse<Object> TagsCheckTagExistsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string name, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling TagsAPIsApi->TagsCheckTagExists");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling TagsAPIsApi->TagsCheckTagExists");
            // verify the required parameter 'name' is set
            if (name == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'name' when calling TagsAPIsApi->TagsCheckTagExists");

            // A fresh options object for each call, so headers and parameters from one request
            // never carry into the next.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // Empty list: a HEAD request carries no body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selector returns a value. Otherwise the request
            // goes out without one.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            // Built from the single JSON entry. It is added before the optional accept argument
            // further down.
            var localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match the {name} placeholder in the path passed to Head below, so
            // rename both together.
            localVarRequestOptions.PathParameters.Add("name", RenvaVan.Client.ClientUtils.ParameterToString(name)); // path parameter
            // Always sent. The null check above guarantees a value, but an empty string still
            // passes and goes out empty.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Each optional header is added only when non-null. An empty string is still sent as
            // an empty header value.
            if (userAgent != null)
            {
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            }
            if (authorization != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            }
            if (obrotroTransactionId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            }
            // This adds a second Accept entry after the default one selected above.
            if (accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }
            // authentication (SecureTokenService) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is sent only when it is non-null and non-empty. This runs
                // after the per-call authorization argument was added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Head<Object>("/Tags/{name}", localVarRequestOptions, this.Configuration);

            // Reading the property here can throw InvalidOperationException for a multicast
            // factory. By then the HEAD request has already been sent.
            if (ExceptionFactory != null)
            {
                // The base operation name is passed, with no WithHttpInfo or Async suffix, so the
                // blocking and task-based forms report under one name.
                Exception _exception = ExceptionFactory("TagsCheckTagExists", localVarResponse);
                // A null result means the factory accepts the response, and it is returned
                // unchanged.
                if (_exception != null) throw _exception;
            }

            // The full response keeps the status code and headers. That is the only place a HEAD
            // result carries information.
            return localVarResponse;
        }

        /// <summary>
        /// Returns whether at tag exists Checks whether at tag exists
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer ID for sessions.</param>
        /// <param name="obrotroInstanceId">The instance ID that uniquely identifies the site to use with this request.</param>
        /// <param name="name">The name of the tag.</param>
        /// <param name="userAgent">If supplied, displayed in the analytics report header; otherwise the UserAgent is displayed. (optional)</param>
        /// <param name="authorization">bearer auth header (optional)</param>
        /// <param name="obrotroTransactionId">A GUID for the transaction. This string is not case sensitive. [If a transaction ID is not supplied in this header, one will be generated automatically.]. (optional)</param>
        /// <param name="accept">Defines what Content type to interpret the response as, and what Content-Types you can send back. This header will take precedence over the Content-Type header if both are included. (optional)</param>
        /// <param name="obrotroLocale">The locale to use for the response. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task TagsCheckTagExistsAsync(string obrotroCustomerId, string obrotroInstanceId, string name, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // Awaits the HTTP-info form and drops its result. ConfigureAwait(false) avoids
             // resuming on the caller's synchronization context.
             await TagsCheckTagExistsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, name, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Returns whether at tag exists Checks whether at tag exists
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer ID for sessions.</param>
        /// <param name="obrotroInstanceId">The instance ID that uniquely identifies the site to use with this request.</param>
        /// <param name="name">The name of the tag.</param>
        /// <param name="userAgent">If supplied, displayed in the analytics report header; otherwise the UserAgent is displayed. (optional)</param>
        /// <param name="authorization">bearer auth header (optional)</param>
        /// <param name="obrotroTransactionId">A GUID for the transaction. This string is not case sensitive. [If a transaction ID is not supplied in this header, one will be generated automatically.]. (optional)</param>
        /// <param name="accept">Defines what Content type to interpret the response as, and what Content-Types you can send back. This header will take precedence over the Content-Type header if both are included. (optional)</param>
        /// <param name="obrotroLocale">The locale to use for the response. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<Object>> TagsCheckTagExistsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string name, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling TagsAPIsApi->TagsCheckTagExists");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling TagsAPIsApi->TagsCheckTagExists");
            // verify the required parameter 'name' is set
            if (name == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'name' when calling TagsAPIsApi->TagsCheckTagExists");

            // Built per call. The cancellation token is passed to the client, not stored here.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // No body for HEAD, so no content type is offered.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Skipped when the selector gives null.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            // JSON is the only type offered. It is placed ahead of any caller-supplied accept
            // value.
            var localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Must stay in step with the {name} token in the path string used by HeadAsync.
            localVarRequestOptions.PathParameters.Add("name", RenvaVan.Client.ClientUtils.ParameterToString(name)); // path parameter
            // The customer and instance IDs are required headers. They are never omitted, only
            // possibly empty.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Optional arguments left at their null default add no header at all.
            if (userAgent != null)
            {
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            }
            if (authorization != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            }
            if (obrotroTransactionId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            }
            // The caller's accept value is added after the default, under the same header name.
            if (accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }
            // authentication (SecureTokenService) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Bearer key from configuration, skipped when unset or empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.HeadAsync<Object>("/Tags/{name}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check runs after the awaited request completes. A cancelled token throws from
            // the await before this point.
            if (ExceptionFactory != null)
            {
                // Same operation name as the blocking form.
                Exception _exception = ExceptionFactory("TagsCheckTagExists", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned whole so the caller can read the status code of the existence check.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the details of the Tag that was created Creates a new tag.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer ID for sessions.</param>
        /// <param name="obrotroInstanceId">The instance ID that uniquely identifies the site to use with this request.</param>
        /// <param name="tagRequestModel">Request containing data for the tag.</param>
        /// <param name="userAgent">If supplied, displayed in the analytics report header; otherwise the UserAgent is displayed. (optional)</param>
        /// <param name="authorization">bearer auth header (optional)</param>
        /// <param name="obrotroTransactionId">A GUID for the transaction. This string is not case sensitive. [If a transaction ID is not supplied in this header, one will be generated automatically.]. (optional)</param>
        /// <param name="accept">Defines what Content type to interpret the response as, and what Content-Types you can send back. This header will take precedence over the Content-Type header if both are included. (optional)</param>
        /// <param name="obrotroLocale">The locale to use for the response. (optional)</param>
        /// <param name="async">Specify &#x60;true&#x60; to receive either a 202 Accepted HTTP response code or an appropriate error code; specify &#x60;false&#x60; (the default) to receive a 200 OK HTTP response code or an appropriate error code. (optional)</param>
        /// <returns>TagResponseModel</returns>
        public RenvaVan.Model.TagResponseModel TagsCreateTag(string obrotroCustomerId, string obrotroInstanceId, RenvaVan.Model.TagRequestModel tagRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?))
        {
             // Only the deserialized body is returned; status and headers are dropped. With async
             // set to true, call the WithHttpInfo form to see the returned status.
             ApiResponse<RenvaVan.Model.TagResponseModel> localVarResponse = TagsCreateTagWithHttpInfo(obrotroCustomerId, obrotroInstanceId, tagRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
             // The body as deserialized into TagResponseModel.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the details of the Tag that was created Creates a new tag.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer ID for sessions.</param>
        /// <param name="obrotroInstanceId">The instance ID that uniquely identifies the site to use with this request.</param>
        /// <param name="tagRequestModel">Request containing data for the tag.</param>
        /// <param name="userAgent">If supplied, displayed in the analytics report header; otherwise the UserAgent is displayed. (optional)</param>
        /// <param name="authorization">bearer auth header (optional)</param>
        /// <param name="obrotroTransactionId">A GUID for the transaction. This string is not case sensitive. [If a transaction ID is not supplied in this header, one will be generated automatically.]. (optional)</param>
        /// <param name="accept">Defines what Content type to interpret the response as, and what Content-Types you can send back. This header will take precedence over the Content-Type header if both are included. (optional)</param>
        /// <param name="obrotroLocale">The locale to use for the response. (optional)</param>
        /// <param name="async">Specify &#x60;true&#x60; to receive either a 202 Accepted HTTP response code or an appropriate error code; specify &#x60;false&#x60; (the default) to receive a 200 OK HTTP response code or an appropriate error code. (optional)</param>
        /// <returns>ApiResponse of TagResponseModel</returns>
        public RenvaVan.Client.ApiResponse<RenvaVan.Model.TagResponseModel> TagsCreateTagWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, RenvaVan.Model.TagRequestModel tagRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling TagsAPIsApi->TagsCreateTag");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling TagsAPIsApi->TagsCreateTag");
            // verify the required parameter 'tagRequestModel' is set
            if (tagRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'tagRequestModel' when calling TagsAPIsApi->TagsCreateTag");

            // A new options object for each request.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // JSON is the only body format offered for the tag model.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when a type was selected from the one-entry list.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            // The response is requested as JSON.
            var localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Sent only when set. Null leaves the service default in place, while false is sent
            // explicitly.
            if (async != null)
            {
                // Empty collection format, so a single name=value pair is added under "async".
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));
            }
            // The required IDs are always sent, after the query parameters.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Each optional header is added only when its argument is non-null.
            if (userAgent != null)
            {
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            }
            if (authorization != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            }
            if (obrotroTransactionId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            }
            // This goes in after the default Accept header.
            if (accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }
            // The model was null-checked above, so a body is always attached.
            localVarRequestOptions.Data = tagRequestModel;
            // authentication (SecureTokenService) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured bearer key is added only when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<RenvaVan.Model.TagResponseModel>("/Tags", localVarRequestOptions, this.Configuration);

            // Runs after the POST has been sent. A multicast factory throws here, even though the
            // tag may already have been created.
            if (ExceptionFactory != null)
            {
                // Reports under "TagsCreateTag" for both forms.
                Exception _exception = ExceptionFactory("TagsCreateTag", localVarResponse);
                // Only a non-null exception from the factory is thrown.
                if (_exception != null) throw _exception;
            }

            // Lets callers see the status code as well as the created tag.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the details of the Tag that was created Creates a new tag.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer ID for sessions.</param>
        /// <param name="obrotroInstanceId">The instance ID that uniquely identifies the site to use with this request.</param>
        /// <param name="tagRequestModel">Request containing data for the tag.</param>
        /// <param name="userAgent">If supplied, displayed in the analytics report header; otherwise the UserAgent is displayed. (optional)</param>
        /// <param name="authorization">bearer auth header (optional)</param>
        /// <param name="obrotroTransactionId">A GUID for the transaction. This string is not case sensitive. [If a transaction ID is not supplied in this header, one will be generated automatically.]. (optional)</param>
        /// <param name="accept">Defines what Content type to interpret the response as, and what Content-Types you can send back. This header will take precedence over the Content-Type header if both are included. (optional)</param>
        /// <param name="obrotroLocale">The locale to use for the response. (optional)</param>
        /// <param name="async">Specify &#x60;true&#x60; to receive either a 202 Accepted HTTP response code or an appropriate error code; specify &#x60;false&#x60; (the default) to receive a 200 OK HTTP response code or an appropriate error code. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TagResponseModel</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.TagResponseModel> TagsCreateTagAsync(string obrotroCustomerId, string obrotroInstanceId, RenvaVan.Model.TagRequestModel tagRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // The token flows through to PostAsync. The await does not resume on the caller's
             // context.
             ApiResponse<RenvaVan.Model.TagResponseModel> localVarResponse = await TagsCreateTagWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, tagRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
             // Returns only Data; the status code is dropped.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the details of the Tag that was created Creates a new tag.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer ID for sessions.</param>
        /// <param name="obrotroInstanceId">The instance ID that uniquely identifies the site to use with this request.</param>
        /// <param name="tagRequestModel">Request containing data for the tag.</param>
        /// <param name="userAgent">If supplied, displayed in the analytics report header; otherwise the UserAgent is displayed. (optional)</param>
        /// <param name="authorization">bearer auth header (optional)</param>
        /// <param name="obrotroTransactionId">A GUID for the transaction. This string is not case sensitive. [If a transaction ID is not supplied in this header, one will be generated automatically.]. (optional)</param>
        /// <param name="accept">Defines what Content type to interpret the response as, and what Content-Types you can send back. This header will take precedence over the Content-Type header if both are included. (optional)</param>
        /// <param name="obrotroLocale">The locale to use for the response. (optional)</param>
        /// <param name="async">Specify &#x60;true&#x60; to receive either a 202 Accepted HTTP response code or an appropriate error code; specify &#x60;false&#x60; (the default) to receive a 200 OK HTTP response code or an appropriate error code. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TagResponseModel)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.TagResponseModel>> TagsCreateTagWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, RenvaVan.Model.TagRequestModel tagRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling TagsAPIsApi->TagsCreateTag");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling TagsAPIsApi->TagsCreateTag");
            // verify the required parameter 'tagRequestModel' is set
            if (tagRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'tagRequestModel' when calling TagsAPIsApi->TagsCreateTag");

            // Built per call.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // The JSON content type pairs with the request model set as Data below.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only if the selector returned one.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            // Only JSON responses are asked for.
            var localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Null omits the flag entirely, while an explicit false is still sent.
            if (async != null)
            {
                // Adds one query entry named async.
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));
            }
            // The required customer and instance IDs are added unconditionally.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // The optional headers follow, each skipped when null.
            if (userAgent != null)
            {
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            }
            if (authorization != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            }
            if (obrotroTransactionId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            }
            // A caller-supplied accept value is added after the default one.
            if (accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }
            // The body is the tag model, never null at this point.
            localVarRequestOptions.Data = tagRequestModel;
            // authentication (SecureTokenService) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is used only when non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<RenvaVan.Model.TagResponseModel>("/Tags", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the awaited POST returns.
            if (ExceptionFactory != null)
            {
                // Same name as the blocking form.
                Exception _exception = ExceptionFactory("TagsCreateTag", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The whole response, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes the tag Deletes a tag.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer ID for sessions.</param>
        /// <param name="obrotroInstanceId">The instance ID that uniquely identifies the site to use with this request.</param>
        /// <param name="nameOrId">The % | name or id % of the tag.</param>
        /// <param name="userAgent">If supplied, displayed in the analytics report header; otherwise the UserAgent is displayed. (optional)</param>
        /// <param name="authorization">bearer auth header (optional)</param>
        /// <param name="obrotroTransactionId">A GUID for the transaction. This string is not case sensitive. [If a transaction ID is not supplied in this header, one will be generated automatically.]. (optional)</param>
        /// <param name="accept">Defines what Content type to interpret the response as, and what Content-Types you can send back. This header will take precedence over the Content-Type header if both are included. (optional)</param>
        /// <param name="obrotroLocale">The locale to use for the response. (optional)</param>
        /// <param name="async">Specify &#x60;true&#x60; to receive either a 202 Accepted HTTP response code or an appropriate error code; specify &#x60;false&#x60; (the default) to receive a 200 OK HTTP response code or an appropriate error code. (optional)</param>
        /// <param name="force">true to enable the request to succeed even if it results in inconsistent policies; otherwise false. The default is false. (optional)</param>
        public void TagsDeleteTag(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), bool? force = default(bool?))
        {
             // Nothing is returned. Errors arrive as exceptions, and the status code is available
             // only from the WithHttpInfo form.
             TagsDeleteTagWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, force);
        }

        /// <summary>
        /// Deletes the tag Deletes a tag.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer ID for sessions.</param>
        /// <param name="obrotroInstanceId">The instance ID that uniquely identifies the site to use with this request.</param>
        /// <param name="nameOrId">The % | name or id % of the tag.</param>
        /// <param name="userAgent">If supplied, displayed in the analytics report header; otherwise the UserAgent is displayed. (optional)</param>
        /// <param name="authorization">bearer auth header (optional)</param>
        /// <param name="obrotroTransactionId">A GUID for the transaction. This string is not case sensitive. [If a transaction ID is not supplied in this header, one will be generated automatically.]. (optional)</param>
        /// <param name="accept">Defines what Content type to interpret the response as, and what Content-Types you can send back. This header will take precedence over the Content-Type header if both are included. (optional)</param>
        /// <param name="obrotroLocale">The locale to use for the response. (optional)</param>
        /// <param name="async">Specify &#x60;true&#x60; to receive either a 202 Accepted HTTP response code or an appropriate error code; specify &#x60;false&#x60; (the default) to receive a 200 OK HTTP response code or an appropriate error code. (optional)</param>
        /// <param name="force">true to enable the request to succeed even if it results in inconsistent policies; otherwise false. The default is false. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RenvaVan.Client.ApiResponse<Object> TagsDeleteTagWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), bool? force = default(bool?))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling TagsAPIsApi->TagsDeleteTag");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling TagsAPIsApi->TagsDeleteTag");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling TagsAPIsApi->TagsDeleteTag");

            // Fresh options for the delete.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // DELETE sends no body, so the list is empty.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when the selector yields a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            // The response is requested as JSON.
            var localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {nameOrId} in the path given to Delete. The key and the token must match.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // Sent only when non-null; false is sent, not omitted.
            if (async != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));
            }
            // Same rule for force: null leaves the service default, and false is sent as given.
            if (force != null)
            {
                // Empty collection format, so one force entry is added.
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "force", force));
            }
            // The required customer and instance IDs are added after the query parameters.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // The optional headers are added only when non-null.
            if (userAgent != null)
            {
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            }
            if (authorization != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            }
            if (obrotroTransactionId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            }
            // Added after the default Accept.
            if (accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }
            // authentication (SecureTokenService) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured bearer key is added only when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/Tags/{nameOrId}", localVarRequestOptions, this.Configuration);

            // Evaluated after the delete request has gone out.
            if (ExceptionFactory != null)
            {
                // Reports under the base operation name.
                Exception _exception = ExceptionFactory("TagsDeleteTag", localVarResponse);
                // A null from the factory lets the response through.
                if (_exception != null) throw _exception;
            }

            // Carries the status code for callers who passed async or force.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes the tag Deletes a tag.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer ID for sessions.</param>
        /// <param name="obrotroInstanceId">The instance ID that uniquely identifies the site to use with this request.</param>
        /// <param name="nameOrId">The % | name or id % of the tag.</param>
        /// <param name="userAgent">If supplied, displayed in the analytics report header; otherwise the UserAgent is displayed. (optional)</param>
        /// <param name="authorization">bearer auth header (optional)</param>
        /// <param name="obrotroTransactionId">A GUID for the transaction. This string is not case sensitive. [If a transaction ID is not supplied in this header, one will be generated automatically.]. (optional)</param>
        /// <param name="accept">Defines what Content type to interpret the response as, and what Content-Types you can send back. This header will take precedence over the Content-Type header if both are included. (optional)</param>
        /// <param name="obrotroLocale">The locale to use for the response. (optional)</param>
        /// <param name="async">Specify &#x60;true&#x60; to receive either a 202 Accepted HTTP response code or an appropriate error code; specify &#x60;false&#x60; (the default) to receive a 200 OK HTTP response code or an appropriate error code. (optional)</param>
        /// <param name="force">true to enable the request to succeed even if it results in inconsistent policies; otherwise false. The default is false. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task TagsDeleteTagAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // The awaited result is discarded. The cancellation token reaches DeleteAsync.
             await TagsDeleteTagWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, force, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes the tag Deletes a tag.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer ID for sessions.</param>
        /// <param name="obrotroInstanceId">The instance ID that uniquely identifies the site to use with this request.</param>
        /// <param name="nameOrId">The % | name or id % of the tag.</param>
        /// <param name="userAgent">If supplied, displayed in the analytics report header; otherwise the UserAgent is displayed. (optional)</param>
        /// <param name="authorization">bearer auth header (optional)</param>
        /// <param name="obrotroTransactionId">A GUID for the transaction. This string is not case sensitive. [If a transaction ID is not supplied in this header, one will be generated automatically.]. (optional)</param>
        /// <param name="accept">Defines what Content type to interpret the response as, and what Content-Types you can send back. This header will take precedence over the Content-Type header if both are included. (optional)</param>
        /// <param name="obrotroLocale">The locale to use for the response. (optional)</param>
        /// <param name="async">Specify &#x60;true&#x60; to receive either a 202 Accepted HTTP response code or an appropriate error code; specify &#x60;false&#x60; (the default) to receive a 200 OK HTTP response code or an appropriate error code. (optional)</param>
        /// <param name="force">true to enable the request to succeed even if it results in inconsistent policies; otherwise false. The default is false. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<Object>> TagsDeleteTagWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling TagsAPIsApi->TagsDeleteTag");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling TagsAPIsApi->TagsDeleteTag");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling TagsAPIsApi->TagsDeleteTag");

            // Built per call.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // No body for DELETE.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Skipped if no type is selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            // JSON is the only accepted type.
            var localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Path key and {nameOrId} token must stay in step.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // Sent only when set.
            if (async != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));
            }
            // Null omits force, and false is sent explicitly.
            if (force != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "force", force));
            }
            // The required customer and instance IDs are always sent.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // The optional headers follow, each only when non-null.
            if (userAgent != null)
            {
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            }
            if (authorization != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            }
            if (obrotroTransactionId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            }
            // This comes after the default Accept.
            if (accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }
            // authentication (SecureTokenService) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added only if it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/Tags/{nameOrId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited delete returns.
            if (ExceptionFactory != null)
            {
                // Same name as the blocking delete.
                Exception _exception = ExceptionFactory("TagsDeleteTag", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned for status inspection.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the details of a tag Gets the details of a tag.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer ID for sessions.</param>
        /// <param name="obrotroInstanceId">The instance ID that uniquely identifies the site to use with this request.</param>
        /// <param name="nameOrId">The % | name or id % of the tag.</param>
        /// <param name="userAgent">If supplied, displayed in the analytics report header; otherwise the UserAgent is displayed. (optional)</param>
        /// <param name="authorization">bearer auth header (optional)</param>
        /// <param name="obrotroTransactionId">A GUID for the transaction. This string is not case sensitive. [If a transaction ID is not supplied in this header, one will be generated automatically.]. (optional)</param>
        /// <param name="accept">Defines what Content type to interpret the response as, and what Content-Types you can send back. This header will take precedence over the Content-Type header if both are included. (optional)</param>
        /// <param name="obrotroLocale">The locale to use for the response. (optional)</param>
        /// <returns>TagDetailResponseModel</returns>
        public RenvaVan.Model.TagDetailResponseModel TagsGetTag(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string))
        {
             // Only the body is returned.
             ApiResponse<RenvaVan.Model.TagDetailResponseModel> localVarResponse = TagsGetTagWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale);
             // Data holds the deserialized tag details.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the details of a tag Gets the details of a tag.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer ID for sessions.</param>
        /// <param name="obrotroInstanceId">The instance ID that uniquely identifies the site to use with this request.</param>
        /// <param name="nameOrId">The % | name or id % of the tag.</param>
        /// <param name="userAgent">If supplied, displayed in the analytics report header; otherwise the UserAgent is displayed. (optional)</param>
        /// <param name="authorization">bearer auth header (optional)</param>
        /// <param name="obrotroTransactionId">A GUID for the transaction. This string is not case sensitive. [If a transaction ID is not supplied in this header, one will be generated automatically.]. (optional)</param>
        /// <param name="accept">Defines what Content type to interpret the response as, and what Content-Types you can send back. This header will take precedence over the Content-Type header if both are included. (optional)</param>
        /// <param name="obrotroLocale">The locale to use for the response. (optional)</param>
        /// <returns>ApiResponse of TagDetailResponseModel</returns>
        public RenvaVan.Client.ApiResponse<RenvaVan.Model.TagDetailResponseModel> TagsGetTagWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling TagsAPIsApi->TagsGetTag");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling TagsAPIsApi->TagsGetTag");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling TagsAPIsApi->TagsGetTag");

            // New options for each lookup.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // GET has no body to describe.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only on a non-null selection.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            // JSON is requested.
            var localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The value fills the {nameOrId} token in the GET path below. The key must match that
            // token.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // The required customer and instance IDs are always sent; empty strings pass through.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // The optional headers are added only when present.
            if (userAgent != null)
            {
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            }
            if (authorization != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            }
            if (obrotroTransactionId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            }
            // A second Accept entry, added after the default.
            if (accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }
            // authentication (SecureTokenService) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured bearer key is added when non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RenvaVan.Model.TagDetailResponseModel>("/Tags/{nameOrId}", localVarRequestOptions, this.Configuration);

            // Checked after the GET completes.
            if (ExceptionFactory != null)
            {
                // Reports under "TagsGetTag".
                Exception _exception = ExceptionFactory("TagsGetTag", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned with its status and headers intact.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the details of a tag Gets the details of a tag.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer ID for sessions.</param>
        /// <param name="obrotroInstanceId">The instance ID that uniquely identifies the site to use with this request.</param>
        /// <param name="nameOrId">The % | name or id % of the tag.</param>
        /// <param name="userAgent">If supplied, displayed in the analytics report header; otherwise the UserAgent is displayed. (optional)</param>
        /// <param name="authorization">bearer auth header (optional)</param>
        /// <param name="obrotroTransactionId">A GUID for the transaction. This string is not case sensitive. [If a transaction ID is not supplied in this header, one will be generated automatically.]. (optional)</param>
        /// <param name="accept">Defines what Content type to interpret the response as, and what Content-Types you can send back. This header will take precedence over the Content-Type header if both are included. (optional)</param>
        /// <param name="obrotroLocale">The locale to use for the response. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TagDetailResponseModel</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.TagDetailResponseModel> TagsGetTagAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // Awaits without capturing the caller's context.
             ApiResponse<RenvaVan.Model.TagDetailResponseModel> localVarResponse = await TagsGetTagWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
             // Only the details body is passed back.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the details of a tag Gets the details of a tag.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer ID for sessions.</param>
        /// <param name="obrotroInstanceId">The instance ID that uniquely identifies the site to use with this request.</param>
        /// <param name="nameOrId">The % | name or id % of the tag.</param>
        /// <param name="userAgent">If supplied, displayed in the analytics report header; otherwise the UserAgent is displayed. (optional)</param>
        /// <param name="authorization">bearer auth header (optional)</param>
        /// <param name="obrotroTransactionId">A GUID for the transaction. This string is not case sensitive. [If a transaction ID is not supplied in this header, one will be generated automatically.]. (optional)</param>
        /// <param name="accept">Defines what Content type to interpret the response as, and what Content-Types you can send back. This header will take precedence over the Content-Type header if both are included. (optional)</param>
        /// <param name="obrotroLocale">The locale to use for the response. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TagDetailResponseModel)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.TagDetailResponseModel>> TagsGetTagWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling TagsAPIsApi->TagsGetTag");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling TagsAPIsApi->TagsGetTag");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling TagsAPIsApi->TagsGetTag");

            // Per-call options.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // No request body, so no content types are offered.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only if one was chosen.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            // The response is requested as JSON.
            var localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Must match the {nameOrId} token in the GetAsync path.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // The required IDs are sent on every call.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // The optional headers are skipped when null.
            if (userAgent != null)
            {
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            }
            if (authorization != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            }
            if (obrotroTransactionId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            }
            // The caller's accept value follows the default one.
            if (accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }
            // authentication (SecureTokenService) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is used when non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RenvaVan.Model.TagDetailResponseModel>("/Tags/{nameOrId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Evaluated after the awaited GET.
            if (ExceptionFactory != null)
            {
                // Same name as the blocking form.
                Exception _exception = ExceptionFactory("TagsGetTag", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response for callers who need headers or status.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the application groups that have been tagged Gets the application groups that have been tagged.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer ID for sessions.</param>
        /// <param name="obrotroInstanceId">The instance ID that uniquely identifies the site to use with this request.</param>
        /// <param name="nameOrId">The % | name or id % of the tag.</param>
        /// <param name="userAgent">If supplied, displayed in the analytics report header; otherwise the UserAgent is displayed. (optional)</param>
        /// <param name="authorization">bearer auth header (optional)</param>
        /// <param name="obrotroTransactionId">A GUID for the transaction. This string is not case sensitive. [If a transaction ID is not supplied in this header, one will be generated automatically.]. (optional)</param>
        /// <param name="accept">Defines what Content type to interpret the response as, and what Content-Types you can send back. This header will take precedence over the Content-Type header if both are included. (optional)</param>
        /// <param name="obrotroLocale">The locale to use for the response. (optional)</param>
        /// <param name="limit">Maximum number of results to be returned. Valid values are 12, 25, 100, 500, 1000, 5000, 10000. Large values may not be supported. The default is 25. (optional)</param>
        /// <param name="continuationToken">Continuation token. Set to return subsequent records of the collection. Empty token will start from the beginning. The default behavior is to return the first N (as per &#x60;limit&#x60;) elements. (optional)</param>
        /// <returns>ApplicationGroupResponseModelCollection</returns>
        public RenvaVan.Model.ApplicationGroupResponseModelCollection TagsGetTagApplicationGroups(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), int? limit = default(int?), string continuationToken = default(string))
        {
             // Returns one page only. The next page needs the continuation token carried in the
             // collection, passed back on a further call.
             ApiResponse<RenvaVan.Model.ApplicationGroupResponseModelCollection> localVarResponse = TagsGetTagApplicationGroupsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, limit, continuationToken);
             // Data is the collection for this page.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the application groups that have been tagged Gets the application groups that have been tagged.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer ID for sessions.</param>
        /// <param name="obrotroInstanceId">The instance ID that uniquely identifies the site to use with this request.</param>
        /// <param name="nameOrId">The % | name or id % of the tag.</param>
        /// <param name="userAgent">If supplied, displayed in the analytics report header; otherwise the UserAgent is displayed. (optional)</param>
        /// <param name="authorization">bearer auth header (optional)</param>
        /// <param name="obrotroTransactionId">A GUID for the transaction. This string is not case sensitive. [If a transaction ID is not supplied in this header, one will be generated automatically.]. (optional)</param>
        /// <param name="accept">Defines what Content type to interpret the response as, and what Content-Types you can send back. This header will take precedence over the Content-Type header if both are included. (optional)</param>
        /// <param name="obrotroLocale">The locale to use for the response. (optional)</param>
        /// <param name="limit">Maximum number of results to be returned. Valid values are 12, 25, 100, 500, 1000, 5000, 10000. Large values may not be supported. The default is 25. (optional)</param>
        /// <param name="continuationToken">Continuation token. Set to return subsequent records of the collection. Empty token will start from the beginning. The default behavior is to return the first N (as per &#x60;limit&#x60;) elements. (optional)</param>
        /// <returns>ApiResponse of ApplicationGroupResponseModelCollection</returns>
        public RenvaVan.Client.ApiResponse<RenvaVan.Model.ApplicationGroupResponseModelCollection> TagsGetTagApplicationGroupsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), int? limit = default(int?), string continuationToken = default(string))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling TagsAPIsApi->TagsGetTagApplicationGroups");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling TagsAPIsApi->TagsGetTagApplicationGroups");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling TagsAPIsApi->TagsGetTagApplicationGroups");

            // Options are built anew for each page request.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // GET, so no body types.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            // JSON responses only.
            var localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Key matches the {nameOrId} token in the ApplicationGroups path.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // Null leaves the page size to the service. No client-side check limits the value to
            // the documented set, so any int is sent as given.
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            // Null starts from the first page. An empty string is not null, so it is still sent as
            // a parameter.
            if (continuationToken != null)
            {
                // One query entry, with the empty collection format.
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken));
            }
            // The required IDs are always sent.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // The optional headers are added only when non-null.
            if (userAgent != null)
            {
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            }
            if (authorization != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            }
            if (obrotroTransactionId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            }
            // Added after the default Accept.
            if (accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }
            // authentication (SecureTokenService) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured bearer key is added when non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RenvaVan.Model.ApplicationGroupResponseModelCollection>("/Tags/{nameOrId}/ApplicationGroups", localVarRequestOptions, this.Configuration);

            // Checked after the page has been fetched.
            if (ExceptionFactory != null)
            {
                // Reports as "TagsGetTagApplicationGroups".
                Exception _exception = ExceptionFactory("TagsGetTagApplicationGroups", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned whole, with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the application groups that have been tagged Gets the application groups that have been tagged.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer ID for sessions.</param>
        /// <param name="obrotroInstanceId">The instance ID that uniquely identifies the site to use with this request.</param>
        /// <param name="nameOrId">The % | name or id % of the tag.</param>
        /// <param name="userAgent">If supplied, displayed in the analytics report header; otherwise the UserAgent is displayed. (optional)</param>
        /// <param name="authorization">bearer auth header (optional)</param>
        /// <param name="obrotroTransactionId">A GUID for the transaction. This string is not case sensitive. [If a transaction ID is not supplied in this header, one will be generated automatically.]. (optional)</param>
        /// <param name="accept">Defines what Content type to interpret the response as, and what Content-Types you can send back. This header will take precedence over the Content-Type header if both are included. (optional)</param>
        /// <param name="obrotroLocale">The locale to use for the response. (optional)</param>
        /// <param name="limit">Maximum number of results to be returned. Valid values are 12, 25, 100, 500, 1000, 5000, 10000. Large values may not be supported. The default is 25. (optional)</param>
        /// <param name="continuationToken">Continuation token. Set to return subsequent records of the collection. Empty token will start from the beginning. The default behavior is to return the first N (as per &#x60;limit&#x60;) elements. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApplicationGroupResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.ApplicationGroupResponseModelCollection> TagsGetTagApplicationGroupsAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), int? limit = default(int?), string continuationToken = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // The token is forwarded; the await avoids the caller's context.
             ApiResponse<RenvaVan.Model.ApplicationGroupResponseModelCollection> localVarResponse = await TagsGetTagApplicationGroupsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, limit, continuationToken, cancellationToken).ConfigureAwait(false);
             // The page body only.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the application groups that have been tagged Gets the application groups that have been tagged.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer ID for sessions.</param>
        /// <param name="obrotroInstanceId">The instance ID that uniquely identifies the site to use with this request.</param>
        /// <param name="nameOrId">The % | name or id % of the tag.</param>
        /// <param name="userAgent">If supplied, displayed in the analytics report header; otherwise the UserAgent is displayed. (optional)</param>
        /// <param name="authorization">bearer auth header (optional)</param>
        /// <param name="obrotroTransactionId">A GUID for the transaction. This string is not case sensitive. [If a transaction ID is not supplied in this header, one will be generated automatically.]. (optional)</param>
        /// <param name="accept">Defines what Content type to interpret the response as, and what Content-Types you can send back. This header will take precedence over the Content-Type header if both are included. (optional)</param>
        /// <param name="obrotroLocale">The locale to use for the response. (optional)</param>
        /// <param name="limit">Maximum number of results to be returned. Valid values are 12, 25, 100, 500, 1000, 5000, 10000. Large values may not be supported. The default is 25. (optional)</param>
        /// <param name="continuationToken">Continuation token. Set to return subsequent records of the collection. Empty token will start from the beginning. The default behavior is to return the first N (as per &#x60;limit&#x60;) elements. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ApplicationGroupResponseModelCollection)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.ApplicationGroupResponseModelCollection>> TagsGetTagApplicationGroupsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), int? limit = default(int?), string continuationToken = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling TagsAPIsApi->TagsGetTagApplicationGroups");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling TagsAPIsApi->TagsGetTagApplicationGroups");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling TagsAPIsApi->TagsGetTagApplicationGroups");

            // Fresh options per async page request.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // No body for GET.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only if a type was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            // JSON is requested.
            var localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Must match {nameOrId} in the GetAsync path.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // Sent only when set. Any integer passes unchecked.
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            // Null means first page; an empty string is still sent.
            if (continuationToken != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken));
            }
            // The required IDs are sent on every request.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // The optional headers are added only when present.
            if (userAgent != null)
            {
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            }
            if (authorization != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            }
            if (obrotroTransactionId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            }
            // This follows the default Accept entry.
            if (accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }
            // authentication (SecureTokenService) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added only when non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RenvaVan.Model.ApplicationGroupResponseModelCollection>("/Tags/{nameOrId}/ApplicationGroups", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited page request.
            if (ExceptionFactory != null)
            {
                // Same name as the blocking form.
                Exception _exception = ExceptionFactory("TagsGetTagApplicationGroups", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the applications that have been tagged Gets the applications that have been tagged.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer ID for sessions.</param>
        /// <param name="obrotroInstanceId">The instance ID that uniquely identifies the site to use with this request.</param>
        /// <param name="nameOrId">The % | name or id % of the tag.</param>
        /// <param name="userAgent">If supplied, displayed in the analytics report header; otherwise the UserAgent is displayed. (optional)</param>
        /// <param name="authorization">bearer auth header (optional)</param>
        /// <param name="obrotroTransactionId">A GUID for the transaction. This string is not case sensitive. [If a transaction ID is not supplied in this header, one will be generated automatically.]. (optional)</param>
        /// <param name="accept">Defines what Content type to interpret the response as, and what Content-Types you can send back. This header will take precedence over the Content-Type header if both are included. (optional)</param>
        /// <param name="obrotroLocale">The locale to use for the response. (optional)</param>
        /// <param name="limit">Maximum number of results to be returned. Valid values are 12, 25, 100, 500, 1000, 5000, 10000. Large values may not be supported. The default is 25. (optional)</param>
        /// <param name="continuationToken">Continuation token. Set to return subsequent records of the collection. Empty token will start from the beginning. The default behavior is to return the first N (as per &#x60;limit&#x60;) elements. (optional)</param>
        /// <returns>ApplicationResponseModelCollection</returns>
        public RenvaVan.Model.ApplicationResponseModelCollection TagsGetTagApplications(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), int? limit = default(int?), string continuationToken = default(string))
        {
             // Returns a single page. Pass the collection's continuation token back to read
             // further.
             ApiResponse<RenvaVan.Model.ApplicationResponseModelCollection> localVarResponse = TagsGetTagApplicationsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, limit, continuationToken);
             // The page of applications.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the applications that have been tagged Gets the applications that have been tagged.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer ID for sessions.</param>
        /// <param name="obrotroInstanceId">The instance ID that uniquely identifies the site to use with this request.</param>
        /// <param name="nameOrId">The % | name or id % of the tag.</param>
        /// <param name="userAgent">If supplied, displayed in the analytics report header; otherwise the UserAgent is displayed. (optional)</param>
        /// <param name="authorization">bearer auth header (optional)</param>
        /// <param name="obrotroTransactionId">A GUID for the transaction. This string is not case sensitive. [If a transaction ID is not supplied in this header, one will be generated automatically.]. (optional)</param>
        /// <param name="accept">Defines what Content type to interpret the response as, and what Content-Types you can send back. This header will take precedence over the Content-Type header if both are included. (optional)</param>
        /// <param name="obrotroLocale">The locale to use for the response. (optional)</param>
        /// <param name="limit">Maximum number of results to be returned. Valid values are 12, 25, 100, 500, 1000, 5000, 10000. Large values may not be supported. The default is 25. (optional)</param>
        /// <param name="continuationToken">Continuation token. Set to return subsequent records of the collection. Empty token will start from the beginning. The default behavior is to return the first N (as per &#x60;limit&#x60;) elements. (optional)</param>
        /// <returns>ApiResponse of ApplicationResponseModelCollection</returns>
        public RenvaVan.Client.ApiResponse<RenvaVan.Model.ApplicationResponseModelCollection> TagsGetTagApplicationsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), int? limit = default(int?), string continuationToken = default(string))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling TagsAPIsApi->TagsGetTagApplications");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling TagsAPIsApi->TagsGetTagApplications");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling TagsAPIsApi->TagsGetTagApplications");

            // New options for each call.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // GET sends no body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only on a non-null selection.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            // The response is asked for as JSON.
            var localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {nameOrId} in the Applications path; the names must match.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // Omitted when null, so the service default page size applies.
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            // Omitted when null. An empty token is still sent.
            if (continuationToken != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken));
            }
            // The customer and instance IDs always go out.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // The optional headers are added only if non-null.
            if (userAgent != null)
            {
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            }
            if (authorization != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            }
            if (obrotroTransactionId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            }
            // This comes after the default Accept.
            if (accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }
            // authentication (SecureTokenService) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The bearer key comes from configuration when non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RenvaVan.Model.ApplicationResponseModelCollection>("/Tags/{nameOrId}/Applications", localVarRequestOptions, this.Configuration);

            // Checked once the GET returns.
            if (ExceptionFactory != null)
            {
                // Reports as "TagsGetTagApplications".
                Exception _exception = ExceptionFactory("TagsGetTagApplications", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the applications that have been tagged Gets the applications that have been tagged.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer ID for sessions.</param>
        /// <param name="obrotroInstanceId">The instance ID that uniquely identifies the site to use with this request.</param>
        /// <param name="nameOrId">The % | name or id % of the tag.</param>
        /// <param name="userAgent">If supplied, displayed in the analytics report header; otherwise the UserAgent is displayed. (optional)</param>
        /// <param name="authorization">bearer auth header (optional)</param>
        /// <param name="obrotroTransactionId">A GUID for the transaction. This string is not case sensitive. [If a transaction ID is not supplied in this header, one will be generated automatically.]. (optional)</param>
        /// <param name="accept">Defines what Content type to interpret the response as, and what Content-Types you can send back. This header will take precedence over the Content-Type header if both are included. (optional)</param>
        /// <param name="obrotroLocale">The locale to use for the response. (optional)</param>
        /// <param name="limit">Maximum number of results to be returned. Valid values are 12, 25, 100, 500, 1000, 5000, 10000. Large values may not be supported. The default is 25. (optional)</param>
        /// <param name="continuationToken">Continuation token. Set to return subsequent records of the collection. Empty token will start from the beginning. The default behavior is to return the first N (as per &#x60;limit&#x60;) elements. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApplicationResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.ApplicationResponseModelCollection> TagsGetTagApplicationsAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), int? limit = default(int?), string continuationToken = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // Forwards the cancellation token. ConfigureAwait(false) keeps the continuation off
             // the caller's context.
             ApiResponse<RenvaVan.Model.ApplicationResponseModelCollection> localVarResponse = await TagsGetTagApplicationsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, limit, continuationToken, cancellationToken).ConfigureAwait(false);
             // Only the page body is returned.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the applications that have been tagged Gets the applications that have been tagged.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer ID for sessions.</param>
        /// <param name="obrotroInstanceId">The instance ID that uniquely identifies the site to use with this request.</param>
        /// <param name="nameOrId">The % | name or id % of the tag.</param>
        /// <param name="userAgent">If supplied, displayed in the analytics report header; otherwise the UserAgent is displayed. (optional)</param>
        /// <param name="authorization">bearer auth header (optional)</param>
        /// <param name="obrotroTransactionId">A GUID for the transaction. This string is not case sensitive. [If a transaction ID is not supplied in this header, one will be generated automatically.]. (optional)</param>
        /// <param name="accept">Defines what Content type to interpret the response as, and what Content-Types you can send back. This header will take precedence over the Content-Type header if both are included. (optional)</param>
        /// <param name="obrotroLocale">The locale to use for the response. (optional)</param>
        /// <param name="limit">Maximum number of results to be returned. Valid values are 12, 25, 100, 500, 1000, 5000, 10000. Large values may not be supported. The default is 25. (optional)</param>
        /// <param name="continuationToken">Continuation token. Set to return subsequent records of the collection. Empty token will start from the beginning. The default behavior is to return the first N (as per &#x60;limit&#x60;) elements. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ApplicationResponseModelCollection)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.ApplicationResponseModelCollection>> TagsGetTagApplicationsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), int? limit = default(int?), string continuationToken = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling TagsAPIsApi->TagsGetTagApplications");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling TagsAPIsApi->TagsGetTagApplications");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling TagsAPIsApi->TagsGetTagApplications");

            // Per-call options.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // No request body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added when the selector returns a type.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            // JSON only.
            var localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Stays in step with {nameOrId} in the GetAsync path.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // Null omits the limit; other values pass unchecked.
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            // Null omits the token; an empty string is sent.
            if (continuationToken != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken));
            }
            // The required IDs are always sent.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Each optional header is added only when non-null.
            if (userAgent != null)
            {
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            }
            if (authorization != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            }
            if (obrotroTransactionId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            }
            // Added after the default Accept.
            if (accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }
            // authentication (SecureTokenService) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added when non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RenvaVan.Model.ApplicationResponseModelCollection>("/Tags/{nameOrId}/Applications", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Evaluated after the awaited request.
            if (ExceptionFactory != null)
            {
                // Same name as the blocking form.
                Exception _exception = ExceptionFactory("TagsGetTagApplications", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Whole response returned.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the delivery groups that have been tagged Gets the delivery groups that have been tagged.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer ID for sessions.</param>
        /// <param name="obrotroInstanceId">The instance ID that uniquely identifies the site to use with this request.</param>
        /// <param name="nameOrId">The % | name or id % of the tag.</param>
        /// <param name="userAgent">If supplied, displayed in the analytics report header; otherwise the UserAgent is displayed. (optional)</param>
        /// <param name="authorization">bearer auth header (optional)</param>
        /// <param name="obrotroTransactionId">A GUID for the transaction. This string is not case sensitive. [If a transaction ID is not supplied in this header, one will be generated automatically.]. (optional)</param>
        /// <param name="accept">Defines what Content type to interpret the response as, and what Content-Types you can send back. This header will take precedence over the Content-Type header if both are included. (optional)</param>
        /// <param name="obrotroLocale">The locale to use for the response. (optional)</param>
        /// <param name="limit">Maximum number of results to be returned. Valid values are 12, 25, 100, 500, 1000, 5000, 10000. Large values may not be supported. The default is 25. (optional)</param>
        /// <param name="continuationToken">Continuation token. Set to return subsequent records of the collection. Empty token will start from the beginning. The default behavior is to return the first N (as per &#x60;limit&#x60;) elements. (optional)</param>
        /// <returns>DeliveryGroupResponseModelCollection</returns>
        public RenvaVan.Model.DeliveryGroupResponseModelCollection TagsGetTagDeliveryGroups(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), int? limit = default(int?), string continuationToken = default(string))
        {
             // One page of delivery groups. Further pages need the continuation token passed back.
             ApiResponse<RenvaVan.Model.DeliveryGroupResponseModelCollection> localVarResponse = TagsGetTagDeliveryGroupsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, limit, continuationToken);
             // The collection for this page.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the delivery groups that have been tagged Gets the delivery groups that have been tagged.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer ID for sessions.</param>
        /// <param name="obrotroInstanceId">The instance ID that uniquely identifies the site to use with this request.</param>
        /// <param name="nameOrId">The % | name or id % of the tag.</param>
        /// <param name="userAgent">If supplied, displayed in the analytics report header; otherwise the UserAgent is displayed. (optional)</param>
        /// <param name="authorization">bearer auth header (optional)</param>
        /// <param name="obrotroTransactionId">A GUID for the transaction. This string is not case sensitive. [If a transaction ID is not supplied in this header, one will be generated automatically.]. (optional)</param>
        /// <param name="accept">Defines what Content type to interpret the response as, and what Content-Types you can send back. This header will take precedence over the Content-Type header if both are included. (optional)</param>
        /// <param name="obrotroLocale">The locale to use for the response. (optional)</param>
        /// <param name="limit">Maximum number of results to be returned. Valid values are 12, 25, 100, 500, 1000, 5000, 10000. Large values may not be supported. The default is 25. (optional)</param>
        /// <param name="continuationToken">Continuation token. Set to return subsequent records of the collection. Empty token will start from the beginning. The default behavior is to return the first N (as per &#x60;limit&#x60;) elements. (optional)</param>
        /// <returns>ApiResponse of DeliveryGroupResponseModelCollection</returns>
        public RenvaVan.Client.ApiResponse<RenvaVan.Model.DeliveryGroupResponseModelCollection> TagsGetTagDeliveryGroupsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), int? limit = default(int?), string continuationToken = default(string))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling TagsAPIsApi->TagsGetTagDeliveryGroups");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling TagsAPIsApi->TagsGetTagDeliveryGroups");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling TagsAPIsApi->TagsGetTagDeliveryGroups");

            // Fresh options for each call.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // GET has no body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only if a type is chosen.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            // JSON is requested.
            var localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Must match the {nameOrId} token in the DeliveryGroups path.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // Null lets the service choose the page size. The value is not checked against the
            // documented list.
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            // Null starts at the beginning; empty is still sent as a parameter.
            if (continuationToken != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken));
            }
            // The required IDs go out on every call.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // The optional headers are added only if present.
            if (userAgent != null)
            {
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            }
            if (authorization != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            }
            if (obrotroTransactionId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            }
            // This follows the default Accept.
            if (accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }
            // authentication (SecureTokenService) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured bearer key is added when non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RenvaVan.Model.DeliveryGroupResponseModelCollection>("/Tags/{nameOrId}/DeliveryGroups", localVarRequestOptions, this.Configuration);

            // Runs after the page has been fetched.
            if (ExceptionFactory != null)
            {
                // Reports as "TagsGetTagDeliveryGroups".
                Exception _exception = ExceptionFactory("TagsGetTagDeliveryGroups", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response, with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the delivery groups that have been tagged Gets the delivery groups that have been tagged.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer ID for sessions.</param>
        /// <param name="obrotroInstanceId">The instance ID that uniquely identifies the site to use with this request.</param>
        /// <param name="nameOrId">The % | name or id % of the tag.</param>
        /// <param name="userAgent">If supplied, displayed in the analytics report header; otherwise the UserAgent is displayed. (optional)</param>
        /// <param name="authorization">bearer auth header (optional)</param>
        /// <param name="obrotroTransactionId">A GUID for the transaction. This string is not case sensitive. [If a transaction ID is not supplied in this header, one will be generated automatically.]. (optional)</param>
        /// <param name="accept">Defines what Content type to interpret the response as, and what Content-Types you can send back. This header will take precedence over the Content-Type header if both are included. (optional)</param>
        /// <param name="obrotroLocale">The locale to use for the response. (optional)</param>
        /// <param name="limit">Maximum number of results to be returned. Valid values are 12, 25, 100, 500, 1000, 5000, 10000. Large values may not be supported. The default is 25. (optional)</param>
        /// <param name="continuationToken">Continuation token. Set to return subsequent records of the collection. Empty token will start from the beginning. The default behavior is to return the first N (as per &#x60;limit&#x60;) elements. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DeliveryGroupResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.DeliveryGroupResponseModelCollection> TagsGetTagDeliveryGroupsAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), int? limit = default(int?), string continuationToken = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // The token is passed through; the continuation avoids the caller's context.
             ApiResponse<RenvaVan.Model.DeliveryGroupResponseModelCollection> localVarResponse = await TagsGetTagDeliveryGroupsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, limit, continuationToken, cancellationToken).ConfigureAwait(false);
             // Only Data is returned.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the delivery groups that have been tagged Gets the delivery groups that have been tagged.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer ID for sessions.</param>
        /// <param name="obrotroInstanceId">The instance ID that uniquely identifies the site to use with this request.</param>
        /// <param name="nameOrId">The % | name or id % of the tag.</param>
        /// <param name="userAgent">If supplied, displayed in the analytics report header; otherwise the UserAgent is displayed. (optional)</param>
        /// <param name="authorization">bearer auth header (optional)</param>
        /// <param name="obrotroTransactionId">A GUID for the transaction. This string is not case sensitive. [If a transaction ID is not supplied in this header, one will be generated automatically.]. (optional)</param>
        /// <param name="accept">Defines what Content type to interpret the response as, and what Content-Types you can send back. This header will take precedence over the Content-Type header if both are included. (optional)</param>
        /// <param name="obrotroLocale">The locale to use for the response. (optional)</param>
        /// <param name="limit">Maximum number of results to be returned. Valid values are 12, 25, 100, 500, 1000, 5000, 10000. Large values may not be supported. The default is 25. (optional)</param>
        /// <param name="continuationToken">Continuation token. Set to return subsequent records of the collection. Empty token will start from the beginning. The default behavior is to return the first N (as per &#x60;limit&#x60;) elements. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DeliveryGroupResponseModelCollection)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.DeliveryGroupResponseModelCollection>> TagsGetTagDeliveryGroupsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), int? limit = default(int?), string continuationToken = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling TagsAPIsApi->TagsGetTagDeliveryGroups");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling TagsAPIsApi->TagsGetTagDeliveryGroups");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling TagsAPIsApi->TagsGetTagDeliveryGroups");

            // Built per call.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // No body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Set only on a non-null selection.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            // JSON responses only.
            var localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Key matches {nameOrId} in the GetAsync path.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // Sent only when non-null, and unchecked.
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            // Omitted only when null.
            if (continuationToken != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken));
            }
            // The required IDs are always present.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // The optional headers are skipped when null.
            if (userAgent != null)
            {
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            }
            if (authorization != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            }
            if (obrotroTransactionId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            }
            // Added after the default Accept.
            if (accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }
            // authentication (SecureTokenService) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is used when non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RenvaVan.Model.DeliveryGroupResponseModelCollection>("/Tags/{nameOrId}/DeliveryGroups", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the awaited GET.
            if (ExceptionFactory != null)
            {
                // Same name as the blocking form.
                Exception _exception = ExceptionFactory("TagsGetTagDeliveryGroups", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned in full.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the machine catalogs that have been tagged Gets the machine catalogs that have been tagged.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer ID for sessions.</param>
        /// <param name="obrotroInstanceId">The instance ID that uniquely identifies the site to use with this request.</param>
        /// <param name="nameOrId">The % | name or id % of the tag.</param>
        /// <param name="userAgent">If supplied, displayed in the analytics report header; otherwise the UserAgent is displayed. (optional)</param>
        /// <param name="authorization">bearer auth header (optional)</param>
        /// <param name="obrotroTransactionId">A GUID for the transaction. This string is not case sensitive. [If a transaction ID is not supplied in this header, one will be generated automatically.]. (optional)</param>
        /// <param name="accept">Defines what Content type to interpret the response as, and what Content-Types you can send back. This header will take precedence over the Content-Type header if both are included. (optional)</param>
        /// <param name="obrotroLocale">The locale to use for the response. (optional)</param>
        /// <param name="limit">Maximum number of results to be returned. Valid values are 12, 25, 100, 500, 1000, 5000, 10000. Large values may not be supported. The default is 25. (optional)</param>
        /// <param name="continuationToken">Continuation token. Set to return subsequent records of the collection. Empty token will start from the beginning. The default behavior is to return the first N (as per &#x60;limit&#x60;) elements. (optional)</param>
        /// <returns>MachineCatalogResponseModelCollection</returns>
        public RenvaVan.Model.MachineCatalogResponseModelCollection TagsGetTagMachineCatalogs(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), int? limit = default(int?), string continuationToken = default(string))
        {
             // Returns one page of machine catalogs. Use the continuation token from the
             // collection to fetch more.
             ApiResponse<RenvaVan.Model.MachineCatalogResponseModelCollection> localVarResponse = TagsGetTagMachineCatalogsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, limit, continuationToken);
             // The page body.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the machine catalogs that have been tagged Gets the machine catalogs that have been tagged.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer ID for sessions.</param>
        /// <param name="obrotroInstanceId">The instance ID that uniquely identifies the site to use with this request.</param>
        /// <param name="nameOrId">The % | name or id % of the tag.</param>
        /// <param name="userAgent">If supplied, displayed in the analytics report header; otherwise the UserAgent is displayed. (optional)</param>
        /// <param name="authorization">bearer auth header (optional)</param>
        /// <param name="obrotroTransactionId">A GUID for the transaction. This string is not case sensitive. [If a transaction ID is not supplied in this header, one will be generated automatically.]. (optional)</param>
        /// <param name="accept">Defines what Content type to interpret the response as, and what Content-Types you can send back. This header will take precedence over the Content-Type header if both are included. (optional)</param>
        /// <param name="obrotroLocale">The locale to use for the response. (optional)</param>
        /// <param name="limit">Maximum number of results to be returned. Valid values are 12, 25, 100, 500, 1000, 5000, 10000. Large values may not be supported. The default is 25. (optional)</param>
        /// <param name="continuationToken">Continuation token. Set to return subsequent records of the collection. Empty token will start from the beginning. The default behavior is to return the first N (as per &#x60;limit&#x60;) elements. (optional)</param>
        /// <returns>ApiResponse of MachineCatalogResponseModelCollection</returns>
        public RenvaVan.Client.ApiResponse<RenvaVan.Model.MachineCatalogResponseModelCollection> TagsGetTagMachineCatalogsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), int? limit = default(int?), string continuationToken = default(string))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling TagsAPIsApi->TagsGetTagMachineCatalogs");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling TagsAPIsApi->TagsGetTagMachineCatalogs");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling TagsAPIsApi->TagsGetTagMachineCatalogs");

            // New options for each request.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // No body for GET.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added when a type is selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            // JSON is requested.
            var localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Must match {nameOrId} in the MachineCatalogs path.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // Null defers to the service default. Values outside the documented set are still
            // sent.
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            // Null means first page; an empty string is still passed.
            if (continuationToken != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken));
            }
            // The required IDs are always sent.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // The optional headers are added only if non-null.
            if (userAgent != null)
            {
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            }
            if (authorization != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            }
            if (obrotroTransactionId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            }
            // Follows the default Accept.
            if (accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }
            // authentication (SecureTokenService) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured bearer key is added when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RenvaVan.Model.MachineCatalogResponseModelCollection>("/Tags/{nameOrId}/MachineCatalogs", localVarRequestOptions, this.Configuration);

            // Checked after the GET completes.
            if (ExceptionFactory != null)
            {
                // Reports as "TagsGetTagMachineCatalogs".
                Exception _exception = ExceptionFactory("TagsGetTagMachineCatalogs", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Whole response, including status.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the machine catalogs that have been tagged Gets the machine catalogs that have been tagged.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer ID for sessions.</param>
        /// <param name="obrotroInstanceId">The instance ID that uniquely identifies the site to use with this request.</param>
        /// <param name="nameOrId">The % | name or id % of the tag.</param>
        /// <param name="userAgent">If supplied, displayed in the analytics report header; otherwise the UserAgent is displayed. (optional)</param>
        /// <param name="authorization">bearer auth header (optional)</param>
        /// <param name="obrotroTransactionId">A GUID for the transaction. This string is not case sensitive. [If a transaction ID is not supplied in this header, one will be generated automatically.]. (optional)</param>
        /// <param name="accept">Defines what Content type to interpret the response as, and what Content-Types you can send back. This header will take precedence over the Content-Type header if both are included. (optional)</param>
        /// <param name="obrotroLocale">The locale to use for the response. (optional)</param>
        /// <param name="limit">Maximum number of results to be returned. Valid values are 12, 25, 100, 500, 1000, 5000, 10000. Large values may not be supported. The default is 25. (optional)</param>
        /// <param name="continuationToken">Continuation token. Set to return subsequent records of the collection. Empty token will start from the beginning. The default behavior is to return the first N (as per &#x60;limit&#x60;) elements. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MachineCatalogResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.MachineCatalogResponseModelCollection> TagsGetTagMachineCatalogsAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), int? limit = default(int?), string continuationToken = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // Forwards the token without resuming on the caller's context.
             ApiResponse<RenvaVan.Model.MachineCatalogResponseModelCollection> localVarResponse = await TagsGetTagMachineCatalogsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, limit, continuationToken, cancellationToken).ConfigureAwait(false);
             // Only the page body is returned.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the machine catalogs that have been tagged Gets the machine catalogs that have been tagged.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer ID for sessions.</param>
        /// <param name="obrotroInstanceId">The instance ID that uniquely identifies the site to use with this request.</param>
        /// <param name="nameOrId">The % | name or id % of the tag.</param>
        /// <param name="userAgent">If supplied, displayed in the analytics report header; otherwise the UserAgent is displayed. (optional)</param>
        /// <param name="authorization">bearer auth header (optional)</param>
        /// <param name="obrotroTransactionId">A GUID for the transaction. This string is not case sensitive. [If a transaction ID is not supplied in this header, one will be generated automatically.]. (optional)</param>
        /// <param name="accept">Defines what Content type to interpret the response as, and what Content-Types you can send back. This header will take precedence over the Content-Type header if both are included. (optional)</param>
        /// <param name="obrotroLocale">The locale to use for the response. (optional)</param>
        /// <param name="limit">Maximum number of results to be returned. Valid values are 12, 25, 100, 500, 1000, 5000, 10000. Large values may not be supported. The default is 25. (optional)</param>
        /// <param name="continuationToken">Continuation token. Set to return subsequent records of the collection. Empty token will start from the beginning. The default behavior is to return the first N (as per &#x60;limit&#x60;) elements. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MachineCatalogResponseModelCollection)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.MachineCatalogResponseModelCollection>> TagsGetTagMachineCatalogsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), int? limit = default(int?), string continuationToken = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling TagsAPIsApi->TagsGetTagMachineCatalogs");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling TagsAPIsApi->TagsGetTagMachineCatalogs");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling TagsAPIsApi->TagsGetTagMachineCatalogs");

            // Per-call options.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // GET sends no body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added when selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            // JSON only.
            var localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Keep in step with {nameOrId} in the GetAsync path.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // Sent only when set.
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            // Sent unless null.
            if (continuationToken != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken));
            }
            // The required IDs are always sent.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // The optional headers are added only when non-null.
            if (userAgent != null)
            {
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            }
            if (authorization != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            }
            if (obrotroTransactionId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            }
            // Added after the default Accept.
            if (accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }
            // authentication (SecureTokenService) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added when non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RenvaVan.Model.MachineCatalogResponseModelCollection>("/Tags/{nameOrId}/MachineCatalogs", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited request.
            if (ExceptionFactory != null)
            {
                // Same name as the blocking form.
                Exception _exception = ExceptionFactory("TagsGetTagMachineCatalogs", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the machines that have been tagged Gets the machines that have been tagged.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer ID for sessions.</param>
        /// <param name="obrotroInstanceId">The instance ID that uniquely identifies the site to use with this request.</param>
        /// <param name="nameOrId">The % | name or id % of the tag.</param>
        /// <param name="userAgent">If supplied, displayed in the analytics report header; otherwise the UserAgent is displayed. (optional)</param>
        /// <param name="authorization">bearer auth header (optional)</param>
        /// <param name="obrotroTransactionId">A GUID for the transaction. This string is not case sensitive. [If a transaction ID is not supplied in this header, one will be generated automatically.]. (optional)</param>
        /// <param name="accept">Defines what Content type to interpret the response as, and what Content-Types you can send back. This header will take precedence over the Content-Type header if both are included. (optional)</param>
        /// <param name="obrotroLocale">The locale to use for the response. (optional)</param>
        /// <param name="limit">Maximum number of results to be returned. Valid values are 12, 25, 100, 500, 1000, 5000, 10000. Large values may not be supported. The default is 25. (optional)</param>
        /// <param name="continuationToken">Continuation token. Set to return subsequent records of the collection. Empty token will start from the beginning. The default behavior is to return the first N (as per &#x60;limit&#x60;) elements. (optional)</param>
        /// <param name="fields">One of: Detailed | DetailedWithMetadata | Basic | All The default is Detailed. (optional)</param>
        /// <returns>MachineResponseModelCollection</returns>
        public RenvaVan.Model.MachineResponseModelCollection TagsGetTagMachines(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), int? limit = default(int?), string continuationToken = default(string), string fields = default(string))
        {
             // One page of machines, shaped by fields. Later pages need the continuation token
             // passed back.
             ApiResponse<RenvaVan.Model.MachineResponseModelCollection> localVarResponse = TagsGetTagMachinesWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, limit, continuationToken, fields);
             // The page of machines.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the machines that have been tagged Gets the machines that have been tagged.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer ID for sessions.</param>
        /// <param name="obrotroInstanceId">The instance ID that uniquely identifies the site to use with this request.</param>
        /// <param name="nameOrId">The % | name or id % of the tag.</param>
        /// <param name="userAgent">If supplied, displayed in the analytics report header; otherwise the UserAgent is displayed. (optional)</param>
        /// <param name="authorization">bearer auth header (optional)</param>
        /// <param name="obrotroTransactionId">A GUID for the transaction. This string is not case sensitive. [If a transaction ID is not supplied in this header, one will be generated automatically.]. (optional)</param>
        /// <param name="accept">Defines what Content type to interpret the response as, and what Content-Types you can send back. This header will take precedence over the Content-Type header if both are included. (optional)</param>
        /// <param name="obrotroLocale">The locale to use for the response. (optional)</param>
        /// <param name="limit">Maximum number of results to be returned. Valid values are 12, 25, 100, 500, 1000, 5000, 10000. Large values may not be supported. The default is 25. (optional)</param>
        /// <param name="continuationToken">Continuation token. Set to return subsequent records of the collection. Empty token will start from the beginning. The default behavior is to return the first N (as per &#x60;limit&#x60;) elements. (optional)</param>
        /// <param name="fields">One of: Detailed | DetailedWithMetadata | Basic | All The default is Detailed. (optional)</param>
        /// <returns>ApiResponse of MachineResponseModelCollection</returns>
        public RenvaVan.Client.ApiResponse<RenvaVan.Model.MachineResponseModelCollection> TagsGetTagMachinesWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), int? limit = default(int?), string continuationToken = default(string), string fields = default(string))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling TagsAPIsApi->TagsGetTagMachines");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling TagsAPIsApi->TagsGetTagMachines");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling TagsAPIsApi->TagsGetTagMachines");

            // Fresh options for each request.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // No body for GET.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Set only if a type was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            // JSON is requested.
            var localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Must match {nameOrId} in the Machines path.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // Null leaves the page size to the service. Any integer is sent unchecked.
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            // Null starts from the first page; empty is still sent.
            if (continuationToken != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken));
            }
            // Sent as given when non-null. The documented values are not checked here, so a
            // misspelt value reaches the service.
            if (fields != null)
            {
                // One fields entry, with the empty collection format.
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // The required customer and instance IDs are always added.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // The optional headers are added only when non-null.
            if (userAgent != null)
            {
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            }
            if (authorization != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            }
            if (obrotroTransactionId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            }
            // Added after the default Accept.
            if (accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }
            // authentication (SecureTokenService) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured bearer key is added when non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RenvaVan.Model.MachineResponseModelCollection>("/Tags/{nameOrId}/Machines", localVarRequestOptions, this.Configuration);

            // Checked once the GET returns.
            if (ExceptionFactory != null)
            {
                // Reports as "TagsGetTagMachines".
                Exception _exception = ExceptionFactory("TagsGetTagMachines", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the machines that have been tagged Gets the machines that have been tagged.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer ID for sessions.</param>
        /// <param name="obrotroInstanceId">The instance ID that uniquely identifies the site to use with this request.</param>
        /// <param name="nameOrId">The % | name or id % of the tag.</param>
        /// <param name="userAgent">If supplied, displayed in the analytics report header; otherwise the UserAgent is displayed. (optional)</param>
        /// <param name="authorization">bearer auth header (optional)</param>
        /// <param name="obrotroTransactionId">A GUID for the transaction. This string is not case sensitive. [If a transaction ID is not supplied in this header, one will be generated automatically.]. (optional)</param>
        /// <param name="accept">Defines what Content type to interpret the response as, and what Content-Types you can send back. This header will take precedence over the Content-Type header if both are included. (optional)</param>
        /// <param name="obrotroLocale">The locale to use for the response. (optional)</param>
        /// <param name="limit">Maximum number of results to be returned. Valid values are 12, 25, 100, 500, 1000, 5000, 10000. Large values may not be supported. The default is 25. (optional)</param>
        /// <param name="continuationToken">Continuation token. Set to return subsequent records of the collection. Empty token will start from the beginning. The default behavior is to return the first N (as per &#x60;limit&#x60;) elements. (optional)</param>
        /// <param name="fields">One of: Detailed | DetailedWithMetadata | Basic | All The default is Detailed. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MachineResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.MachineResponseModelCollection> TagsGetTagMachinesAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), int? limit = default(int?), string continuationToken = default(string), string fields = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // The token is forwarded; the continuation runs off the caller's context.
             ApiResponse<RenvaVan.Model.MachineResponseModelCollection> localVarResponse = await TagsGetTagMachinesWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, limit, continuationToken, fields, cancellationToken).ConfigureAwait(false);
             // Only the page body is passed back.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the machines that have been tagged Gets the machines that have been tagged.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer ID for sessions.</param>
        /// <param name="obrotroInstanceId">The instance ID that uniquely identifies the site to use with this request.</param>
        /// <param name="nameOrId">The % | name or id % of the tag.</param>
        /// <param name="userAgent">If supplied, displayed in the analytics report header; otherwise the UserAgent is displayed. (optional)</param>
        /// <param name="authorization">bearer auth header (optional)</param>
        /// <param name="obrotroTransactionId">A GUID for the transaction. This string is not case sensitive. [If a transaction ID is not supplied in this header, one will be generated automatically.]. (optional)</param>
        /// <param name="accept">Defines what Content type to interpret the response as, and what Content-Types you can send back. This header will take precedence over the Content-Type header if both are included. (optional)</param>
        /// <param name="obrotroLocale">The locale to use for the response. (optional)</param>
        /// <param name="limit">Maximum number of results to be returned. Valid values are 12, 25, 100, 500, 1000, 5000, 10000. Large values may not be supported. The default is 25. (optional)</param>
        /// <param name="continuationToken">Continuation token. Set to return subsequent records of the collection. Empty token will start from the beginning. The default behavior is to return the first N (as per &#x60;limit&#x60;) elements. (optional)</param>
        /// <param name="fields">One of: Detailed | DetailedWithMetadata | Basic | All The default is Detailed. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MachineResponseModelCollection)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.MachineResponseModelCollection>> TagsGetTagMachinesWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), int? limit = default(int?), string continuationToken = default(string), string fields = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling TagsAPIsApi->TagsGetTagMachines");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling TagsAPIsApi->TagsGetTagMachines");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling TagsAPIsApi->TagsGetTagMachines");

            // Per-call options.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // GET, so no body type.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added when a type is selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            // JSON only.
            var localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Keep aligned with {nameOrId} in the GetAsync path.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // Sent only when set.
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            // Omitted only when null.
            if (continuationToken != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken));
            }
            // Passed through unchecked when non-null.
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // The required IDs are always sent.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // The optional headers are skipped when null.
            if (userAgent != null)
            {
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            }
            if (authorization != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            }
            if (obrotroTransactionId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            }
            // Follows the default Accept.
            if (accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }
            // authentication (SecureTokenService) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is used when non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RenvaVan.Model.MachineResponseModelCollection>("/Tags/{nameOrId}/Machines", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Evaluated after the awaited GET.
            if (ExceptionFactory != null)
            {
                // Same name as the blocking form.
                Exception _exception = ExceptionFactory("TagsGetTagMachines", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned whole.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of tags Returns a list of tags.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer ID for sessions.</param>
        /// <param name="obrotroInstanceId">The instance ID that uniquely identifies the site to use with this request.</param>
        /// <param name="userAgent">If supplied, displayed in the analytics report header; otherwise the UserAgent is displayed. (optional)</param>
        /// <param name="authorization">bearer auth header (optional)</param>
        /// <param name="obrotroTransactionId">A GUID for the transaction. This string is not case sensitive. [If a transaction ID is not supplied in this header, one will be generated automatically.]. (optional)</param>
        /// <param name="accept">Defines what Content type to interpret the response as, and what Content-Types you can send back. This header will take precedence over the Content-Type header if both are included. (optional)</param>
        /// <param name="obrotroLocale">The locale to use for the response. (optional)</param>
        /// <param name="limit">Maximum number of results to be returned. Valid values are 12, 25, 100, 500, 1000, 5000, 10000. Large values may not be supported. The default is 25. (optional)</param>
        /// <param name="continuationToken">Continuation token. Set to return subsequent records of the collection. Empty token will start from the beginning. The default behavior is to return the first N (as per &#x60;limit&#x60;) elements. (optional)</param>
        /// <param name="fields">One of: Detailed | DetailedWithMetadata | Basic | All The default is Detailed. (optional)</param>
        /// <returns>TagResponseModelCollection</returns>
        public RenvaVan.Model.TagResponseModelCollection TagsGetTags(string obrotroCustomerId, string obrotroInstanceId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), int? limit = default(int?), string continuationToken = default(string), string fields = default(string))
        {
             // Lists one page of tags. There is no tag path parameter; only the customer and
             // instance IDs are required.
             ApiResponse<RenvaVan.Model.TagResponseModelCollection> localVarResponse = TagsGetTagsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, limit, continuationToken, fields);
             // The page of tags.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of tags Returns a list of tags.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer ID for sessions.</param>
        /// <param name="obrotroInstanceId">The instance ID that uniquely identifies the site to use with this request.</param>
        /// <param name="userAgent">If supplied, displayed in the analytics report header; otherwise the UserAgent is displayed. (optional)</param>
        /// <param name="authorization">bearer auth header (optional)</param>
        /// <param name="obrotroTransactionId">A GUID for the transaction. This string is not case sensitive. [If a transaction ID is not supplied in this header, one will be generated automatically.]. (optional)</param>
        /// <param name="accept">Defines what Content type to interpret the response as, and what Content-Types you can send back. This header will take precedence over the Content-Type header if both are included. (optional)</param>
        /// <param name="obrotroLocale">The locale to use for the response. (optional)</param>
        /// <param name="limit">Maximum number of results to be returned. Valid values are 12, 25, 100, 500, 1000, 5000, 10000. Large values may not be supported. The default is 25. (optional)</param>
        /// <param name="continuationToken">Continuation token. Set to return subsequent records of the collection. Empty token will start from the beginning. The default behavior is to return the first N (as per &#x60;limit&#x60;) elements. (optional)</param>
        /// <param name="fields">One of: Detailed | DetailedWithMetadata | Basic | All The default is Detailed. (optional)</param>
        /// <returns>ApiResponse of TagResponseModelCollection</returns>
        public RenvaVan.Client.ApiResponse<RenvaVan.Model.TagResponseModelCollection> TagsGetTagsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), int? limit = default(int?), string continuationToken = default(string), string fields = default(string))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling TagsAPIsApi->TagsGetTags");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling TagsAPIsApi->TagsGetTags");

            // New options for each listing call.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // No request body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only on a non-null selection.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            // JSON is requested.
            var localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The query parameters come first because there is no path parameter. Null leaves the
            // service default page size, and the value is not checked.
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            // Null starts at the beginning; an empty token is still sent.
            if (continuationToken != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken));
            }
            // Sent as given when non-null.
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // The required IDs are always added.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // The optional headers are added only when non-null.
            if (userAgent != null)
            {
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            }
            if (authorization != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            }
            if (obrotroTransactionId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            }
            // Added after the default Accept.
            if (accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }
            // authentication (SecureTokenService) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured bearer key is added when non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RenvaVan.Model.TagResponseModelCollection>("/Tags", localVarRequestOptions, this.Configuration);

            // Checked after the listing returns.
            if (ExceptionFactory != null)
            {
                // Reports as "TagsGetTags".
                Exception _exception = ExceptionFactory("TagsGetTags", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response for status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of tags Returns a list of tags.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer ID for sessions.</param>
        /// <param name="obrotroInstanceId">The instance ID that uniquely identifies the site to use with this request.</param>
        /// <param name="userAgent">If supplied, displayed in the analytics report header; otherwise the UserAgent is displayed. (optional)</param>
        /// <param name="authorization">bearer auth header (optional)</param>
        /// <param name="obrotroTransactionId">A GUID for the transaction. This string is not case sensitive. [If a transaction ID is not supplied in this header, one will be generated automatically.]. (optional)</param>
        /// <param name="accept">Defines what Content type to interpret the response as, and what Content-Types you can send back. This header will take precedence over the Content-Type header if both are included. (optional)</param>
        /// <param name="obrotroLocale">The locale to use for the response. (optional)</param>
        /// <param name="limit">Maximum number of results to be returned. Valid values are 12, 25, 100, 500, 1000, 5000, 10000. Large values may not be supported. The default is 25. (optional)</param>
        /// <param name="continuationToken">Continuation token. Set to return subsequent records of the collection. Empty token will start from the beginning. The default behavior is to return the first N (as per &#x60;limit&#x60;) elements. (optional)</param>
        /// <param name="fields">One of: Detailed | DetailedWithMetadata | Basic | All The default is Detailed. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TagResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.TagResponseModelCollection> TagsGetTagsAsync(string obrotroCustomerId, string obrotroInstanceId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), int? limit = default(int?), string continuationToken = default(string), string fields = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // Forwards the token; the continuation avoids the caller's context.
             ApiResponse<RenvaVan.Model.TagResponseModelCollection> localVarResponse = await TagsGetTagsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, limit, continuationToken, fields, cancellationToken).ConfigureAwait(false);
             // Only the page body is returned.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a list of tags Returns a list of tags.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer ID for sessions.</param>
        /// <param name="obrotroInstanceId">The instance ID that uniquely identifies the site to use with this request.</param>
        /// <param name="userAgent">If supplied, displayed in the analytics report header; otherwise the UserAgent is displayed. (optional)</param>
        /// <param name="authorization">bearer auth header (optional)</param>
        /// <param name="obrotroTransactionId">A GUID for the transaction. This string is not case sensitive. [If a transaction ID is not supplied in this header, one will be generated automatically.]. (optional)</param>
        /// <param name="accept">Defines what Content type to interpret the response as, and what Content-Types you can send back. This header will take precedence over the Content-Type header if both are included. (optional)</param>
        /// <param name="obrotroLocale">The locale to use for the response. (optional)</param>
        /// <param name="limit">Maximum number of results to be returned. Valid values are 12, 25, 100, 500, 1000, 5000, 10000. Large values may not be supported. The default is 25. (optional)</param>
        /// <param name="continuationToken">Continuation token. Set to return subsequent records of the collection. Empty token will start from the beginning. The default behavior is to return the first N (as per &#x60;limit&#x60;) elements. (optional)</param>
        /// <param name="fields">One of: Detailed | DetailedWithMetadata | Basic | All The default is Detailed. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TagResponseModelCollection)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.TagResponseModelCollection>> TagsGetTagsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), int? limit = default(int?), string continuationToken = default(string), string fields = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling TagsAPIsApi->TagsGetTags");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling TagsAPIsApi->TagsGetTags");

            // Per-call options.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // GET sends no body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added when a type is selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            // JSON only.
            var localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Sent only when set, and unchecked.
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            // Null omits the token; an empty string does not.
            if (continuationToken != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken));
            }
            // Passed through as given.
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // The required IDs are always sent.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // The optional headers are added only if present.
            if (userAgent != null)
            {
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            }
            if (authorization != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            }
            if (obrotroTransactionId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            }
            // Follows the default Accept.
            if (accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }
            // authentication (SecureTokenService) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added when non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RenvaVan.Model.TagResponseModelCollection>("/Tags", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited listing.
            if (ExceptionFactory != null)
            {
                // Same name as the blocking form.
                Exception _exception = ExceptionFactory("TagsGetTags", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// Patch the tag Updates the tag.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer ID for sessions.</param>
        /// <param name="obrotroInstanceId">The instance ID that uniquely identifies the site to use with this request.</param>
        /// <param name="nameOrId">The % | name or id % of the tag.</param>
        /// <param name="tagRequestModel">Request containing data for the tag.</param>
        /// <param name="userAgent">If supplied, displayed in the analytics report header; otherwise the UserAgent is displayed. (optional)</param>
        /// <param name="authorization">bearer auth header (optional)</param>
        /// <param name="obrotroTransactionId">A GUID for the transaction. This string is not case sensitive. [If a transaction ID is not supplied in this header, one will be generated automatically.]. (optional)</param>
        /// <param name="accept">Defines what Content type to interpret the response as, and what Content-Types you can send back. This header will take precedence over the Content-Type header if both are included. (optional)</param>
        /// <param name="obrotroLocale">The locale to use for the response. (optional)</param>
        /// <param name="async">Specify &#x60;true&#x60; to receive either a 202 Accepted HTTP response code or an appropriate error code; specify &#x60;false&#x60; (the default) to receive a 200 OK HTTP response code or an appropriate error code. (optional)</param>
        /// <returns>TagResponseModel</returns>
        public RenvaVan.Model.TagResponseModel TagsPatchTag(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, RenvaVan.Model.TagRequestModel tagRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?))
        {
             // Returns only the updated tag body. With async set to true, use the WithHttpInfo
             // form to read the status code.
             ApiResponse<RenvaVan.Model.TagResponseModel> localVarResponse = TagsPatchTagWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, tagRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
             // Data deserialized as TagResponseModel.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Patch the tag Updates the tag.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer ID for sessions.</param>
        /// <param name="obrotroInstanceId">The instance ID that uniquely identifies the site to use with this request.</param>
        /// <param name="nameOrId">The % | name or id % of the tag.</param>
        /// <param name="tagRequestModel">Request containing data for the tag.</param>
        /// <param name="userAgent">If supplied, displayed in the analytics report header; otherwise the UserAgent is displayed. (optional)</param>
        /// <param name="authorization">bearer auth header (optional)</param>
        /// <param name="obrotroTransactionId">A GUID for the transaction. This string is not case sensitive. [If a transaction ID is not supplied in this header, one will be generated automatically.]. (optional)</param>
        /// <param name="accept">Defines what Content type to interpret the response as, and what Content-Types you can send back. This header will take precedence over the Content-Type header if both are included. (optional)</param>
        /// <param name="obrotroLocale">The locale to use for the response. (optional)</param>
        /// <param name="async">Specify &#x60;true&#x60; to receive either a 202 Accepted HTTP response code or an appropriate error code; specify &#x60;false&#x60; (the default) to receive a 200 OK HTTP response code or an appropriate error code. (optional)</param>
        /// <returns>ApiResponse of TagResponseModel</returns>
        public RenvaVan.Client.ApiResponse<RenvaVan.Model.TagResponseModel> TagsPatchTagWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, RenvaVan.Model.TagRequestModel tagRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling TagsAPIsApi->TagsPatchTag");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling TagsAPIsApi->TagsPatchTag");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling TagsAPIsApi->TagsPatchTag");
            // verify the required parameter 'tagRequestModel' is set
            if (tagRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'tagRequestModel' when calling TagsAPIsApi->TagsPatchTag");

            // Fresh options for the patch.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // The JSON content type pairs with the tag model set as the body below.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            // JSON is requested.
            var localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Must match {nameOrId} in the PATCH path.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // Null omits the flag; false is sent explicitly.
            if (async != null)
            {
                // One async entry, with the empty collection format.
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));
            }
            // The required customer and instance IDs are always sent.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // The optional headers are added only when non-null.
            if (userAgent != null)
            {
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            }
            if (authorization != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            }
            if (obrotroTransactionId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            }
            // Added after the default Accept.
            if (accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }
            // The model was null-checked above, so the PATCH always carries a body.
            localVarRequestOptions.Data = tagRequestModel;
            // authentication (SecureTokenService) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured bearer key is added when non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<RenvaVan.Model.TagResponseModel>("/Tags/{nameOrId}", localVarRequestOptions, this.Configuration);

            // Checked after the PATCH has been sent. A multicast factory throws here even though
            // the tag may already have changed.
            if (ExceptionFactory != null)
            {
                // Reports as "TagsPatchTag".
                Exception _exception = ExceptionFactory("TagsPatchTag", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response, including status.
            return localVarResponse;
        }

        /// <summary>
        /// Patch the tag Updates the tag.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer ID for sessions.</param>
        /// <param name="obrotroInstanceId">The instance ID that uniquely identifies the site to use with this request.</param>
        /// <param name="nameOrId">The % | name or id % of the tag.</param>
        /// <param name="tagRequestModel">Request containing data for the tag.</param>
        /// <param name="userAgent">If supplied, displayed in the analytics report header; otherwise the UserAgent is displayed. (optional)</param>
        /// <param name="authorization">bearer auth header (optional)</param>
        /// <param name="obrotroTransactionId">A GUID for the transaction. This string is not case sensitive. [If a transaction ID is not supplied in this header, one will be generated automatically.]. (optional)</param>
        /// <param name="accept">Defines what Content type to interpret the response as, and what Content-Types you can send back. This header will take precedence over the Content-Type header if both are included. (optional)</param>
        /// <param name="obrotroLocale">The locale to use for the response. (optional)</param>
        /// <param name="async">Specify &#x60;true&#x60; to receive either a 202 Accepted HTTP response code or an appropriate error code; specify &#x60;false&#x60; (the default) to receive a 200 OK HTTP response code or an appropriate error code. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TagResponseModel</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.TagResponseModel> TagsPatchTagAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, RenvaVan.Model.TagRequestModel tagRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // The token is forwarded; the await does not resume on the caller's context.
             ApiResponse<RenvaVan.Model.TagResponseModel> localVarResponse = await TagsPatchTagWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, tagRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
             // Only Data is returned.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Patch the tag Updates the tag.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer ID for sessions.</param>
        /// <param name="obrotroInstanceId">The instance ID that uniquely identifies the site to use with this request.</param>
        /// <param name="nameOrId">The % | name or id % of the tag.</param>
        /// <param name="tagRequestModel">Request containing data for the tag.</param>
        /// <param name="userAgent">If supplied, displayed in the analytics report header; otherwise the UserAgent is displayed. (optional)</param>
        /// <param name="authorization">bearer auth header (optional)</param>
        /// <param name="obrotroTransactionId">A GUID for the transaction. This string is not case sensitive. [If a transaction ID is not supplied in this header, one will be generated automatically.]. (optional)</param>
        /// <param name="accept">Defines what Content type to interpret the response as, and what Content-Types you can send back. This header will take precedence over the Content-Type header if both are included. (optional)</param>
        /// <param name="obrotroLocale">The locale to use for the response. (optional)</param>
        /// <param name="async">Specify &#x60;true&#x60; to receive either a 202 Accepted HTTP response code or an appropriate error code; specify &#x60;false&#x60; (the default) to receive a 200 OK HTTP response code or an appropriate error code. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TagResponseModel)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.TagResponseModel>> TagsPatchTagWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, RenvaVan.Model.TagRequestModel tagRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling TagsAPIsApi->TagsPatchTag");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling TagsAPIsApi->TagsPatchTag");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling TagsAPIsApi->TagsPatchTag");
            // verify the required parameter 'tagRequestModel' is set
            if (tagRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'tagRequestModel' when calling TagsAPIsApi->TagsPatchTag");

            // Per-call options.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // The JSON content type matches the model body.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added when a type is chosen.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            // JSON only.
            var localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Keep in step with {nameOrId} in the PatchAsync path.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // Sent only when non-null.
            if (async != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));
            }
            // The required IDs are always sent.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // The optional headers are skipped when null.
            if (userAgent != null)
            {
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            }
            if (authorization != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            }
            if (obrotroTransactionId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            }
            // Follows the default Accept.
            if (accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }
            // The body is always present here.
            localVarRequestOptions.Data = tagRequestModel;
            // authentication (SecureTokenService) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is used when non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<RenvaVan.Model.TagResponseModel>("/Tags/{nameOrId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Evaluated after the awaited PATCH.
            if (ExceptionFactory != null)
            {
                // Same name as the blocking form.
                Exception _exception = ExceptionFactory("TagsPatchTag", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned whole.
            return localVarResponse;
        }

        /// <summary>
        /// Sets the application to the request values. Sets the application to the request values.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer ID for sessions.</param>
        /// <param name="obrotroInstanceId">The instance ID that uniquely identifies the site to use with this request.</param>
        /// <param name="nameOrId">The % | name or id % of the tag.</param>
        /// <param name="refsRequestModel">A collection of references strings containing site id tokens containing application ids.</param>
        /// <param name="userAgent">If supplied, displayed in the analytics report header; otherwise the UserAgent is displayed. (optional)</param>
        /// <param name="authorization">bearer auth header (optional)</param>
        /// <param name="obrotroTransactionId">A GUID for the transaction. This string is not case sensitive. [If a transaction ID is not supplied in this header, one will be generated automatically.]. (optional)</param>
        /// <param name="accept">Defines what Content type to interpret the response as, and what Content-Types you can send back. This header will take precedence over the Content-Type header if both are included. (optional)</param>
        /// <param name="obrotroLocale">The locale to use for the response. (optional)</param>
        /// <param name="async">Specify &#x60;true&#x60; to receive either a 202 Accepted HTTP response code or an appropriate error code; specify &#x60;false&#x60; (the default) to receive a 200 OK HTTP response code or an appropriate error code. (optional)</param>
        public void TagsSetTagApplications(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, RenvaVan.Model.RefsRequestModel refsRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?))
        {
             // Nothing is returned. Use the WithHttpInfo form to see whether the service answered
             // 200 or 202.
             TagsSetTagApplicationsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, refsRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
        }

        /// <summary>
        /// Sets the application to the request values. Sets the application to the request values.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer ID for sessions.</param>
        /// <param name="obrotroInstanceId">The instance ID that uniquely identifies the site to use with this request.</param>
        /// <param name="nameOrId">The % | name or id % of the tag.</param>
        /// <param name="refsRequestModel">A collection of references strings containing site id tokens containing application ids.</param>
        /// <param name="userAgent">If supplied, displayed in the analytics report header; otherwise the UserAgent is displayed. (optional)</param>
        /// <param name="authorization">bearer auth header (optional)</param>
        /// <param name="obrotroTransactionId">A GUID for the transaction. This string is not case sensitive. [If a transaction ID is not supplied in this header, one will be generated automatically.]. (optional)</param>
        /// <param name="accept">Defines what Content type to interpret the response as, and what Content-Types you can send back. This header will take precedence over the Content-Type header if both are included. (optional)</param>
        /// <param name="obrotroLocale">The locale to use for the response. (optional)</param>
        /// <param name="async">Specify &#x60;true&#x60; to receive either a 202 Accepted HTTP response code or an appropriate error code; specify &#x60;false&#x60; (the default) to receive a 200 OK HTTP response code or an appropriate error code. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RenvaVan.Client.ApiResponse<Object> TagsSetTagApplicationsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, RenvaVan.Model.RefsRequestModel refsRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling TagsAPIsApi->TagsSetTagApplications");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling TagsAPIsApi->TagsSetTagApplications");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling TagsAPIsApi->TagsSetTagApplications");
            // verify the required parameter 'refsRequestModel' is set
            if (refsRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'refsRequestModel' when calling TagsAPIsApi->TagsSetTagApplications");

            // Fresh options for the PUT.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // JSON content type for the references body.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            // JSON is requested.
            var localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Must match {nameOrId} in the Applications path used by Put.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // Null omits async; false is sent as given.
            if (async != null)
            {
                // One async entry.
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));
            }
            // The required customer and instance IDs are always added.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // The optional headers are added only when non-null.
            if (userAgent != null)
            {
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            }
            if (authorization != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            }
            if (obrotroTransactionId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            }
            // Added after the default Accept.
            if (accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }
            // The whole reference list goes in the PUT body. It was null-checked above, though an
            // empty list inside it is not checked here.
            localVarRequestOptions.Data = refsRequestModel;
            // authentication (SecureTokenService) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured bearer key is added when non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/Tags/{nameOrId}/Applications", localVarRequestOptions, this.Configuration);

            // Checked after the PUT has been sent.
            if (ExceptionFactory != null)
            {
                // Reports as "TagsSetTagApplications".
                Exception _exception = ExceptionFactory("TagsSetTagApplications", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is the only place the status code appears.
            return localVarResponse;
        }

        /// <summary>
        /// Sets the application to the request values. Sets the application to the request values.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer ID for sessions.</param>
        /// <param name="obrotroInstanceId">The instance ID that uniquely identifies the site to use with this request.</param>
        /// <param name="nameOrId">The % | name or id % of the tag.</param>
        /// <param name="refsRequestModel">A collection of references strings containing site id tokens containing application ids.</param>
        /// <param name="userAgent">If supplied, displayed in the analytics report header; otherwise the UserAgent is displayed. (optional)</param>
        /// <param name="authorization">bearer auth header (optional)</param>
        /// <param name="obrotroTransactionId">A GUID for the transaction. This string is not case sensitive. [If a transaction ID is not supplied in this header, one will be generated automatically.]. (optional)</param>
        /// <param name="accept">Defines what Content type to interpret the response as, and what Content-Types you can send back. This header will take precedence over the Content-Type header if both are included. (optional)</param>
        /// <param name="obrotroLocale">The locale to use for the response. (optional)</param>
        /// <param name="async">Specify &#x60;true&#x60; to receive either a 202 Accepted HTTP response code or an appropriate error code; specify &#x60;false&#x60; (the default) to receive a 200 OK HTTP response code or an appropriate error code. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task TagsSetTagApplicationsAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, RenvaVan.Model.RefsRequestModel refsRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // The awaited result is discarded. The token reaches PutAsync.
             await TagsSetTagApplicationsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, refsRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Sets the application to the request values. Sets the application to the request values.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer ID for sessions.</param>
        /// <param name="obrotroInstanceId">The instance ID that uniquely identifies the site to use with this request.</param>
        /// <param name="nameOrId">The % | name or id % of the tag.</param>
        /// <param name="refsRequestModel">A collection of references strings containing site id tokens containing application ids.</param>
        /// <param name="userAgent">If supplied, displayed in the analytics report header; otherwise the UserAgent is displayed. (optional)</param>
        /// <param name="authorization">bearer auth header (optional)</param>
        /// <param name="obrotroTransactionId">A GUID for the transaction. This string is not case sensitive. [If a transaction ID is not supplied in this header, one will be generated automatically.]. (optional)</param>
        /// <param name="accept">Defines what Content type to interpret the response as, and what Content-Types you can send back. This header will take precedence over the Content-Type header if both are included. (optional)</param>
        /// <param name="obrotroLocale">The locale to use for the response. (optional)</param>
        /// <param name="async">Specify &#x60;true&#x60; to receive either a 202 Accepted HTTP response code or an appropriate error code; specify &#x60;false&#x60; (the default) to receive a 200 OK HTTP response code or an appropriate error code. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<Object>> TagsSetTagApplicationsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, RenvaVan.Model.RefsRequestModel refsRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling TagsAPIsApi->TagsSetTagApplications");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling TagsAPIsApi->TagsSetTagApplications");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling TagsAPIsApi->TagsSetTagApplications");
            // verify the required parameter 'refsRequestModel' is set
            if (refsRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'refsRequestModel' when calling TagsAPIsApi->TagsSetTagApplications");

            // Per-call options.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // JSON body type.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added when selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            // JSON only.
            var localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Keep aligned with {nameOrId} in the PutAsync path.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // Sent only when set.
            if (async != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));
            }
            // The required IDs are always sent.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // The optional headers are added only when present.
            if (userAgent != null)
            {
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            }
            if (authorization != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            }
            if (obrotroTransactionId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            }
            // Follows the default Accept.
            if (accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }
            // The reference list is the PUT body and is never null here.
            localVarRequestOptions.Data = refsRequestModel;
            // authentication (SecureTokenService) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added when non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/Tags/{nameOrId}/Applications", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited PUT.
            if (ExceptionFactory != null)
            {
                // Same name as the blocking form.
                Exception _exception = ExceptionFactory("TagsSetTagApplications", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// Sets the delivery groups to the request values. Sets the delivery groups to the request values.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer ID for sessions.</param>
        /// <param name="obrotroInstanceId">The instance ID that uniquely identifies the site to use with this request.</param>
        /// <param name="nameOrId">The % | name or id % of the tag.</param>
        /// <param name="refsRequestModel">A collection of references strings containing site id tokens containing delivery group ids.</param>
        /// <param name="userAgent">If supplied, displayed in the analytics report header; otherwise the UserAgent is displayed. (optional)</param>
        /// <param name="authorization">bearer auth header (optional)</param>
        /// <param name="obrotroTransactionId">A GUID for the transaction. This string is not case sensitive. [If a transaction ID is not supplied in this header, one will be generated automatically.]. (optional)</param>
        /// <param name="accept">Defines what Content type to interpret the response as, and what Content-Types you can send back. This header will take precedence over the Content-Type header if both are included. (optional)</param>
        /// <param name="obrotroLocale">The locale to use for the response. (optional)</param>
        /// <param name="async">Specify &#x60;true&#x60; to receive either a 202 Accepted HTTP response code or an appropriate error code; specify &#x60;false&#x60; (the default) to receive a 200 OK HTTP response code or an appropriate error code. (optional)</param>
        public void TagsSetTagDeliveryGroups(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, RenvaVan.Model.RefsRequestModel refsRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?))
        {
             // Returns nothing. Call the WithHttpInfo form to read the status code.
             TagsSetTagDeliveryGroupsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, refsRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
        }

        /// <summary>
        /// Sets the delivery groups to the request values. Sets the delivery groups to the request values.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer ID for sessions.</param>
        /// <param name="obrotroInstanceId">The instance ID that uniquely identifies the site to use with this request.</param>
        /// <param name="nameOrId">The % | name or id % of the tag.</param>
        /// <param name="refsRequestModel">A collection of references strings containing site id tokens containing delivery group ids.</param>
        /// <param name="userAgent">If supplied, displayed in the analytics report header; otherwise the UserAgent is displayed. (optional)</param>
        /// <param name="authorization">bearer auth header (optional)</param>
        /// <param name="obrotroTransactionId">A GUID for the transaction. This string is not case sensitive. [If a transaction ID is not supplied in this header, one will be generated automatically.]. (optional)</param>
        /// <param name="accept">Defines what Content type to interpret the response as, and what Content-Types you can send back. This header will take precedence over the Content-Type header if both are included. (optional)</param>
        /// <param name="obrotroLocale">The locale to use for the response. (optional)</param>
        /// <param name="async">Specify &#x60;true&#x60; to receive either a 202 Accepted HTTP response code or an appropriate error code; specify &#x60;false&#x60; (the default) to receive a 200 OK HTTP response code or an appropriate error code. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RenvaVan.Client.ApiResponse<Object> TagsSetTagDeliveryGroupsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, RenvaVan.Model.RefsRequestModel refsRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling TagsAPIsApi->TagsSetTagDeliveryGroups");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling TagsAPIsApi->TagsSetTagDeliveryGroups");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling TagsAPIsApi->TagsSetTagDeliveryGroups");
            // verify the required parameter 'refsRequestModel' is set
            if (refsRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'refsRequestModel' when calling TagsAPIsApi->TagsSetTagDeliveryGroups");

            // New options for each PUT.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // JSON content type for the delivery group references.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Set only if a type was chosen.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            // JSON is requested.
            var localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Must match {nameOrId} in the DeliveryGroups path.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // Null omits async; false is sent explicitly.
            if (async != null)
            {
                // One async query entry.
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));
            }
            // The required customer and instance IDs are always added.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // The optional headers are added only when non-null.
            if (userAgent != null)
            {
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            }
            if (authorization != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            }
            if (obrotroTransactionId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            }
            // Added after the default Accept.
            if (accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }
            // The full reference list is sent as the body. The null check above covers only the
            // model object itself.
            localVarRequestOptions.Data = refsRequestModel;
            // authentication (SecureTokenService) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured bearer key is added when non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/Tags/{nameOrId}/DeliveryGroups", localVarRequestOptions, this.Configuration);

            // Checked after the PUT has gone out.
            if (ExceptionFactory != null)
            {
                // Reports as "TagsSetTagDeliveryGroups".
                Exception _exception = ExceptionFactory("TagsSetTagDeliveryGroups", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The status code is available only from this response.
            return localVarResponse;
        }

        /// <summary>
        /// Sets the delivery groups to the request values. Sets the delivery groups to the request values.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer ID for sessions.</param>
        /// <param name="obrotroInstanceId">The instance ID that uniquely identifies the site to use with this request.</param>
        /// <param name="nameOrId">The % | name or id % of the tag.</param>
        /// <param name="refsRequestModel">A collection of references strings containing site id tokens containing delivery group ids.</param>
        /// <param name="userAgent">If supplied, displayed in the analytics report header; otherwise the UserAgent is displayed. (optional)</param>
        /// <param name="authorization">bearer auth header (optional)</param>
        /// <param name="obrotroTransactionId">A GUID for the transaction. This string is not case sensitive. [If a transaction ID is not supplied in this header, one will be generated automatically.]. (optional)</param>
        /// <param name="accept">Defines what Content type to interpret the response as, and what Content-Types you can send back. This header will take precedence over the Content-Type header if both are included. (optional)</param>
        /// <param name="obrotroLocale">The locale to use for the response. (optional)</param>
        /// <param name="async">Specify &#x60;true&#x60; to receive either a 202 Accepted HTTP response code or an appropriate error code; specify &#x60;false&#x60; (the default) to receive a 200 OK HTTP response code or an appropriate error code. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task TagsSetTagDeliveryGroupsAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, RenvaVan.Model.RefsRequestModel refsRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // The result is discarded, and the token flows to PutAsync.
             await TagsSetTagDeliveryGroupsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, refsRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Sets the delivery groups to the request values. Sets the delivery groups to the request values.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer ID for sessions.</param>
        /// <param name="obrotroInstanceId">The instance ID that uniquely identifies the site to use with this request.</param>
        /// <param name="nameOrId">The % | name or id % of the tag.</param>
        /// <param name="refsRequestModel">A collection of references strings containing site id tokens containing delivery group ids.</param>
        /// <param name="userAgent">If supplied, displayed in the analytics report header; otherwise the UserAgent is displayed. (optional)</param>
        /// <param name="authorization">bearer auth header (optional)</param>
        /// <param name="obrotroTransactionId">A GUID for the transaction. This string is not case sensitive. [If a transaction ID is not supplied in this header, one will be generated automatically.]. (optional)</param>
        /// <param name="accept">Defines what Content type to interpret the response as, and what Content-Types you can send back. This header will take precedence over the Content-Type header if both are included. (optional)</param>
        /// <param name="obrotroLocale">The locale to use for the response. (optional)</param>
        /// <param name="async">Specify &#x60;true&#x60; to receive either a 202 Accepted HTTP response code or an appropriate error code; specify &#x60;false&#x60; (the default) to receive a 200 OK HTTP response code or an appropriate error code. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<Object>> TagsSetTagDeliveryGroupsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, RenvaVan.Model.RefsRequestModel refsRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling TagsAPIsApi->TagsSetTagDeliveryGroups");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling TagsAPIsApi->TagsSetTagDeliveryGroups");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling TagsAPIsApi->TagsSetTagDeliveryGroups");
            // verify the required parameter 'refsRequestModel' is set
            if (refsRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'refsRequestModel' when calling TagsAPIsApi->TagsSetTagDeliveryGroups");

            // Per-call options.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // JSON body type.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added when selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            // JSON only.
            var localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Keep in step with {nameOrId} in the PutAsync path.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // Sent only when non-null.
            if (async != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));
            }
            // The required IDs are always sent.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // The optional headers are skipped when null.
            if (userAgent != null)
            {
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            }
            if (authorization != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            }
            if (obrotroTransactionId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            }
            // Follows the default Accept.
            if (accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }
            // The body is the reference list, never null at this point.
            localVarRequestOptions.Data = refsRequestModel;
            // authentication (SecureTokenService) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added when non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/Tags/{nameOrId}/DeliveryGroups", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Evaluated after the awaited PUT.
            if (ExceptionFactory != null)
            {
                // Same name as the blocking form.
                Exception _exception = ExceptionFactory("TagsSetTagDeliveryGroups", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned whole.
            return localVarResponse;
        }

    }
}
