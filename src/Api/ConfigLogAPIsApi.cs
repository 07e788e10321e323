/*
 * Exposes the ConfigLog HTTP endpoints as typed C# calls over the RenvaVan client. Those endpoints
 * cover deleting logs, listing, searching, reading and patching logged operations, low-level
 * operations, report export, operation labels, the first log date and the logging site. Each of
 * the eleven endpoints has four entry points: sync and async methods that return only the body,
 * which delegate to WithHttpInfo variants that return the full ApiResponse. Each WithHttpInfo
 * method rejects missing required arguments and builds a fresh RequestOptions with headers, query,
 * path and body values. It adds the configured Authorization key, sends through Client or
 * AsynchronousClient, and passes the response to ExceptionFactory. The constructors set
 * Configuration, the two client references and ExceptionFactory, which every later call reads.
 */
using System;
using System.Collections.Generic;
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
    public class ConfigLogAPIsApi : IDisposable, IConfigLogAPIsApi, IConfigLogAPIsApiSync, RenvaVan.Client.IApiAccessor, IConfigLogAPIsApiAsync
    {
        /// <summary>
        /// Backing field for ExceptionFactory. Its initial lambda returns null for every response,
        /// so no exception would be raised. Every constructor shown replaces it with
        /// Configuration.DefaultExceptionFactory, so this lambda only applies if that assignment is
        /// removed.
        /// </summary>
        private RenvaVan.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ConfigLogAPIsApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        ///
        /// </summary>
        public ConfigLogAPIsApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ConfigLogAPIsApi"/> class
        /// using basePath for the base path.
        ///
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format.</param>
        public ConfigLogAPIsApi(string basePath)
        {
            // Combines the shared GlobalConfiguration.Instance with a new Configuration that
            // carries only basePath, which may be null when reached through the parameterless
            // constructor. The merged result becomes the instance's own Configuration, which later
            // requests and GetBasePath read, so changes made to it afterwards do not go back into
            // the global instance through this assignment.
            this.Configuration = RenvaVan.Client.Configuration.MergeConfigurations(
                RenvaVan.Client.GlobalConfiguration.Instance,
                new RenvaVan.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient is built from the merged configuration's BasePath rather than the raw
            // basePath argument, so a null argument still gives the client whatever base path the
            // merge produced.
            this.ApiClient = new RenvaVan.Client.ApiClient(this.Configuration.BasePath);
            // One ApiClient object serves as both the synchronous and asynchronous client. Sync
            // and async calls on this instance share it, and Dispose disposes exactly that object.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Replaces the field's null-returning default, so each request's response is checked
            // by the configuration's default factory unless a caller assigns a different one
            // later.
            this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ConfigLogAPIsApi"/> class
        /// using a Configuration object and client instance.
        ///
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ConfigLogAPIsApi(RenvaVan.Client.ISynchronousClient client,RenvaVan.Client.IAsynchronousClient asyncClient, RenvaVan.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are checked before any field is set. A null argument
            // therefore fails construction without leaving a half-initialised instance behind.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor never sets ApiClient, so it stays null and Dispose does nothing.
            // The supplied clients stay owned by the caller. The configuration is stored as given,
            // without merging with GlobalConfiguration.Instance as the other constructors do.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ConfigLogAPIsApi"/> class
        /// using a Configuration object.
        ///
        /// </summary>
        /// <param name="configuration">The configuration object.</param>
        public ConfigLogAPIsApi(RenvaVan.Client.Configuration configuration)
        {
            // Checked before merging, so a null configuration fails here instead of inside
            // MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is combined with the global one rather than stored
            // directly. Later changes to the passed object are therefore not guaranteed to reach
            // this instance's Configuration.
            this.Configuration = RenvaVan.Client.Configuration.MergeConfigurations(
                RenvaVan.Client.GlobalConfiguration.Instance,
                configuration
            );
            // As in the basePath constructor, the client takes its base path from the merged
            // configuration, not from the argument object.
            this.ApiClient = new RenvaVan.Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ConfigLogAPIsApi"/> class
        /// using HttpClient.BaseAddress(or Configuration.Default.BasePath) for the base path.
        ///
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">Optional HttpClientHandler</param>
        public ConfigLogAPIsApi(HttpClient client, HttpClientHandler handler = null) : this(client, (string) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ConfigLogAPIsApi"/> class
        /// using basePath for the base path.
        ///
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <param name="handler">Optional HttpClientHandler</param>
        public ConfigLogAPIsApi(HttpClient client, string basePath, HttpClientHandler handler = null)
        {
            // Only the HttpClient is mandatory here; basePath and handler may be null and are
            // passed on as they are.
            if (client == null) throw new ArgumentNullException("client");

            // Same merge as the string constructor. A null basePath leaves the base path to the
            // merged configuration, which matches the documented fallback to the HttpClient's
            // BaseAddress or the default path.
            this.Configuration = RenvaVan.Client.Configuration.MergeConfigurations(
                RenvaVan.Client.GlobalConfiguration.Instance,
                new RenvaVan.Client.Configuration { BasePath = basePath }
            );
            // The caller's HttpClient and optional handler are wrapped in a new ApiClient that
            // this instance owns. Dispose later disposes that ApiClient; what this does to the
            // wrapped HttpClient depends on ApiClient.
            this.ApiClient = new RenvaVan.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ConfigLogAPIsApi"/> class
        /// using a Configuration object and client instance.
        ///
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="handler">Optional HttpClientHandler</param>
        public ConfigLogAPIsApi(HttpClient client, RenvaVan.Client.Configuration configuration, HttpClientHandler handler = null)
        {
            // The configuration is checked before the client, so when both are null the exception
            // names configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = RenvaVan.Client.Configuration.MergeConfigurations(
                RenvaVan.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Builds the owned ApiClient over the supplied HttpClient, using the base path from
            // the merged configuration.
            this.ApiClient = new RenvaVan.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call makes Dispose a no-op for instances built from
            // ISynchronousClient and IAsynchronousClient, where ApiClient is never set. It also
            // makes a call on a null ApiClient harmless.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public RenvaVan.Client.ApiClient ApiClient { get; set; }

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
            // Reads from Configuration, not from the client. If Configuration is replaced through
            // its setter, this value and the base path the ApiClient was built with can differ.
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
            // Every request method reads this property twice, once for the null check and once to
            // invoke it, so the multicast check below runs twice per call.
            get
            {
                // A delegate built by combining several factories has an invocation list longer
                // than one. Invoking it would return only the last factory's exception, so such a
                // value is refused at read time instead.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Because the check is in the getter, assigning a multicast delegate succeeds,
                    // and the failure appears on the next request, after that request has already
                    // been sent.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted. The request methods then skip the exception step and return every
            // response unchecked.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Deletes logs through the WithHttpInfo variant and discards the response. Any failure
        /// surfaces only as an exception from validation, transport or ExceptionFactory.
        /// </summary>
        public void ConfigLogDeleteLogs(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string xAdminCredential = null, string accept = null, string obrotroLocale = null)
        {
             // The returned ApiResponse<Object> is ignored because this entry point has no result;
             // callers that need status or headers use the WithHttpInfo method.
             ConfigLogDeleteLogsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, userAgent, authorization, obrotroTransactionId, xAdminCredential, accept, obrotroLocale);
        }

        /// <summary>
        /// Sends DELETE /ConfigLog/Logs. Only the customer and instance identifiers are required;
        /// the rest become headers only when non-null. There is no body and no query string.
        /// </summary>
        public RenvaVan.Client.ApiResponse<Object> ConfigLogDeleteLogsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string xAdminCredential = null, string accept = null, string obrotroLocale = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ConfigLogAPIsApi->ConfigLogDeleteLogs");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ConfigLogAPIsApi->ConfigLogDeleteLogs");

            // A new RequestOptions per call keeps headers from one request out of the next, which
            // matters because this object is shared between calls.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // An empty list of request content types matches an endpoint that sends no body.
            // Whether a Content-Type is added then depends only on what SelectHeaderContentType
            // returns for an empty array.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarRequestContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the helper yields a value, so a request without a body
            // can go out without Content-Type.
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // The helper chooses the Accept value from the single listed JSON type; a null result
            // leaves Accept unset at this step.
            var localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The null checks above guarantee a value here, so this required header is added
            // unconditionally. An empty string passes those checks and is sent as is.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter

            // The instance identifier follows the same rule as the customer identifier: always
            // present, never null, possibly empty.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter

            // Each optional header is added only for non-null values. Passing an empty string
            // instead of null still adds the header with an empty value.
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // A caller-supplied Authorization value goes into the same header collection as the
            // configured key added further down. When both exist, both are added under that key,
            // the caller's first.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (xAdminCredential != null)
                localVarRequestOptions.HeaderParameters.Add("X-AdminCredential", RenvaVan.Client.ClientUtils.ParameterToString(xAdminCredential)); // header parameter
            // This caller-supplied accept is added under the same key as the computed Accept value
            // above, after it; the header collection's Add decides how the two are held.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            // Locale is the last optional header added before authentication.
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Uses the configuration's key for Authorization, with its prefix, and only when
                // that lookup gives a non-empty string. The lookup runs once for the check and
                // once for the value, so a configuration that changes in between could send a
                // different value than was checked.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            RenvaVan.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/ConfigLog/Logs", localVarRequestOptions, this.Configuration);

            // A null factory skips this block, so the raw response is returned whatever its
            // status.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets a factory tell endpoints apart; it matches
                // the public method name, not the URL path.
                Exception exception = ExceptionFactory("ConfigLogDeleteLogs", localVarResponse);
                // Only a non-null result is thrown. A factory that returns null for a response
                // lets the method return it normally.
                if (exception != null) throw exception;
            }

            // Returned only after the factory has accepted the response, so callers see either an
            // exception or a response the factory let through.
            return localVarResponse;
        }

        /// <summary>
        /// Async counterpart of ConfigLogDeleteLogs. The cancellation token is passed down to the
        /// HTTP call, and the response is awaited and dropped.
        /// </summary>
        public async System.Threading.Tasks.Task ConfigLogDeleteLogsAsync(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string xAdminCredential = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) means the continuation does not return to the caller's
            // synchronization context, which avoids deadlocks when a caller blocks on this task.
            await ConfigLogDeleteLogsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, userAgent, authorization, obrotroTransactionId, xAdminCredential, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Builds the same DELETE /ConfigLog/Logs request as the sync version, step for step, and
        /// differs only in sending through AsynchronousClient with the cancellation token.
        /// </summary>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<Object>> ConfigLogDeleteLogsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string xAdminCredential = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ConfigLogAPIsApi->ConfigLogDeleteLogs");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ConfigLogAPIsApi->ConfigLogDeleteLogs");

            // Fresh options per call, as in the sync method; the two versions must be kept in step
            // when a header or parameter changes.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // No request body, so the content-type list is empty, as in the sync version.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarRequestContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            var localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Required identifier headers; the null guards above make these additions
            // unconditional.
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
            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Configured Authorization key, added after any caller-supplied Authorization
                // value, as in the sync version.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            RenvaVan.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/ConfigLog/Logs", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same factory check as the sync path. A cancelled request ends in an exception
            // from the client before this check is reached.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ConfigLogDeleteLogs", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Runs a POST search over logged operations with the search model as the JSON body and
        /// returns only the deserialised collection.
        /// </summary>
        public RenvaVan.Model.LogOperationResponseModelCollection ConfigLogDoConfigLogSearch(string obrotroCustomerId, string obrotroInstanceId, LogOperationSearchRequestModel logOperationSearchRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string xTimeZone = null, string accept = null, string obrotroLocale = null, int? limit = null, string continuationToken = null, bool? async = null)
        {
             RenvaVan.Client.ApiResponse<RenvaVan.Model.LogOperationResponseModelCollection> localVarResponse = ConfigLogDoConfigLogSearchWithHttpInfo(obrotroCustomerId, obrotroInstanceId, logOperationSearchRequestModel, userAgent, authorization, obrotroTransactionId, xTimeZone, accept, obrotroLocale, limit, continuationToken, async);
             // Only the Data part of the response is returned; status code and headers are dropped
             // here.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Sends POST /ConfigLog/Operations/$search. The customer id, the instance id and the
        /// search model are required. limit, continuationToken and async go into the query string
        /// only when non-null; xTimeZone and the other optional values become headers.
        /// </summary>
        public RenvaVan.Client.ApiResponse<RenvaVan.Model.LogOperationResponseModelCollection> ConfigLogDoConfigLogSearchWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, LogOperationSearchRequestModel logOperationSearchRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string xTimeZone = null, string accept = null, string obrotroLocale = null, int? limit = null, string continuationToken = null, bool? async = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ConfigLogAPIsApi->ConfigLogDoConfigLogSearch");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ConfigLogAPIsApi->ConfigLogDoConfigLogSearch");
            // verify the required parameter 'logOperationSearchRequestModel' is set
            if (logOperationSearchRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'logOperationSearchRequestModel' when calling ConfigLogAPIsApi->ConfigLogDoConfigLogSearch");

            // Each call starts with empty header, query and path collections, so optional values
            // left out of this call never carry over from an earlier one.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // Unlike the body-less endpoints, JSON is listed as the request content type, matching
            // the search model placed in Data below.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarRequestContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            var localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Paging values go on the query string. A null limit or continuationToken leaves the
            // parameter out, leaving page size and start point to the server instead of sending an
            // empty value.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            // To get the next page, a caller passes the continuation token it got from a previous
            // response; a null token asks for the first page.
            if (continuationToken != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken));
            // async is only a contextual keyword in C#, so it works as a parameter name. It is
            // sent as a query flag only when it has a value, and false is sent rather than
            // omitted.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));

            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter

            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter

            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // X-TimeZone is sent only when given; this endpoint and ConfigLogGetOperations accept
            // it, and the other endpoints have no such parameter.
            if (xTimeZone != null)
                localVarRequestOptions.HeaderParameters.Add("X-TimeZone", RenvaVan.Client.ClientUtils.ParameterToString(xTimeZone)); // header parameter
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // The search model becomes the request body; the client serialises it according to the
            // Content-Type chosen above.
            localVarRequestOptions.Data = logOperationSearchRequestModel; // http body (model) parameter

            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Configured key added after all caller headers, and only when it gives a
                // non-empty string.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            RenvaVan.Client.ApiResponse<RenvaVan.Model.LogOperationResponseModelCollection> localVarResponse = this.Client.Post<RenvaVan.Model.LogOperationResponseModelCollection>("/ConfigLog/Operations/$search", localVarRequestOptions, this.Configuration);

            // Failures are decided by the factory after the POST returns, so the request has
            // reached the server even when this method throws.
            if (ExceptionFactory != null)
            {
                // Named after the public method rather than the $search path segment.
                Exception exception = ExceptionFactory("ConfigLogDoConfigLogSearch", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned with Data holding the deserialised collection, which the plain
            // ConfigLogDoConfigLogSearch method unwraps.
            return localVarResponse;
        }

        /// <summary>
        /// Async form of the search that returns only the collection; it awaits the WithHttpInfo
        /// variant with the same arguments plus the token.
        /// </summary>
        public async System.Threading.Tasks.Task<RenvaVan.Model.LogOperationResponseModelCollection> ConfigLogDoConfigLogSearchAsync(string obrotroCustomerId, string obrotroInstanceId, LogOperationSearchRequestModel logOperationSearchRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string xTimeZone = null, string accept = null, string obrotroLocale = null, int? limit = null, string continuationToken = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             RenvaVan.Client.ApiResponse<RenvaVan.Model.LogOperationResponseModelCollection> localVarResponse = await ConfigLogDoConfigLogSearchWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, logOperationSearchRequestModel, userAgent, authorization, obrotroTransactionId, xTimeZone, accept, obrotroLocale, limit, continuationToken, async, cancellationToken).ConfigureAwait(false);
             // Unwraps Data from the awaited response; no further checks happen here.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Async twin of ConfigLogDoConfigLogSearchWithHttpInfo. It keeps the same validation
        /// order, headers, query parameters and JSON body, and posts through AsynchronousClient.
        /// </summary>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.LogOperationResponseModelCollection>> ConfigLogDoConfigLogSearchWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, LogOperationSearchRequestModel logOperationSearchRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string xTimeZone = null, string accept = null, string obrotroLocale = null, int? limit = null, string continuationToken = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ConfigLogAPIsApi->ConfigLogDoConfigLogSearch");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ConfigLogAPIsApi->ConfigLogDoConfigLogSearch");
            // verify the required parameter 'logOperationSearchRequestModel' is set
            if (logOperationSearchRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'logOperationSearchRequestModel' when calling ConfigLogAPIsApi->ConfigLogDoConfigLogSearch");

            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // JSON content type for the search body, as in the sync version.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarRequestContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            var localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same conditional paging parameters as the sync search; nulls are left out.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            if (continuationToken != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken));
            // The async query flag is independent of this method being asynchronous on the client
            // side.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));

            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter

            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter

            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (xTimeZone != null)
                localVarRequestOptions.HeaderParameters.Add("X-TimeZone", RenvaVan.Client.ClientUtils.ParameterToString(xTimeZone)); // header parameter
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // Search model attached as the body before authentication is added; the order of these
            // steps does not affect the body.
            localVarRequestOptions.Data = logOperationSearchRequestModel; // http body (model) parameter

            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Authentication uses the configured key, added after any explicit authorization
                // header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            RenvaVan.Client.ApiResponse<RenvaVan.Model.LogOperationResponseModelCollection> localVarResponse = await this.AsynchronousClient.PostAsync<RenvaVan.Model.LogOperationResponseModelCollection>("/ConfigLog/Operations/$search", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Factory check after the awaited POST, as in the sync path.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ConfigLogDoConfigLogSearch", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Requests report data for the given report description and returns only the deserialised
        /// CustomReportDataResponseModel.
        /// </summary>
        public RenvaVan.Model.CustomReportDataResponseModel ConfigLogExportReportData(string obrotroCustomerId, string obrotroInstanceId, CustomReportInfoRequestModel customReportInfoRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
             RenvaVan.Client.ApiResponse<RenvaVan.Model.CustomReportDataResponseModel> localVarResponse = ConfigLogExportReportDataWithHttpInfo(obrotroCustomerId, obrotroInstanceId, customReportInfoRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale);
             // Data is returned without a null check; what it holds for a response the factory let
             // through depends on the client's deserialisation.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Sends POST /ConfigLog/ExportReport. The customer id, instance id and
        /// customReportInfoRequestModel are required; there are no query or path parameters.
        /// </summary>
        public RenvaVan.Client.ApiResponse<RenvaVan.Model.CustomReportDataResponseModel> ConfigLogExportReportDataWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, CustomReportInfoRequestModel customReportInfoRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ConfigLogAPIsApi->ConfigLogExportReportData");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ConfigLogAPIsApi->ConfigLogExportReportData");
            // verify the required parameter 'customReportInfoRequestModel' is set
            if (customReportInfoRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'customReportInfoRequestModel' when calling ConfigLogAPIsApi->ConfigLogExportReportData");

            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // A JSON request content type, because the report description is sent as the body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarRequestContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            var localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Required identifier headers, sent in every export request.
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
            // The report request model is the only body content; the server response is read into
            // CustomReportDataResponseModel.
            localVarRequestOptions.Data = customReportInfoRequestModel; // http body (model) parameter

            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured Authorization key is added only when its prefixed value is
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            RenvaVan.Client.ApiResponse<RenvaVan.Model.CustomReportDataResponseModel> localVarResponse = this.Client.Post<RenvaVan.Model.CustomReportDataResponseModel>("/ConfigLog/ExportReport", localVarRequestOptions, this.Configuration);

            // Errors for the export are decided here, after the POST completes.
            if (ExceptionFactory != null)
            {
                // The factory sees "ConfigLogExportReportData" as the operation name.
                Exception exception = ExceptionFactory("ConfigLogExportReportData", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Async form that returns only the report data; it forwards all arguments and the token.
        /// </summary>
        public async System.Threading.Tasks.Task<RenvaVan.Model.CustomReportDataResponseModel> ConfigLogExportReportDataAsync(string obrotroCustomerId, string obrotroInstanceId, CustomReportInfoRequestModel customReportInfoRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             RenvaVan.Client.ApiResponse<RenvaVan.Model.CustomReportDataResponseModel> localVarResponse = await ConfigLogExportReportDataWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, customReportInfoRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Async twin of the export request, identical apart from PostAsync and the cancellation
        /// token.
        /// </summary>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.CustomReportDataResponseModel>> ConfigLogExportReportDataWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, CustomReportInfoRequestModel customReportInfoRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ConfigLogAPIsApi->ConfigLogExportReportData");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ConfigLogAPIsApi->ConfigLogExportReportData");
            // verify the required parameter 'customReportInfoRequestModel' is set
            if (customReportInfoRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'customReportInfoRequestModel' when calling ConfigLogAPIsApi->ConfigLogExportReportData");

            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // JSON content type for the report body, as in the sync method.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarRequestContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            var localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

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
            // The body is set before authentication; the order of the two steps does not matter.
            localVarRequestOptions.Data = customReportInfoRequestModel; // http body (model) parameter

            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            RenvaVan.Client.ApiResponse<RenvaVan.Model.CustomReportDataResponseModel> localVarResponse = await this.AsynchronousClient.PostAsync<RenvaVan.Model.CustomReportDataResponseModel>("/ConfigLog/ExportReport", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same factory check as the sync export.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ConfigLogExportReportData", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Fetches the list of operation labels as strings; refresh and async are optional query
        /// flags.
        /// </summary>
        public List<String> ConfigLogFetchExistingOperationLabels(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? refresh = null, bool? async = null)
        {
             RenvaVan.Client.ApiResponse<List<String>> localVarResponse = ConfigLogFetchExistingOperationLabelsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, refresh, async);
             // Returns Data as the list; an empty list and null are both possible results,
             // depending on the response and its deserialisation.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Sends POST /ConfigLog/Operations/$fetchExistingLabels with no body. Only the customer
        /// and instance identifiers are required; refresh and async go on the query string when
        /// set.
        /// </summary>
        public RenvaVan.Client.ApiResponse<List<String>> ConfigLogFetchExistingOperationLabelsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? refresh = null, bool? async = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ConfigLogAPIsApi->ConfigLogFetchExistingOperationLabels");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ConfigLogAPIsApi->ConfigLogFetchExistingOperationLabels");

            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // Although the call is a POST, the content-type list is empty and Data is never set,
            // so no body is attached by this method.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarRequestContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            var localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // refresh is sent only when non-null; false is sent as a value, not left out.
            if (refresh != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "refresh", refresh));
            // Same conditional async query flag as the search and list endpoints.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));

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
            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key goes into the Authorization header only when non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            RenvaVan.Client.ApiResponse<List<String>> localVarResponse = this.Client.Post<List<String>>("/ConfigLog/Operations/$fetchExistingLabels", localVarRequestOptions, this.Configuration);

            // The factory judges the POST result before the label list is returned.
            if (ExceptionFactory != null)
            {
                // The factory sees "ConfigLogFetchExistingOperationLabels" as the operation name.
                Exception exception = ExceptionFactory("ConfigLogFetchExistingOperationLabels", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Async label fetch that returns only the list of strings.
        /// </summary>
        public async System.Threading.Tasks.Task<List<String>> ConfigLogFetchExistingOperationLabelsAsync(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? refresh = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             RenvaVan.Client.ApiResponse<List<String>> localVarResponse = await ConfigLogFetchExistingOperationLabelsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, refresh, async, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Async twin of the label request; the same body-less POST with the same query flags, sent
        /// with the cancellation token.
        /// </summary>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<List<String>>> ConfigLogFetchExistingOperationLabelsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? refresh = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ConfigLogAPIsApi->ConfigLogFetchExistingOperationLabels");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ConfigLogAPIsApi->ConfigLogFetchExistingOperationLabels");

            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // Empty content-type list, matching the body-less POST.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarRequestContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            var localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Conditional refresh and async query flags, identical to the sync method.
            if (refresh != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "refresh", refresh));
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));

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
            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            RenvaVan.Client.ApiResponse<List<String>> localVarResponse = await this.AsynchronousClient.PostAsync<List<String>>("/ConfigLog/Operations/$fetchExistingLabels", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Factory check on the awaited response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ConfigLogFetchExistingOperationLabels", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the first log date exactly as the server's response is deserialised into a
        /// String; no date parsing or time zone conversion happens here.
        /// </summary>
        public String ConfigLogGetFirstLogDate(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
             RenvaVan.Client.ApiResponse<String> localVarResponse = ConfigLogGetFirstLogDateWithHttpInfo(obrotroCustomerId, obrotroInstanceId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale);
             // The string is passed back unchanged; callers must parse it themselves if they need
             // a date type.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Sends GET /ConfigLog/GetFirstLogDate with only the identifier and optional headers;
        /// there is no query string and no body.
        /// </summary>
        public RenvaVan.Client.ApiResponse<String> ConfigLogGetFirstLogDateWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ConfigLogAPIsApi->ConfigLogGetFirstLogDate");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ConfigLogAPIsApi->ConfigLogGetFirstLogDate");

            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // A GET with no body, so no request content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarRequestContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            var localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Customer identifier header, guaranteed non-null by the guard above.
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
            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Configured Authorization key, added when available.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            RenvaVan.Client.ApiResponse<String> localVarResponse = this.Client.Get<String>("/ConfigLog/GetFirstLogDate", localVarRequestOptions, this.Configuration);

            // Response checked by the factory before the date string is returned.
            if (ExceptionFactory != null)
            {
                // The factory sees "ConfigLogGetFirstLogDate" as the operation name.
                Exception exception = ExceptionFactory("ConfigLogGetFirstLogDate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Async variant returning only the date string.
        /// </summary>
        public async System.Threading.Tasks.Task<String> ConfigLogGetFirstLogDateAsync(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             RenvaVan.Client.ApiResponse<String> localVarResponse = await ConfigLogGetFirstLogDateWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Async twin of the first-log-date GET; it differs only in using GetAsync with the token.
        /// </summary>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<String>> ConfigLogGetFirstLogDateWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ConfigLogAPIsApi->ConfigLogGetFirstLogDate");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ConfigLogAPIsApi->ConfigLogGetFirstLogDate");

            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // Empty content-type list for the GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarRequestContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            var localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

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
            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            RenvaVan.Client.ApiResponse<String> localVarResponse = await this.AsynchronousClient.GetAsync<String>("/ConfigLog/GetFirstLogDate", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Factory check on the awaited GET response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ConfigLogGetFirstLogDate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Reads the current logging site setting as a LogSiteResponseModel; ConfigLogSetLogSite
        /// changes the same resource through a PATCH on the same path.
        /// </summary>
        public RenvaVan.Model.LogSiteResponseModel ConfigLogGetLogSite(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
             RenvaVan.Client.ApiResponse<RenvaVan.Model.LogSiteResponseModel> localVarResponse = ConfigLogGetLogSiteWithHttpInfo(obrotroCustomerId, obrotroInstanceId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale);
             // Only the model is returned; response headers are dropped.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Sends GET /ConfigLog/LoggingSite; it takes the standard required identifiers and
        /// optional headers, and has no query, path or body values.
        /// </summary>
        public RenvaVan.Client.ApiResponse<RenvaVan.Model.LogSiteResponseModel> ConfigLogGetLogSiteWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ConfigLogAPIsApi->ConfigLogGetLogSite");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ConfigLogAPIsApi->ConfigLogGetLogSite");

            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // No body for this GET, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarRequestContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            var localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Required identifier headers, the same for every endpoint in this class.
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
            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Configured key appended after any caller-supplied authorization header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            RenvaVan.Client.ApiResponse<RenvaVan.Model.LogSiteResponseModel> localVarResponse = this.Client.Get<RenvaVan.Model.LogSiteResponseModel>("/ConfigLog/LoggingSite", localVarRequestOptions, this.Configuration);

            // The factory decides whether the GET result is an error.
            if (ExceptionFactory != null)
            {
                // The factory sees "ConfigLogGetLogSite" as the operation name.
                Exception exception = ExceptionFactory("ConfigLogGetLogSite", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Async read of the logging site that returns only the model.
        /// </summary>
        public async System.Threading.Tasks.Task<RenvaVan.Model.LogSiteResponseModel> ConfigLogGetLogSiteAsync(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             RenvaVan.Client.ApiResponse<RenvaVan.Model.LogSiteResponseModel> localVarResponse = await ConfigLogGetLogSiteWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Async twin of the logging-site GET, sent through AsynchronousClient with the token.
        /// </summary>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.LogSiteResponseModel>> ConfigLogGetLogSiteWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ConfigLogAPIsApi->ConfigLogGetLogSite");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ConfigLogAPIsApi->ConfigLogGetLogSite");

            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // Empty content-type list, as in the sync GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarRequestContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            var localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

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
            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            RenvaVan.Client.ApiResponse<RenvaVan.Model.LogSiteResponseModel> localVarResponse = await this.AsynchronousClient.GetAsync<RenvaVan.Model.LogSiteResponseModel>("/ConfigLog/LoggingSite", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Factory check after the awaited GET.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ConfigLogGetLogSite", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Lists the low-level operations under one logged operation, identified by id, with
        /// optional paging through limit and continuationToken.
        /// </summary>
        public RenvaVan.Model.LowLevelOperationResponseModelCollection ConfigLogGetLowLevelOperations(string obrotroCustomerId, string obrotroInstanceId, string id, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, int? limit = null, string continuationToken = null)
        {
             RenvaVan.Client.ApiResponse<RenvaVan.Model.LowLevelOperationResponseModelCollection> localVarResponse = ConfigLogGetLowLevelOperationsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, id, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, limit, continuationToken);
             // Returns only the collection; callers page by passing a continuation token from a
             // previous result on the next call.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Sends GET /ConfigLog/Operations/{id}/LowLevelOperations. The customer id, instance id
        /// and id are required; a null id throws before any request is built.
        /// </summary>
        public RenvaVan.Client.ApiResponse<RenvaVan.Model.LowLevelOperationResponseModelCollection> ConfigLogGetLowLevelOperationsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string id, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, int? limit = null, string continuationToken = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ConfigLogAPIsApi->ConfigLogGetLowLevelOperations");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ConfigLogAPIsApi->ConfigLogGetLowLevelOperations");
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'id' when calling ConfigLogAPIsApi->ConfigLogGetLowLevelOperations");

            // New options per call, so the path value for {id} is never taken from an earlier
            // request.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // No body for this GET, so the content-type list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarRequestContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            var localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id is stored under the "id" key so the client can replace the {id} placeholder
            // in the path template. For example, id "42" targets
            // /ConfigLog/Operations/42/LowLevelOperations.
            localVarRequestOptions.PathParameters.Add("id", RenvaVan.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Optional page size, sent only when it has a value.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            // Continuation token for the next page, left out when null.
            if (continuationToken != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken));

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
            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Configured Authorization key added when it gives a non-empty value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            RenvaVan.Client.ApiResponse<RenvaVan.Model.LowLevelOperationResponseModelCollection> localVarResponse = this.Client.Get<RenvaVan.Model.LowLevelOperationResponseModelCollection>("/ConfigLog/Operations/{id}/LowLevelOperations", localVarRequestOptions, this.Configuration);

            // The factory judges the response for the operation id that was requested.
            if (ExceptionFactory != null)
            {
                // The factory sees "ConfigLogGetLowLevelOperations" as the operation name.
                Exception exception = ExceptionFactory("ConfigLogGetLowLevelOperations", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Async listing of low-level operations that returns only the collection.
        /// </summary>
        public async System.Threading.Tasks.Task<RenvaVan.Model.LowLevelOperationResponseModelCollection> ConfigLogGetLowLevelOperationsAsync(string obrotroCustomerId, string obrotroInstanceId, string id, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, int? limit = null, string continuationToken = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             RenvaVan.Client.ApiResponse<RenvaVan.Model.LowLevelOperationResponseModelCollection> localVarResponse = await ConfigLogGetLowLevelOperationsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, id, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, limit, continuationToken, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Async twin of the low-level listing; same guards, path value and paging query, sent with
        /// GetAsync.
        /// </summary>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.LowLevelOperationResponseModelCollection>> ConfigLogGetLowLevelOperationsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string id, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, int? limit = null, string continuationToken = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ConfigLogAPIsApi->ConfigLogGetLowLevelOperations");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ConfigLogAPIsApi->ConfigLogGetLowLevelOperations");
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'id' when calling ConfigLogAPIsApi->ConfigLogGetLowLevelOperations");

            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarRequestContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            var localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The same {id} substitution as the sync method; the key must match the placeholder
            // name in the path string.
            localVarRequestOptions.PathParameters.Add("id", RenvaVan.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Paging parameters are added only when set, as in the sync version.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            if (continuationToken != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken));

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
            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            RenvaVan.Client.ApiResponse<RenvaVan.Model.LowLevelOperationResponseModelCollection> localVarResponse = await this.AsynchronousClient.GetAsync<RenvaVan.Model.LowLevelOperationResponseModelCollection>("/ConfigLog/Operations/{id}/LowLevelOperations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Factory check after the awaited GET.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ConfigLogGetLowLevelOperations", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Fetches a single logged operation by id and returns its model.
        /// </summary>
        public RenvaVan.Model.LogOperationResponseModel ConfigLogGetOperation(string obrotroCustomerId, string obrotroInstanceId, string id, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
             RenvaVan.Client.ApiResponse<RenvaVan.Model.LogOperationResponseModel> localVarResponse = ConfigLogGetOperationWithHttpInfo(obrotroCustomerId, obrotroInstanceId, id, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale);
             // Data is returned directly; a missing operation shows up as whatever the factory and
             // client do with that response.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Sends GET /ConfigLog/Operations/{id}. The same path template is used by
        /// ConfigLogPatchOperation, which writes to this operation.
        /// </summary>
        public RenvaVan.Client.ApiResponse<RenvaVan.Model.LogOperationResponseModel> ConfigLogGetOperationWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string id, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ConfigLogAPIsApi->ConfigLogGetOperation");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ConfigLogAPIsApi->ConfigLogGetOperation");
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'id' when calling ConfigLogAPIsApi->ConfigLogGetOperation");

            // Fresh options per request.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // Empty content-type list for the GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarRequestContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            var localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id fills the {id} placeholder; no query parameters are sent for this endpoint.
            localVarRequestOptions.PathParameters.Add("id", RenvaVan.Client.ClientUtils.ParameterToString(id)); // path parameter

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
            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Configured key added after any caller-supplied authorization header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            RenvaVan.Client.ApiResponse<RenvaVan.Model.LogOperationResponseModel> localVarResponse = this.Client.Get<RenvaVan.Model.LogOperationResponseModel>("/ConfigLog/Operations/{id}", localVarRequestOptions, this.Configuration);

            // The factory checks the single-operation response.
            if (ExceptionFactory != null)
            {
                // The factory sees "ConfigLogGetOperation" as the operation name.
                Exception exception = ExceptionFactory("ConfigLogGetOperation", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Async single-operation fetch that returns only the model.
        /// </summary>
        public async System.Threading.Tasks.Task<RenvaVan.Model.LogOperationResponseModel> ConfigLogGetOperationAsync(string obrotroCustomerId, string obrotroInstanceId, string id, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             RenvaVan.Client.ApiResponse<RenvaVan.Model.LogOperationResponseModel> localVarResponse = await ConfigLogGetOperationWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, id, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Async twin of the single-operation GET, identical apart from GetAsync and the token.
        /// </summary>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.LogOperationResponseModel>> ConfigLogGetOperationWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string id, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ConfigLogAPIsApi->ConfigLogGetOperation");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ConfigLogAPIsApi->ConfigLogGetOperation");
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'id' when calling ConfigLogAPIsApi->ConfigLogGetOperation");

            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarRequestContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            var localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Path value for {id}, as in the sync method.
            localVarRequestOptions.PathParameters.Add("id", RenvaVan.Client.ClientUtils.ParameterToString(id)); // path parameter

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
            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            RenvaVan.Client.ApiResponse<RenvaVan.Model.LogOperationResponseModel> localVarResponse = await this.AsynchronousClient.GetAsync<RenvaVan.Model.LogOperationResponseModel>("/ConfigLog/Operations/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Factory check on the awaited response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ConfigLogGetOperation", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Lists logged operations with optional text, date-range, time-difference and paging
        /// filters, and returns the collection.
        /// </summary>
        public RenvaVan.Model.LogOperationResponseModelCollection ConfigLogGetOperations(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string xTimeZone = null, string accept = null, string obrotroLocale = null, string text = null, int? days = null, SearchDateOption? searchDateOption = null, int? timeDiff = null, int? limit = null, string continuationToken = null, bool? async = null)
        {
             RenvaVan.Client.ApiResponse<RenvaVan.Model.LogOperationResponseModelCollection> localVarResponse = ConfigLogGetOperationsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, userAgent, authorization, obrotroTransactionId, xTimeZone, accept, obrotroLocale, text, days, searchDateOption, timeDiff, limit, continuationToken, async);
             // Unwraps Data from the list response.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Sends GET /ConfigLog/Operations. Only the two identifiers are required; every filter is
        /// optional and left out of the query string when null, so a call with none sends no query
        /// parameters at all.
        /// </summary>
        public RenvaVan.Client.ApiResponse<RenvaVan.Model.LogOperationResponseModelCollection> ConfigLogGetOperationsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string xTimeZone = null, string accept = null, string obrotroLocale = null, string text = null, int? days = null, SearchDateOption? searchDateOption = null, int? timeDiff = null, int? limit = null, string continuationToken = null, bool? async = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ConfigLogAPIsApi->ConfigLogGetOperations");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ConfigLogAPIsApi->ConfigLogGetOperations");

            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // No body for the list GET, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarRequestContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            var localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The text filter is sent as is when non-null; an empty string is still sent as a
            // parameter.
            if (text != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "text", text));
            // days is sent only when set; zero counts as a value and is sent.
            if (days != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "days", days));
            // The nullable SearchDateOption enum is passed to ParameterToMultiMap like the other
            // values, which turns it into the query value.
            if (searchDateOption != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "searchDateOption", searchDateOption));
            // timeDiff is sent only when set; this method does not check it against xTimeZone or
            // days.
            if (timeDiff != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "timeDiff", timeDiff));
            // Page size, as in the search endpoint.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            // Continuation token from an earlier page, left out when null.
            if (continuationToken != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken));
            // Optional async query flag; false is sent, null is left out.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));

            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter

            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter

            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // Time zone header, sent only when given, as in the search endpoint.
            if (xTimeZone != null)
                localVarRequestOptions.HeaderParameters.Add("X-TimeZone", RenvaVan.Client.ClientUtils.ParameterToString(xTimeZone)); // header parameter
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Configured key for Authorization, added last among the headers.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            RenvaVan.Client.ApiResponse<RenvaVan.Model.LogOperationResponseModelCollection> localVarResponse = this.Client.Get<RenvaVan.Model.LogOperationResponseModelCollection>("/ConfigLog/Operations", localVarRequestOptions, this.Configuration);

            // The factory judges the list response before it is returned.
            if (ExceptionFactory != null)
            {
                // The factory sees "ConfigLogGetOperations" as the operation name.
                Exception exception = ExceptionFactory("ConfigLogGetOperations", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Async list of operations that returns only the collection; all filters and the token are
        /// forwarded in order.
        /// </summary>
        public async System.Threading.Tasks.Task<RenvaVan.Model.LogOperationResponseModelCollection> ConfigLogGetOperationsAsync(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string xTimeZone = null, string accept = null, string obrotroLocale = null, string text = null, int? days = null, SearchDateOption? searchDateOption = null, int? timeDiff = null, int? limit = null, string continuationToken = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             RenvaVan.Client.ApiResponse<RenvaVan.Model.LogOperationResponseModelCollection> localVarResponse = await ConfigLogGetOperationsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, userAgent, authorization, obrotroTransactionId, xTimeZone, accept, obrotroLocale, text, days, searchDateOption, timeDiff, limit, continuationToken, async, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Async twin of the filtered list GET; the same optional query parameters and headers,
        /// sent with GetAsync.
        /// </summary>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.LogOperationResponseModelCollection>> ConfigLogGetOperationsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string xTimeZone = null, string accept = null, string obrotroLocale = null, string text = null, int? days = null, SearchDateOption? searchDateOption = null, int? timeDiff = null, int? limit = null, string continuationToken = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ConfigLogAPIsApi->ConfigLogGetOperations");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ConfigLogAPIsApi->ConfigLogGetOperations");

            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarRequestContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            var localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same null-skipping filter parameters as the sync list, in the same order.
            if (text != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "text", text));
            if (days != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "days", days));
            // The enum filter is sent only when it has a value.
            if (searchDateOption != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "searchDateOption", searchDateOption));
            if (timeDiff != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "timeDiff", timeDiff));
            // Paging parameters follow the filters.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            if (continuationToken != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken));
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));

            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter

            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter

            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // Time zone header, sent only when provided.
            if (xTimeZone != null)
                localVarRequestOptions.HeaderParameters.Add("X-TimeZone", RenvaVan.Client.ClientUtils.ParameterToString(xTimeZone)); // header parameter
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            RenvaVan.Client.ApiResponse<RenvaVan.Model.LogOperationResponseModelCollection> localVarResponse = await this.AsynchronousClient.GetAsync<RenvaVan.Model.LogOperationResponseModelCollection>("/ConfigLog/Operations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Factory check on the awaited list response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ConfigLogGetOperations", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Applies an edit model to one logged operation through PATCH and discards the response.
        /// </summary>
        public void ConfigLogPatchOperation(string obrotroCustomerId, string obrotroInstanceId, string id, EditOperationRequestModel editOperationRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null)
        {
             // The ApiResponse<Object> from the WithHttpInfo variant is ignored; failures come
             // only as exceptions.
             ConfigLogPatchOperationWithHttpInfo(obrotroCustomerId, obrotroInstanceId, id, editOperationRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
        }

        /// <summary>
        /// Sends PATCH /ConfigLog/Operations/{id} with the edit model as the JSON body. The
        /// customer id, instance id, id and editOperationRequestModel are required, checked in that
        /// order.
        /// </summary>
        public RenvaVan.Client.ApiResponse<Object> ConfigLogPatchOperationWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string id, EditOperationRequestModel editOperationRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ConfigLogAPIsApi->ConfigLogPatchOperation");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ConfigLogAPIsApi->ConfigLogPatchOperation");
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'id' when calling ConfigLogAPIsApi->ConfigLogPatchOperation");
            // verify the required parameter 'editOperationRequestModel' is set
            if (editOperationRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'editOperationRequestModel' when calling ConfigLogAPIsApi->ConfigLogPatchOperation");

            // New options per call, so path, query and body never carry over between edits.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // JSON content type for the edit body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarRequestContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            var localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id fills {id} in the shared operation path that ConfigLogGetOperation also
            // reads.
            localVarRequestOptions.PathParameters.Add("id", RenvaVan.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The optional async flag is the only query parameter for this edit.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));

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
            // The edit model is attached as the body, serialised according to the Content-Type
            // above.
            localVarRequestOptions.Data = editOperationRequestModel; // http body (model) parameter

            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Configured Authorization key added when non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            RenvaVan.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/ConfigLog/Operations/{id}", localVarRequestOptions, this.Configuration);

            // Whether the PATCH failed is decided here; the server has already received the edit
            // by then.
            if (ExceptionFactory != null)
            {
                // The factory sees "ConfigLogPatchOperation" as the operation name.
                Exception exception = ExceptionFactory("ConfigLogPatchOperation", localVarResponse);
                if (exception != null) throw exception;
            }

            // The body is read into Object because this endpoint declares no response model.
            return localVarResponse;
        }

        /// <summary>
        /// Async edit that awaits the WithHttpInfo variant and discards its response.
        /// </summary>
        public async System.Threading.Tasks.Task ConfigLogPatchOperationAsync(string obrotroCustomerId, string obrotroInstanceId, string id, EditOperationRequestModel editOperationRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            await ConfigLogPatchOperationWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, id, editOperationRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Async twin of the PATCH, with the same four required arguments and JSON body, sent with
        /// PatchAsync and the token.
        /// </summary>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<Object>> ConfigLogPatchOperationWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string id, EditOperationRequestModel editOperationRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ConfigLogAPIsApi->ConfigLogPatchOperation");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ConfigLogAPIsApi->ConfigLogPatchOperation");
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'id' when calling ConfigLogAPIsApi->ConfigLogPatchOperation");
            // verify the required parameter 'editOperationRequestModel' is set
            if (editOperationRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'editOperationRequestModel' when calling ConfigLogAPIsApi->ConfigLogPatchOperation");

            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // JSON content type for the edit body, as in the sync version.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarRequestContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            var localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Path value for {id}, then the optional async query flag.
            localVarRequestOptions.PathParameters.Add("id", RenvaVan.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));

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
            // Edit model set as the body before authentication is added.
            localVarRequestOptions.Data = editOperationRequestModel; // http body (model) parameter

            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            RenvaVan.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/ConfigLog/Operations/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Factory check on the awaited PATCH response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ConfigLogPatchOperation", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Changes the logging site setting from a LogSiteRequestModel and returns the updated
        /// setting as a LogSiteResponseModel.
        /// </summary>
        public RenvaVan.Model.LogSiteResponseModel ConfigLogSetLogSite(string obrotroCustomerId, string obrotroInstanceId, LogSiteRequestModel logSiteRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
             RenvaVan.Client.ApiResponse<RenvaVan.Model.LogSiteResponseModel> localVarResponse = ConfigLogSetLogSiteWithHttpInfo(obrotroCustomerId, obrotroInstanceId, logSiteRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale);
             // Returns the model from the PATCH response, not from a separate ConfigLogGetLogSite
             // read.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Sends PATCH /ConfigLog/LoggingSite, the same path ConfigLogGetLogSite reads.
        /// logSiteRequestModel is required along with the two identifiers; there is no query or
        /// path value.
        /// </summary>
        public RenvaVan.Client.ApiResponse<RenvaVan.Model.LogSiteResponseModel> ConfigLogSetLogSiteWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, LogSiteRequestModel logSiteRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ConfigLogAPIsApi->ConfigLogSetLogSite");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ConfigLogAPIsApi->ConfigLogSetLogSite");
            // verify the required parameter 'logSiteRequestModel' is set
            if (logSiteRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'logSiteRequestModel' when calling ConfigLogAPIsApi->ConfigLogSetLogSite");

            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // JSON content type for the logging-site body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarRequestContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            var localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Required identifier headers, added after the guards.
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
            // The request model becomes the JSON body of the PATCH.
            localVarRequestOptions.Data = logSiteRequestModel; // http body (model) parameter

            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Configured Authorization key added when available.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            RenvaVan.Client.ApiResponse<RenvaVan.Model.LogSiteResponseModel> localVarResponse = this.Client.Patch<RenvaVan.Model.LogSiteResponseModel>("/ConfigLog/LoggingSite", localVarRequestOptions, this.Configuration);

            // The factory checks the PATCH result before the updated model is returned.
            if (ExceptionFactory != null)
            {
                // The factory sees "ConfigLogSetLogSite" as the operation name.
                Exception exception = ExceptionFactory("ConfigLogSetLogSite", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned with Data read into LogSiteResponseModel, which ConfigLogSetLogSite
            // unwraps.
            return localVarResponse;
        }

        /// <summary>
        /// Async update of the logging site that returns only the resulting model.
        /// </summary>
        public async System.Threading.Tasks.Task<RenvaVan.Model.LogSiteResponseModel> ConfigLogSetLogSiteAsync(string obrotroCustomerId, string obrotroInstanceId, LogSiteRequestModel logSiteRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             RenvaVan.Client.ApiResponse<RenvaVan.Model.LogSiteResponseModel> localVarResponse = await ConfigLogSetLogSiteWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, logSiteRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
             // Unwraps the awaited response's Data.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Async twin of the logging-site PATCH; same validation, headers and body, sent through
        /// PatchAsync with the token.
        /// </summary>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.LogSiteResponseModel>> ConfigLogSetLogSiteWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, LogSiteRequestModel logSiteRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ConfigLogAPIsApi->ConfigLogSetLogSite");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ConfigLogAPIsApi->ConfigLogSetLogSite");
            // verify the required parameter 'logSiteRequestModel' is set
            if (logSiteRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'logSiteRequestModel' when calling ConfigLogAPIsApi->ConfigLogSetLogSite");

            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // JSON content type for the body, as in the sync method.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarRequestContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            var localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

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
            // Logging-site request model attached as the body.
            localVarRequestOptions.Data = logSiteRequestModel; // http body (model) parameter

            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            RenvaVan.Client.ApiResponse<RenvaVan.Model.LogSiteResponseModel> localVarResponse = await this.AsynchronousClient.PatchAsync<RenvaVan.Model.LogSiteResponseModel>("/ConfigLog/LoggingSite", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Factory check on the awaited PATCH response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ConfigLogSetLogSite", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned after the factory lets it through; ConfigLogSetLogSiteAsync reads its Data.
            return localVarResponse;
        }

    }
}
