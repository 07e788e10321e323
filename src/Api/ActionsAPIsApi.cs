using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;

using RenvaVan.Client;
using RenvaVan.Model;

namespace RenvaVan.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ActionsAPIsApi : IDisposable, IActionsAPIsApi, IActionsAPIsApiSync, RenvaVan.Client.IApiAccessor, IActionsAPIsApiAsync
    {
        /// <summary>
        /// The starting factory returns null for every response, so it never produces an exception.
        /// Every constructor below replaces it with Configuration.DefaultExceptionFactory.
        /// </summary>
        private RenvaVan.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ActionsAPIsApi"/> class
        /// using Configuration.Default and ApiClient
        /// </summary>
        /// <returns></returns>
        public ActionsAPIsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ActionsAPIsApi"/> class
        /// using Configuration.Default and ApiClient
        /// </summary>
        /// <param name="basePath">The base path.</param>
        /// <returns></returns>
        public ActionsAPIsApi(String basePath)
        {
            // Global settings are merged with a configuration that carries only the base path. A
            // null basePath is handed to the merge as is, so its effect is decided by
            // MergeConfigurations.
            this.Configuration = RenvaVan.Client.Configuration.MergeConfigurations(
                RenvaVan.Client.GlobalConfiguration.Instance,
                new RenvaVan.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient is built from the merged base path, so it has to come after the merge.
            // Because it is created here, Dispose releases it.
            this.ApiClient = new RenvaVan.Client.ApiClient(this.Configuration.BasePath);
            // One ApiClient object serves both the sync and the async paths. Replacing Client or
            // AsynchronousClient later does not change ApiClient, and Dispose still releases the
            // original.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Assigned through the property. The setter does not check for multicast delegates;
            // only the getter does.
            this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ActionsAPIsApi"/> class
        /// </summary>
        /// <returns></returns>
        public ActionsAPIsApi(RenvaVan.Client.Configuration configuration)
        {
            // Checked before the merge, so a null configuration fails here with
            // ArgumentNullException instead of somewhere inside MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Configuration is assigned the merge result, not the argument itself, so it holds
            // global and supplied settings together.
            this.Configuration = RenvaVan.Client.Configuration.MergeConfigurations(
                RenvaVan.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Built from the merged base path and owned by this instance; Dispose releases it.
            this.ApiClient = new RenvaVan.Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ActionsAPIsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="handler">An optional HttpClientHandler.</param>
        public ActionsAPIsApi(HttpClient client, HttpClientHandler handler = null) : this(client, (string)null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ActionsAPIsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">An optional HttpClientHandler.</param>
        public ActionsAPIsApi(HttpClient client, string basePath, HttpClientHandler handler = null)
        {
            // Only the HttpClient is required. A null basePath and a null handler pass straight
            // through to the merge and to the ApiClient.
            if (client == null) throw new ArgumentNullException("client");

            // Same merge as the basePath-only constructor. The base path given here is the only
            // per-instance setting.
            this.Configuration = RenvaVan.Client.Configuration.MergeConfigurations(
                RenvaVan.Client.GlobalConfiguration.Instance,
                new RenvaVan.Client.Configuration { BasePath = basePath }
            );

            // The caller's HttpClient and optional handler are wrapped in a new ApiClient, and
            // Dispose on this object calls Dispose on that wrapper. What that does to the
            // HttpClient and handler the caller passed in is decided by ApiClient.
            this.ApiClient = new RenvaVan.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ActionsAPIsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="handler">An optional HttpClientHandler.</param>
        public ActionsAPIsApi(HttpClient client, RenvaVan.Client.Configuration configuration, HttpClientHandler handler = null)
        {
            // Configuration is checked before client, so when both are null the error names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged with the global instance before the ApiClient
            // is built, so the client gets the merged base path.
            this.Configuration = RenvaVan.Client.Configuration.MergeConfigurations(
                RenvaVan.Client.GlobalConfiguration.Instance,
                configuration
            );

            // Must follow the merge because it reads Configuration.BasePath. It wraps the caller's
            // HttpClient rather than creating a new one.
            this.ApiClient = new RenvaVan.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ActionsAPIsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ActionsAPIsApi(RenvaVan.Client.ISynchronousClient client, RenvaVan.Client.IAsynchronousClient asyncClient, RenvaVan.Client.IReadableConfiguration configuration)
        {
            // All three arguments are required and are checked in this order. When several are
            // null, the first one in this order is the one reported.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The supplied clients are used as they are, and ApiClient stays null. Dispose
            // therefore releases nothing for an instance built this way, and the caller keeps
            // ownership of both clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other constructors, this one does not merge the configuration with
            // GlobalConfiguration.Instance, so global settings reach requests only if the supplied
            // configuration already carries them.
            this.Configuration = configuration;
            // The default factory is installed here too, so caller-supplied clients still get the
            // same post-response check.
            this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Null-conditional because ApiClient is null when the instance was built from
            // caller-supplied sync and async clients. Only the object held in ApiClient is
            // released; a Client or AsynchronousClient assigned separately is left alone.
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
            // Reads whatever Configuration currently holds. Because Configuration is settable,
            // this can differ from the base path the ApiClient was constructed with.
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
                // Invoking a multicast delegate returns only the last handler's result, so an
                // exception built by an earlier handler would be silently lost. A factory with
                // more than one target is therefore refused here, on read. Every request reads
                // this property only after its HTTP call has returned, so the refusal happens
                // after the call has reached the server, not when the factory is assigned.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts a multicast delegate without complaint; only the getter checks.
            // Null is also accepted, and it turns off the post-response check in every request
            // method, so each response is then returned as is, whatever its status.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Cancels an Action. A value of `true` for the parameter async modifies the request to be asynchronous. An HTTP status code of 202 indicates that the request is accepted.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer ID.</param>
        /// <param name="obrotroInstanceId">Instance ID.</param>
        /// <param name="catalogNameOrId">Catalog name (URL encoded) or UUID.</param>
        /// <param name="actionId">ID of the action</param>
        /// <param name="userAgent">User-Agent header, if provided will override the one provided in the HttpClient. (optional)</param>
        /// <param name="authorization">Bearer authentication HTTP header with assortment of authorization including an OAuth token. (optional)</param>
        /// <param name="obrotroTransactionId">An optional transaction identifier for the HTTP request. Maximum of 36 alphanumeric characters and optional separator. Example: AB9C32F6-AA01-83C0-BE72-EFFB9B768C96 (optional)</param>
        /// <param name="accept">Accept HTTP request header. (optional)</param>
        /// <param name="obrotroLocale">An optional locale identifier for the HTTP request.  Maximum 32 UTF-8 encoded bytes. Example: en-US (optional)</param>
        /// <param name="async">When true, the request is processed asynchronously. Required. (optional)</param>
        /// <returns>void</returns>
        public void ActionsCancelAction(string obrotroCustomerId, string obrotroInstanceId, string catalogNameOrId, string actionId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? async = default)
        {
            // The ApiResponse is discarded. Failures reach the caller only as exceptions from the
            // parameter checks, the client, or ExceptionFactory.
            ActionsCancelActionWithHttpInfo(obrotroCustomerId, obrotroInstanceId, catalogNameOrId, actionId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
        }

        /// <summary>
        /// Cancels an Action. A value of `true` for the parameter async modifies the request to be asynchronous. An HTTP status code of 202 indicates that the request is accepted.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer ID.</param>
        /// <param name="obrotroInstanceId">Instance ID.</param>
        /// <param name="catalogNameOrId">Catalog name (URL encoded) or UUID.</param>
        /// <param name="actionId">ID of the action</param>
        /// <param name="userAgent">User-Agent header, if provided will override the one provided in the HttpClient. (optional)</param>
        /// <param name="authorization">Bearer authentication HTTP header with assortment of authorization including an OAuth token. (optional)</param>
        /// <param name="obrotroTransactionId">An optional transaction identifier for the HTTP request. Maximum of 36 alphanumeric characters and optional separator. Example: AB9C32F6-AA01-83C0-BE72-EFFB9B768C96 (optional)</param>
        /// <param name="accept">Accept HTTP request header. (optional)</param>
        /// <param name="obrotroLocale">An optional locale identifier for the HTTP request.  Maximum 32 UTF-8 encoded bytes. Example: en-US (optional)</param>
        /// <param name="async">When true, the request is processed asynchronously. Required. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RenvaVan.Client.ApiResponse<Object> ActionsCancelActionWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string catalogNameOrId, string actionId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? async = default)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ActionsAPIsApi->ActionsCancelAction");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ActionsAPIsApi->ActionsCancelAction");
            // verify the required parameter 'catalogNameOrId' is set
            if (catalogNameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'catalogNameOrId' when calling ActionsAPIsApi->ActionsCancelAction");
            // verify the required parameter 'actionId' is set
            if (actionId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'actionId' when calling ActionsAPIsApi->ActionsCancelAction");

            // The null checks above run before any header or network work, and each one reports
            // status 400 without contacting the server. An empty string passes them.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // Empty because this request sets no body. When no content type is selected,
            // Content-Type is left off.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Guarded because selection from an empty list may yield null, and a null value must
            // not go into the headers.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // This is the default Accept value. A caller-supplied accept further down is added as
            // a second entry under the same "Accept" key; it does not replace this one.
            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Guarded for the same reason; with null, no default Accept is added.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These keys must match the {catalogNameOrId} and {actionId} placeholders in the route
            // exactly, or the placeholders are not filled.
            localVarRequestOptions.PathParameters.Add("catalogNameOrId", RenvaVan.Client.ClientUtils.ParameterToString(catalogNameOrId)); // path parameter
            localVarRequestOptions.PathParameters.Add("actionId", RenvaVan.Client.ClientUtils.ParameterToString(actionId)); // path parameter
            // Async is a nullable bool. Null leaves the query parameter off, while false is sent
            // explicitly.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            // Always sent, because customer and instance IDs were checked for null above.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Optional headers are added only when non-null. An empty string is not null and is
            // still added.
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // The caller's authorization and the configured key further down both use the
            // "Authorization" key. When both are present, both entries are added; neither one
            // replaces the other.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            // The transaction ID is forwarded as given. Its documented length limit is not checked
            // here.
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // The caller's accept value goes in with Add under the key already used for the
            // default above. When both are present, the collection holds two Accept entries, and
            // how they reach the wire depends on HeaderParameters and the client.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            // The locale is forwarded as given. Its documented byte limit is not checked here.
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (CwsAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // GetApiKeyWithPrefix is read twice, once for the test and once for the value. A
                // null or empty result adds nothing, so the request goes out without Authorization
                // unless the caller passed one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Post<Object>("/machineCatalogs/{catalogNameOrId}/actions/{actionId}/$Cancel", localVarRequestOptions, this.Configuration);
            // The factory runs only after the POST has returned, so it sees every response,
            // success or failure. Its operation name must stay "ActionsCancelAction" for factories
            // that switch on the name.
            if (ExceptionFactory != null)
            {
                // The synchronous and asynchronous cancel methods pass the same operation name, so
                // a factory cannot tell which variant made the call.
                Exception _exception = ExceptionFactory("ActionsCancelAction", localVarResponse);
                // A null result means the factory accepted the response, and it is returned
                // unchanged.
                if (_exception != null) throw _exception;
            }

            // The body is typed as Object because this call returns no model.
            return localVarResponse;
        }

        /// <summary>
        /// Cancels an Action. A value of `true` for the parameter async modifies the request to be asynchronous. An HTTP status code of 202 indicates that the request is accepted.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer ID.</param>
        /// <param name="obrotroInstanceId">Instance ID.</param>
        /// <param name="catalogNameOrId">Catalog name (URL encoded) or UUID.</param>
        /// <param name="actionId">ID of the action</param>
        /// <param name="userAgent">User-Agent header, if provided will override the one provided in the HttpClient. (optional)</param>
        /// <param name="authorization">Bearer authentication HTTP header with assortment of authorization including an OAuth token. (optional)</param>
        /// <param name="obrotroTransactionId">An optional transaction identifier for the HTTP request. Maximum of 36 alphanumeric characters and optional separator. Example: AB9C32F6-AA01-83C0-BE72-EFFB9B768C96 (optional)</param>
        /// <param name="accept">Accept HTTP request header. (optional)</param>
        /// <param name="obrotroLocale">An optional locale identifier for the HTTP request.  Maximum 32 UTF-8 encoded bytes. Example: en-US (optional)</param>
        /// <param name="async">When true, the request is processed asynchronously. Required. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ActionsCancelActionAsync(string obrotroCustomerId, string obrotroInstanceId, string catalogNameOrId, string actionId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? async = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. That avoids a deadlock when a caller blocks on this task from such a
            // context.
            await ActionsCancelActionWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, catalogNameOrId, actionId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Cancels an Action. A value of `true` for the parameter async modifies the request to be asynchronous. An HTTP status code of 202 indicates that the request is accepted.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer ID.</param>
        /// <param name="obrotroInstanceId">Instance ID.</param>
        /// <param name="catalogNameOrId">Catalog name (URL encoded) or UUID.</param>
        /// <param name="actionId">ID of the action</param>
        /// <param name="userAgent">User-Agent header, if provided will override the one provided in the HttpClient. (optional)</param>
        /// <param name="authorization">Bearer authentication HTTP header with assortment of authorization including an OAuth token. (optional)</param>
        /// <param name="obrotroTransactionId">An optional transaction identifier for the HTTP request. Maximum of 36 alphanumeric characters and optional separator. Example: AB9C32F6-AA01-83C0-BE72-EFFB9B768C96 (optional)</param>
        /// <param name="accept">Accept HTTP request header. (optional)</param>
        /// <param name="obrotroLocale">An optional locale identifier for the HTTP request.  Maximum 32 UTF-8 encoded bytes. Example: en-US (optional)</param>
        /// <param name="async">When true, the request is processed asynchronously. Required. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<Object>> ActionsCancelActionWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string catalogNameOrId, string actionId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? async = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ActionsAPIsApi->ActionsCancelAction");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ActionsAPIsApi->ActionsCancelAction");
            // verify the required parameter 'catalogNameOrId' is set
            if (catalogNameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'catalogNameOrId' when calling ActionsAPIsApi->ActionsCancelAction");
            // verify the required parameter 'actionId' is set
            if (actionId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'actionId' when calling ActionsAPIsApi->ActionsCancelAction");

            // Same rules as the synchronous cancel. The exception messages above name
            // ActionsCancelAction, not the Async method.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys must match the route placeholders, as in the synchronous variant.
            localVarRequestOptions.PathParameters.Add("catalogNameOrId", RenvaVan.Client.ClientUtils.ParameterToString(catalogNameOrId)); // path parameter
            localVarRequestOptions.PathParameters.Add("actionId", RenvaVan.Client.ClientUtils.ParameterToString(actionId)); // path parameter
            // Null omits async, and false is sent.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Only non-null values are added, so an empty string still produces a header.
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // A second Accept entry alongside the default, as in the synchronous variant.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (CwsAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // A second Authorization entry when the caller also passed one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/machineCatalogs/{catalogNameOrId}/actions/{actionId}/$Cancel", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The cancellation token goes only to the HTTP call. Once that call returns, the
            // factory check runs whatever the token's state.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous cancel, so both variants hit the same
                // branch in a name-based factory.
                Exception _exception = ExceptionFactory("ActionsCancelAction", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes Actions with identifiers specified in a comma-separated list. Cannot exceed 1000 Actions per request. A value of `true` for the parameter async modifies the request to be asynchronous. An HTTP status code of 202 indicates that the request is accepted.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer ID.</param>
        /// <param name="obrotroInstanceId">Instance ID.</param>
        /// <param name="catalogNameOrId">Catalog name (URL encoded) or UUID.</param>
        /// <param name="userAgent">User-Agent header, if provided will override the one provided in the HttpClient. (optional)</param>
        /// <param name="authorization">Bearer authentication HTTP header with assortment of authorization including an OAuth token. (optional)</param>
        /// <param name="obrotroTransactionId">An optional transaction identifier for the HTTP request. Maximum of 36 alphanumeric characters and optional separator. Example: AB9C32F6-AA01-83C0-BE72-EFFB9B768C96 (optional)</param>
        /// <param name="accept">Accept HTTP request header. (optional)</param>
        /// <param name="obrotroLocale">An optional locale identifier for the HTTP request.  Maximum 32 UTF-8 encoded bytes. Example: en-US (optional)</param>
        /// <param name="async">When true, the request is processed asynchronously. Required. (optional)</param>
        /// <returns>void</returns>
        public void ActionsDeleteAction(string obrotroCustomerId, string obrotroInstanceId, string catalogNameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? async = default)
        {
            // This call is scoped to one catalog through the path
            // /machineCatalogs/{catalogNameOrId}/actions. ActionsDeleteActions uses
            // /machineCatalogActions with no catalog.
            ActionsDeleteActionWithHttpInfo(obrotroCustomerId, obrotroInstanceId, catalogNameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
        }

        /// <summary>
        /// Deletes Actions with identifiers specified in a comma-separated list. Cannot exceed 1000 Actions per request. A value of `true` for the parameter async modifies the request to be asynchronous. An HTTP status code of 202 indicates that the request is accepted.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer ID.</param>
        /// <param name="obrotroInstanceId">Instance ID.</param>
        /// <param name="catalogNameOrId">Catalog name (URL encoded) or UUID.</param>
        /// <param name="userAgent">User-Agent header, if provided will override the one provided in the HttpClient. (optional)</param>
        /// <param name="authorization">Bearer authentication HTTP header with assortment of authorization including an OAuth token. (optional)</param>
        /// <param name="obrotroTransactionId">An optional transaction identifier for the HTTP request. Maximum of 36 alphanumeric characters and optional separator. Example: AB9C32F6-AA01-83C0-BE72-EFFB9B768C96 (optional)</param>
        /// <param name="accept">Accept HTTP request header. (optional)</param>
        /// <param name="obrotroLocale">An optional locale identifier for the HTTP request.  Maximum 32 UTF-8 encoded bytes. Example: en-US (optional)</param>
        /// <param name="async">When true, the request is processed asynchronously. Required. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RenvaVan.Client.ApiResponse<Object> ActionsDeleteActionWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string catalogNameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? async = default)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ActionsAPIsApi->ActionsDeleteAction");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ActionsAPIsApi->ActionsDeleteAction");
            // verify the required parameter 'catalogNameOrId' is set
            if (catalogNameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'catalogNameOrId' when calling ActionsAPIsApi->ActionsDeleteAction");

            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only catalogNameOrId fills the route here, because this path has no {actionId}
            // placeholder.
            localVarRequestOptions.PathParameters.Add("catalogNameOrId", RenvaVan.Client.ClientUtils.ParameterToString(catalogNameOrId)); // path parameter
            // Null omits async, and false is sent explicitly.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // A caller accept is added alongside the default rather than replacing it.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (CwsAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Both this entry and a caller-supplied authorization go in under the same key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Delete<Object>("/machineCatalogs/{catalogNameOrId}/actions", localVarRequestOptions, this.Configuration);
            // This runs after the DELETE has returned. The name "ActionsDeleteAction" is what a
            // name-based factory sees.
            if (ExceptionFactory != null)
            {
                // Shared with the async variant, so the factory cannot tell the two apart.
                Exception _exception = ExceptionFactory("ActionsDeleteAction", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes Actions with identifiers specified in a comma-separated list. Cannot exceed 1000 Actions per request. A value of `true` for the parameter async modifies the request to be asynchronous. An HTTP status code of 202 indicates that the request is accepted.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer ID.</param>
        /// <param name="obrotroInstanceId">Instance ID.</param>
        /// <param name="catalogNameOrId">Catalog name (URL encoded) or UUID.</param>
        /// <param name="userAgent">User-Agent header, if provided will override the one provided in the HttpClient. (optional)</param>
        /// <param name="authorization">Bearer authentication HTTP header with assortment of authorization including an OAuth token. (optional)</param>
        /// <param name="obrotroTransactionId">An optional transaction identifier for the HTTP request. Maximum of 36 alphanumeric characters and optional separator. Example: AB9C32F6-AA01-83C0-BE72-EFFB9B768C96 (optional)</param>
        /// <param name="accept">Accept HTTP request header. (optional)</param>
        /// <param name="obrotroLocale">An optional locale identifier for the HTTP request.  Maximum 32 UTF-8 encoded bytes. Example: en-US (optional)</param>
        /// <param name="async">When true, the request is processed asynchronously. Required. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ActionsDeleteActionAsync(string obrotroCustomerId, string obrotroInstanceId, string catalogNameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? async = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false), as in the other async wrappers. The ApiResponse is dropped.
            await ActionsDeleteActionWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, catalogNameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes Actions with identifiers specified in a comma-separated list. Cannot exceed 1000 Actions per request. A value of `true` for the parameter async modifies the request to be asynchronous. An HTTP status code of 202 indicates that the request is accepted.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer ID.</param>
        /// <param name="obrotroInstanceId">Instance ID.</param>
        /// <param name="catalogNameOrId">Catalog name (URL encoded) or UUID.</param>
        /// <param name="userAgent">User-Agent header, if provided will override the one provided in the HttpClient. (optional)</param>
        /// <param name="authorization">Bearer authentication HTTP header with assortment of authorization including an OAuth token. (optional)</param>
        /// <param name="obrotroTransactionId">An optional transaction identifier for the HTTP request. Maximum of 36 alphanumeric characters and optional separator. Example: AB9C32F6-AA01-83C0-BE72-EFFB9B768C96 (optional)</param>
        /// <param name="accept">Accept HTTP request header. (optional)</param>
        /// <param name="obrotroLocale">An optional locale identifier for the HTTP request.  Maximum 32 UTF-8 encoded bytes. Example: en-US (optional)</param>
        /// <param name="async">When true, the request is processed asynchronously. Required. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<Object>> ActionsDeleteActionWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string catalogNameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? async = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ActionsAPIsApi->ActionsDeleteAction");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ActionsAPIsApi->ActionsDeleteAction");
            // verify the required parameter 'catalogNameOrId' is set
            if (catalogNameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'catalogNameOrId' when calling ActionsAPIsApi->ActionsDeleteAction");

            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same single placeholder as the synchronous delete.
            localVarRequestOptions.PathParameters.Add("catalogNameOrId", RenvaVan.Client.ClientUtils.ParameterToString(catalogNameOrId)); // path parameter
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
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

            // authentication (CwsAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/machineCatalogs/{catalogNameOrId}/actions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The token covers only DeleteAsync; the factory check still runs afterwards.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ActionsDeleteAction", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes Actions with identifiers specified in a comma-separated list. Cannot exceed 1000 Actions per request. A value of `true` for the parameter async modifies the request to be asynchronous. An HTTP status code of 202 indicates that the request is accepted.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer ID.</param>
        /// <param name="obrotroInstanceId">Instance ID.</param>
        /// <param name="userAgent">User-Agent header, if provided will override the one provided in the HttpClient. (optional)</param>
        /// <param name="authorization">Bearer authentication HTTP header with assortment of authorization including an OAuth token. (optional)</param>
        /// <param name="obrotroTransactionId">An optional transaction identifier for the HTTP request. Maximum of 36 alphanumeric characters and optional separator. Example: AB9C32F6-AA01-83C0-BE72-EFFB9B768C96 (optional)</param>
        /// <param name="accept">Accept HTTP request header. (optional)</param>
        /// <param name="obrotroLocale">An optional locale identifier for the HTTP request.  Maximum 32 UTF-8 encoded bytes. Example: en-US (optional)</param>
        /// <param name="async">When true, the request is processed asynchronously. Required. (optional)</param>
        /// <returns>void</returns>
        public void ActionsDeleteActions(string obrotroCustomerId, string obrotroInstanceId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? async = default)
        {
            // Only customer and instance are required. No catalog is involved, since the route is
            // /machineCatalogActions.
            ActionsDeleteActionsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
        }

        /// <summary>
        /// Deletes Actions with identifiers specified in a comma-separated list. Cannot exceed 1000 Actions per request. A value of `true` for the parameter async modifies the request to be asynchronous. An HTTP status code of 202 indicates that the request is accepted.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer ID.</param>
        /// <param name="obrotroInstanceId">Instance ID.</param>
        /// <param name="userAgent">User-Agent header, if provided will override the one provided in the HttpClient. (optional)</param>
        /// <param name="authorization">Bearer authentication HTTP header with assortment of authorization including an OAuth token. (optional)</param>
        /// <param name="obrotroTransactionId">An optional transaction identifier for the HTTP request. Maximum of 36 alphanumeric characters and optional separator. Example: AB9C32F6-AA01-83C0-BE72-EFFB9B768C96 (optional)</param>
        /// <param name="accept">Accept HTTP request header. (optional)</param>
        /// <param name="obrotroLocale">An optional locale identifier for the HTTP request.  Maximum 32 UTF-8 encoded bytes. Example: en-US (optional)</param>
        /// <param name="async">When true, the request is processed asynchronously. Required. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RenvaVan.Client.ApiResponse<Object> ActionsDeleteActionsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? async = default)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ActionsAPIsApi->ActionsDeleteActions");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ActionsAPIsApi->ActionsDeleteActions");

            // Only two required checks run above, because there is no path parameter to fill.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Async is the only query value this call can send. Null omits it.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // Added beside the default Accept, not in place of it.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (CwsAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Appended even when the caller passed authorization.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Delete<Object>("/machineCatalogActions", localVarRequestOptions, this.Configuration);
            // Runs after the DELETE on /machineCatalogActions has returned. The name
            // "ActionsDeleteActions" differs from the catalog-scoped delete by its trailing s.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ActionsDeleteActions", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes Actions with identifiers specified in a comma-separated list. Cannot exceed 1000 Actions per request. A value of `true` for the parameter async modifies the request to be asynchronous. An HTTP status code of 202 indicates that the request is accepted.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer ID.</param>
        /// <param name="obrotroInstanceId">Instance ID.</param>
        /// <param name="userAgent">User-Agent header, if provided will override the one provided in the HttpClient. (optional)</param>
        /// <param name="authorization">Bearer authentication HTTP header with assortment of authorization including an OAuth token. (optional)</param>
        /// <param name="obrotroTransactionId">An optional transaction identifier for the HTTP request. Maximum of 36 alphanumeric characters and optional separator. Example: AB9C32F6-AA01-83C0-BE72-EFFB9B768C96 (optional)</param>
        /// <param name="accept">Accept HTTP request header. (optional)</param>
        /// <param name="obrotroLocale">An optional locale identifier for the HTTP request.  Maximum 32 UTF-8 encoded bytes. Example: en-US (optional)</param>
        /// <param name="async">When true, the request is processed asynchronously. Required. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ActionsDeleteActionsAsync(string obrotroCustomerId, string obrotroInstanceId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? async = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // The result is discarded after the await. Errors arrive as exceptions only.
            await ActionsDeleteActionsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes Actions with identifiers specified in a comma-separated list. Cannot exceed 1000 Actions per request. A value of `true` for the parameter async modifies the request to be asynchronous. An HTTP status code of 202 indicates that the request is accepted.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer ID.</param>
        /// <param name="obrotroInstanceId">Instance ID.</param>
        /// <param name="userAgent">User-Agent header, if provided will override the one provided in the HttpClient. (optional)</param>
        /// <param name="authorization">Bearer authentication HTTP header with assortment of authorization including an OAuth token. (optional)</param>
        /// <param name="obrotroTransactionId">An optional transaction identifier for the HTTP request. Maximum of 36 alphanumeric characters and optional separator. Example: AB9C32F6-AA01-83C0-BE72-EFFB9B768C96 (optional)</param>
        /// <param name="accept">Accept HTTP request header. (optional)</param>
        /// <param name="obrotroLocale">An optional locale identifier for the HTTP request.  Maximum 32 UTF-8 encoded bytes. Example: en-US (optional)</param>
        /// <param name="async">When true, the request is processed asynchronously. Required. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<Object>> ActionsDeleteActionsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? async = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ActionsAPIsApi->ActionsDeleteActions");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ActionsAPIsApi->ActionsDeleteActions");

            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same null-versus-false rule for async.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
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

            // authentication (CwsAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/machineCatalogActions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory check follows DeleteAsync whatever the token state.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ActionsDeleteActions", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns Actions associated with the customer. Optionally filtered by specified machine catalog and action.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer ID.</param>
        /// <param name="obrotroInstanceId">Instance ID.</param>
        /// <param name="catalogNameOrId">Catalog name (URL encoded) or UUID.</param>
        /// <param name="userAgent">User-Agent header, if provided will override the one provided in the HttpClient. (optional)</param>
        /// <param name="authorization">Bearer authentication HTTP header with assortment of authorization including an OAuth token. (optional)</param>
        /// <param name="obrotroTransactionId">An optional transaction identifier for the HTTP request. Maximum of 36 alphanumeric characters and optional separator. Example: AB9C32F6-AA01-83C0-BE72-EFFB9B768C96 (optional)</param>
        /// <param name="accept">Accept HTTP request header. (optional)</param>
        /// <param name="obrotroLocale">An optional locale identifier for the HTTP request.  Maximum 32 UTF-8 encoded bytes. Example: en-US (optional)</param>
        /// <param name="actionId">Action name (URL encoded) or UUID. (optional)</param>
        /// <param name="async">When true, the request is processed asynchronously. Required. (optional)</param>
        /// <returns>ActionResponseModelCollection</returns>
        public ActionResponseModelCollection ActionsGetAction(string obrotroCustomerId, string obrotroInstanceId, string catalogNameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, string actionId = default, bool? async = default)
        {
            // Only Data is returned, and the status code and headers on the ApiResponse are
            // dropped. Use the WithHttpInfo variant to read them.
            RenvaVan.Client.ApiResponse<ActionResponseModelCollection> localVarResponse = ActionsGetActionWithHttpInfo(obrotroCustomerId, obrotroInstanceId, catalogNameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, actionId, async);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns Actions associated with the customer. Optionally filtered by specified machine catalog and action.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer ID.</param>
        /// <param name="obrotroInstanceId">Instance ID.</param>
        /// <param name="catalogNameOrId">Catalog name (URL encoded) or UUID.</param>
        /// <param name="userAgent">User-Agent header, if provided will override the one provided in the HttpClient. (optional)</param>
        /// <param name="authorization">Bearer authentication HTTP header with assortment of authorization including an OAuth token. (optional)</param>
        /// <param name="obrotroTransactionId">An optional transaction identifier for the HTTP request. Maximum of 36 alphanumeric characters and optional separator. Example: AB9C32F6-AA01-83C0-BE72-EFFB9B768C96 (optional)</param>
        /// <param name="accept">Accept HTTP request header. (optional)</param>
        /// <param name="obrotroLocale">An optional locale identifier for the HTTP request.  Maximum 32 UTF-8 encoded bytes. Example: en-US (optional)</param>
        /// <param name="actionId">Action name (URL encoded) or UUID. (optional)</param>
        /// <param name="async">When true, the request is processed asynchronously. Required. (optional)</param>
        /// <returns>ApiResponse of ActionResponseModelCollection</returns>
        public RenvaVan.Client.ApiResponse<ActionResponseModelCollection> ActionsGetActionWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string catalogNameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, string actionId = default, bool? async = default)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ActionsAPIsApi->ActionsGetAction");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ActionsAPIsApi->ActionsGetAction");
            // verify the required parameter 'catalogNameOrId' is set
            if (catalogNameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'catalogNameOrId' when calling ActionsAPIsApi->ActionsGetAction");

            // Catalog is required and actionId is not, matching the split between path and query
            // below.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The catalog fills the route; actionId, if given, goes in the query string instead.
            localVarRequestOptions.PathParameters.Add("catalogNameOrId", RenvaVan.Client.ClientUtils.ParameterToString(catalogNameOrId)); // path parameter
            // Here actionId is an optional query filter, whereas in ActionsGetActionById it is a
            // required path segment. Null leaves the filter off, so every action for the catalog
            // is requested.
            if (actionId != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "actionId", actionId)); // query parameter
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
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

            // authentication (CwsAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<ActionResponseModelCollection>("/machineCatalogs/{catalogNameOrId}/actions", localVarRequestOptions, this.Configuration);
            // The GET result is typed as ActionResponseModelCollection, because this route can
            // return several actions.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ActionsGetAction", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns Actions associated with the customer. Optionally filtered by specified machine catalog and action.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer ID.</param>
        /// <param name="obrotroInstanceId">Instance ID.</param>
        /// <param name="catalogNameOrId">Catalog name (URL encoded) or UUID.</param>
        /// <param name="userAgent">User-Agent header, if provided will override the one provided in the HttpClient. (optional)</param>
        /// <param name="authorization">Bearer authentication HTTP header with assortment of authorization including an OAuth token. (optional)</param>
        /// <param name="obrotroTransactionId">An optional transaction identifier for the HTTP request. Maximum of 36 alphanumeric characters and optional separator. Example: AB9C32F6-AA01-83C0-BE72-EFFB9B768C96 (optional)</param>
        /// <param name="accept">Accept HTTP request header. (optional)</param>
        /// <param name="obrotroLocale">An optional locale identifier for the HTTP request.  Maximum 32 UTF-8 encoded bytes. Example: en-US (optional)</param>
        /// <param name="actionId">Action name (URL encoded) or UUID. (optional)</param>
        /// <param name="async">When true, the request is processed asynchronously. Required. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ActionResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<ActionResponseModelCollection> ActionsGetActionAsync(string obrotroCustomerId, string obrotroInstanceId, string catalogNameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, string actionId = default, bool? async = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // Only Data is returned after the await; use ActionsGetActionWithHttpInfoAsync for the
            // full response.
            RenvaVan.Client.ApiResponse<ActionResponseModelCollection> localVarResponse = await ActionsGetActionWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, catalogNameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, actionId, async, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns Actions associated with the customer. Optionally filtered by specified machine catalog and action.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer ID.</param>
        /// <param name="obrotroInstanceId">Instance ID.</param>
        /// <param name="catalogNameOrId">Catalog name (URL encoded) or UUID.</param>
        /// <param name="userAgent">User-Agent header, if provided will override the one provided in the HttpClient. (optional)</param>
        /// <param name="authorization">Bearer authentication HTTP header with assortment of authorization including an OAuth token. (optional)</param>
        /// <param name="obrotroTransactionId">An optional transaction identifier for the HTTP request. Maximum of 36 alphanumeric characters and optional separator. Example: AB9C32F6-AA01-83C0-BE72-EFFB9B768C96 (optional)</param>
        /// <param name="accept">Accept HTTP request header. (optional)</param>
        /// <param name="obrotroLocale">An optional locale identifier for the HTTP request.  Maximum 32 UTF-8 encoded bytes. Example: en-US (optional)</param>
        /// <param name="actionId">Action name (URL encoded) or UUID. (optional)</param>
        /// <param name="async">When true, the request is processed asynchronously. Required. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ActionResponseModelCollection)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<ActionResponseModelCollection>> ActionsGetActionWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string catalogNameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, string actionId = default, bool? async = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ActionsAPIsApi->ActionsGetAction");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ActionsAPIsApi->ActionsGetAction");
            // verify the required parameter 'catalogNameOrId' is set
            if (catalogNameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'catalogNameOrId' when calling ActionsAPIsApi->ActionsGetAction");

            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("catalogNameOrId", RenvaVan.Client.ClientUtils.ParameterToString(catalogNameOrId)); // path parameter
            // Same optional filter as in the synchronous list call. Null omits it, and an empty
            // string is non-null and is still sent.
            if (actionId != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "actionId", actionId)); // query parameter
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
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

            // authentication (CwsAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<ActionResponseModelCollection>("/machineCatalogs/{catalogNameOrId}/actions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The name "ActionsGetAction" is shared with the synchronous call.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ActionsGetAction", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns an action associated with the customer. Optionally filtered by specified machine catalog and action.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer ID.</param>
        /// <param name="obrotroInstanceId">Instance ID.</param>
        /// <param name="catalogNameOrId">Catalog name (URL encoded) or UUID.</param>
        /// <param name="actionId">ID of the action</param>
        /// <param name="userAgent">User-Agent header, if provided will override the one provided in the HttpClient. (optional)</param>
        /// <param name="authorization">Bearer authentication HTTP header with assortment of authorization including an OAuth token. (optional)</param>
        /// <param name="obrotroTransactionId">An optional transaction identifier for the HTTP request. Maximum of 36 alphanumeric characters and optional separator. Example: AB9C32F6-AA01-83C0-BE72-EFFB9B768C96 (optional)</param>
        /// <param name="accept">Accept HTTP request header. (optional)</param>
        /// <param name="obrotroLocale">An optional locale identifier for the HTTP request.  Maximum 32 UTF-8 encoded bytes. Example: en-US (optional)</param>
        /// <param name="async">When true, the request is processed asynchronously. Required. (optional)</param>
        /// <returns>ActionResponseModel</returns>
        public ActionResponseModel ActionsGetActionById(string obrotroCustomerId, string obrotroInstanceId, string catalogNameOrId, string actionId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? async = default)
        {
            // Only Data is returned. Status and headers need ActionsGetActionByIdWithHttpInfo.
            RenvaVan.Client.ApiResponse<ActionResponseModel> localVarResponse = ActionsGetActionByIdWithHttpInfo(obrotroCustomerId, obrotroInstanceId, catalogNameOrId, actionId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns an action associated with the customer. Optionally filtered by specified machine catalog and action.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer ID.</param>
        /// <param name="obrotroInstanceId">Instance ID.</param>
        /// <param name="catalogNameOrId">Catalog name (URL encoded) or UUID.</param>
        /// <param name="actionId">ID of the action</param>
        /// <param name="userAgent">User-Agent header, if provided will override the one provided in the HttpClient. (optional)</param>
        /// <param name="authorization">Bearer authentication HTTP header with assortment of authorization including an OAuth token. (optional)</param>
        /// <param name="obrotroTransactionId">An optional transaction identifier for the HTTP request. Maximum of 36 alphanumeric characters and optional separator. Example: AB9C32F6-AA01-83C0-BE72-EFFB9B768C96 (optional)</param>
        /// <param name="accept">Accept HTTP request header. (optional)</param>
        /// <param name="obrotroLocale">An optional locale identifier for the HTTP request.  Maximum 32 UTF-8 encoded bytes. Example: en-US (optional)</param>
        /// <param name="async">When true, the request is processed asynchronously. Required. (optional)</param>
        /// <returns>ApiResponse of ActionResponseModel</returns>
        public RenvaVan.Client.ApiResponse<ActionResponseModel> ActionsGetActionByIdWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string catalogNameOrId, string actionId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? async = default)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ActionsAPIsApi->ActionsGetActionById");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ActionsAPIsApi->ActionsGetActionById");
            // verify the required parameter 'catalogNameOrId' is set
            if (catalogNameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'catalogNameOrId' when calling ActionsAPIsApi->ActionsGetActionById");
            // verify the required parameter 'actionId' is set
            if (actionId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'actionId' when calling ActionsAPIsApi->ActionsGetActionById");

            // Here actionId is required because it fills the {actionId} segment of the route,
            // unlike the list call, which treats it as a filter.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Both keys must match the route placeholders.
            localVarRequestOptions.PathParameters.Add("catalogNameOrId", RenvaVan.Client.ClientUtils.ParameterToString(catalogNameOrId)); // path parameter
            localVarRequestOptions.PathParameters.Add("actionId", RenvaVan.Client.ClientUtils.ParameterToString(actionId)); // path parameter
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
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

            // authentication (CwsAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<ActionResponseModel>("/machineCatalogs/{catalogNameOrId}/actions/{actionId}", localVarRequestOptions, this.Configuration);
            // This GET is typed as a single ActionResponseModel, not a collection.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ActionsGetActionById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns an action associated with the customer. Optionally filtered by specified machine catalog and action.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer ID.</param>
        /// <param name="obrotroInstanceId">Instance ID.</param>
        /// <param name="catalogNameOrId">Catalog name (URL encoded) or UUID.</param>
        /// <param name="actionId">ID of the action</param>
        /// <param name="userAgent">User-Agent header, if provided will override the one provided in the HttpClient. (optional)</param>
        /// <param name="authorization">Bearer authentication HTTP header with assortment of authorization including an OAuth token. (optional)</param>
        /// <param name="obrotroTransactionId">An optional transaction identifier for the HTTP request. Maximum of 36 alphanumeric characters and optional separator. Example: AB9C32F6-AA01-83C0-BE72-EFFB9B768C96 (optional)</param>
        /// <param name="accept">Accept HTTP request header. (optional)</param>
        /// <param name="obrotroLocale">An optional locale identifier for the HTTP request.  Maximum 32 UTF-8 encoded bytes. Example: en-US (optional)</param>
        /// <param name="async">When true, the request is processed asynchronously. Required. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ActionResponseModel</returns>
        public async System.Threading.Tasks.Task<ActionResponseModel> ActionsGetActionByIdAsync(string obrotroCustomerId, string obrotroInstanceId, string catalogNameOrId, string actionId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? async = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // Only Data is returned after the await.
            RenvaVan.Client.ApiResponse<ActionResponseModel> localVarResponse = await ActionsGetActionByIdWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, catalogNameOrId, actionId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns an action associated with the customer. Optionally filtered by specified machine catalog and action.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer ID.</param>
        /// <param name="obrotroInstanceId">Instance ID.</param>
        /// <param name="catalogNameOrId">Catalog name (URL encoded) or UUID.</param>
        /// <param name="actionId">ID of the action</param>
        /// <param name="userAgent">User-Agent header, if provided will override the one provided in the HttpClient. (optional)</param>
        /// <param name="authorization">Bearer authentication HTTP header with assortment of authorization including an OAuth token. (optional)</param>
        /// <param name="obrotroTransactionId">An optional transaction identifier for the HTTP request. Maximum of 36 alphanumeric characters and optional separator. Example: AB9C32F6-AA01-83C0-BE72-EFFB9B768C96 (optional)</param>
        /// <param name="accept">Accept HTTP request header. (optional)</param>
        /// <param name="obrotroLocale">An optional locale identifier for the HTTP request.  Maximum 32 UTF-8 encoded bytes. Example: en-US (optional)</param>
        /// <param name="async">When true, the request is processed asynchronously. Required. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ActionResponseModel)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<ActionResponseModel>> ActionsGetActionByIdWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string catalogNameOrId, string actionId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? async = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ActionsAPIsApi->ActionsGetActionById");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ActionsAPIsApi->ActionsGetActionById");
            // verify the required parameter 'catalogNameOrId' is set
            if (catalogNameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'catalogNameOrId' when calling ActionsAPIsApi->ActionsGetActionById");
            // verify the required parameter 'actionId' is set
            if (actionId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'actionId' when calling ActionsAPIsApi->ActionsGetActionById");

            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same two placeholders as the synchronous variant.
            localVarRequestOptions.PathParameters.Add("catalogNameOrId", RenvaVan.Client.ClientUtils.ParameterToString(catalogNameOrId)); // path parameter
            localVarRequestOptions.PathParameters.Add("actionId", RenvaVan.Client.ClientUtils.ParameterToString(actionId)); // path parameter
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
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

            // authentication (CwsAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<ActionResponseModel>("/machineCatalogs/{catalogNameOrId}/actions/{actionId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs after GetAsync has returned; the token does not suppress it.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ActionsGetActionById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns Actions associated with the customer. Optional parameter to include Actions with a specified RUNNING state. Optional limit (maximum of 100) and continuationToken (retrieved from a previous GetActions call) parameters. An HTTP status code of 206 when specifying a limit indicates more items will be retrieved from the tail in the list as a Link header as well as a property in the body. An additional GetActions call following the HTTP 206 response will retrieve subsequent Actions. An empty value for the continuationToken parameter indicates all Actions are included.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer ID.</param>
        /// <param name="obrotroInstanceId">Instance ID.</param>
        /// <param name="userAgent">User-Agent header, if provided will override the one provided in the HttpClient. (optional)</param>
        /// <param name="authorization">Bearer authentication HTTP header with assortment of authorization including an OAuth token. (optional)</param>
        /// <param name="obrotroTransactionId">An optional transaction identifier for the HTTP request. Maximum of 36 alphanumeric characters and optional separator. Example: AB9C32F6-AA01-83C0-BE72-EFFB9B768C96 (optional)</param>
        /// <param name="accept">Accept HTTP request header. (optional)</param>
        /// <param name="obrotroLocale">An optional locale identifier for the HTTP request.  Maximum 32 UTF-8 encoded bytes. Example: en-US (optional)</param>
        /// <param name="async">When true, the request is processed asynchronously. Required. (optional)</param>
        /// <param name="limit">Maximum number of items to retrieve in a response. (optional)</param>
        /// <param name="continuationToken">A continuationToken value that specifies whether more items should be retrieved as well as the tail from which more items should be retrieved in a subsequent GetActions call. Caller should provide an empty string value for the first GetActions call. (optional)</param>
        /// <returns>ActionResponseModelCollection</returns>
        public ActionResponseModelCollection ActionsGetActions(string obrotroCustomerId, string obrotroInstanceId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? async = default, int? limit = default, string continuationToken = default)
        {
            // Only Data is returned, so the status code and headers of a partial page are not
            // visible to the caller here. Use ActionsGetActionsWithHttpInfo to see the whole
            // ApiResponse when paging.
            RenvaVan.Client.ApiResponse<ActionResponseModelCollection> localVarResponse = ActionsGetActionsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, limit, continuationToken);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns Actions associated with the customer. Optional parameter to include Actions with a specified RUNNING state. Optional limit (maximum of 100) and continuationToken (retrieved from a previous GetActions call) parameters. An HTTP status code of 206 when specifying a limit indicates more items will be retrieved from the tail in the list as a Link header as well as a property in the body. An additional GetActions call following the HTTP 206 response will retrieve subsequent Actions. An empty value for the continuationToken parameter indicates all Actions are included.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer ID.</param>
        /// <param name="obrotroInstanceId">Instance ID.</param>
        /// <param name="userAgent">User-Agent header, if provided will override the one provided in the HttpClient. (optional)</param>
        /// <param name="authorization">Bearer authentication HTTP header with assortment of authorization including an OAuth token. (optional)</param>
        /// <param name="obrotroTransactionId">An optional transaction identifier for the HTTP request. Maximum of 36 alphanumeric characters and optional separator. Example: AB9C32F6-AA01-83C0-BE72-EFFB9B768C96 (optional)</param>
        /// <param name="accept">Accept HTTP request header. (optional)</param>
        /// <param name="obrotroLocale">An optional locale identifier for the HTTP request.  Maximum 32 UTF-8 encoded bytes. Example: en-US (optional)</param>
        /// <param name="async">When true, the request is processed asynchronously. Required. (optional)</param>
        /// <param name="limit">Maximum number of items to retrieve in a response. (optional)</param>
        /// <param name="continuationToken">A continuationToken value that specifies whether more items should be retrieved as well as the tail from which more items should be retrieved in a subsequent GetActions call. Caller should provide an empty string value for the first GetActions call. (optional)</param>
        /// <returns>ApiResponse of ActionResponseModelCollection</returns>
        public RenvaVan.Client.ApiResponse<ActionResponseModelCollection> ActionsGetActionsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? async = default, int? limit = default, string continuationToken = default)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ActionsAPIsApi->ActionsGetActions");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ActionsAPIsApi->ActionsGetActions");

            // No path parameters here, so only the customer and instance checks above apply.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Async, limit and continuationToken are each omitted when null, independently of one
            // another.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            // Limit is forwarded as given. No range check is made on this side, so any int,
            // including zero or a negative value, reaches the server.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            // The check is against null only. An empty continuationToken is non-null and is still
            // sent as a query value, while null leaves the parameter off the request.
            if (continuationToken != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken)); // query parameter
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

            // authentication (CwsAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<ActionResponseModelCollection>("/machineCatalogActions", localVarRequestOptions, this.Configuration);
            // The response is typed as a collection. A factory that raises on non-success codes
            // decides how a partial page is treated.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ActionsGetActions", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns Actions associated with the customer. Optional parameter to include Actions with a specified RUNNING state. Optional limit (maximum of 100) and continuationToken (retrieved from a previous GetActions call) parameters. An HTTP status code of 206 when specifying a limit indicates more items will be retrieved from the tail in the list as a Link header as well as a property in the body. An additional GetActions call following the HTTP 206 response will retrieve subsequent Actions. An empty value for the continuationToken parameter indicates all Actions are included.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer ID.</param>
        /// <param name="obrotroInstanceId">Instance ID.</param>
        /// <param name="userAgent">User-Agent header, if provided will override the one provided in the HttpClient. (optional)</param>
        /// <param name="authorization">Bearer authentication HTTP header with assortment of authorization including an OAuth token. (optional)</param>
        /// <param name="obrotroTransactionId">An optional transaction identifier for the HTTP request. Maximum of 36 alphanumeric characters and optional separator. Example: AB9C32F6-AA01-83C0-BE72-EFFB9B768C96 (optional)</param>
        /// <param name="accept">Accept HTTP request header. (optional)</param>
        /// <param name="obrotroLocale">An optional locale identifier for the HTTP request.  Maximum 32 UTF-8 encoded bytes. Example: en-US (optional)</param>
        /// <param name="async">When true, the request is processed asynchronously. Required. (optional)</param>
        /// <param name="limit">Maximum number of items to retrieve in a response. (optional)</param>
        /// <param name="continuationToken">A continuationToken value that specifies whether more items should be retrieved as well as the tail from which more items should be retrieved in a subsequent GetActions call. Caller should provide an empty string value for the first GetActions call. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ActionResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<ActionResponseModelCollection> ActionsGetActionsAsync(string obrotroCustomerId, string obrotroInstanceId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? async = default, int? limit = default, string continuationToken = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // As with the synchronous wrapper, only Data survives. Paging information outside the
            // body needs ActionsGetActionsWithHttpInfoAsync.
            RenvaVan.Client.ApiResponse<ActionResponseModelCollection> localVarResponse = await ActionsGetActionsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, limit, continuationToken, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns Actions associated with the customer. Optional parameter to include Actions with a specified RUNNING state. Optional limit (maximum of 100) and continuationToken (retrieved from a previous GetActions call) parameters. An HTTP status code of 206 when specifying a limit indicates more items will be retrieved from the tail in the list as a Link header as well as a property in the body. An additional GetActions call following the HTTP 206 response will retrieve subsequent Actions. An empty value for the continuationToken parameter indicates all Actions are included.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer ID.</param>
        /// <param name="obrotroInstanceId">Instance ID.</param>
        /// <param name="userAgent">User-Agent header, if provided will override the one provided in the HttpClient. (optional)</param>
        /// <param name="authorization">Bearer authentication HTTP header with assortment of authorization including an OAuth token. (optional)</param>
        /// <param name="obrotroTransactionId">An optional transaction identifier for the HTTP request. Maximum of 36 alphanumeric characters and optional separator. Example: AB9C32F6-AA01-83C0-BE72-EFFB9B768C96 (optional)</param>
        /// <param name="accept">Accept HTTP request header. (optional)</param>
        /// <param name="obrotroLocale">An optional locale identifier for the HTTP request.  Maximum 32 UTF-8 encoded bytes. Example: en-US (optional)</param>
        /// <param name="async">When true, the request is processed asynchronously. Required. (optional)</param>
        /// <param name="limit">Maximum number of items to retrieve in a response. (optional)</param>
        /// <param name="continuationToken">A continuationToken value that specifies whether more items should be retrieved as well as the tail from which more items should be retrieved in a subsequent GetActions call. Caller should provide an empty string value for the first GetActions call. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ActionResponseModelCollection)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<ActionResponseModelCollection>> ActionsGetActionsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? async = default, int? limit = default, string continuationToken = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ActionsAPIsApi->ActionsGetActions");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ActionsAPIsApi->ActionsGetActions");

            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            // Limit is forwarded unchecked here too.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            // Null omits the token, and an empty string is still sent.
            if (continuationToken != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken)); // query parameter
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

            // authentication (CwsAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<ActionResponseModelCollection>("/machineCatalogActions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs after GetAsync has returned, under the shared name "ActionsGetActions".
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ActionsGetActions", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
