using System;
using System.Net;
using RenvaVan.Client;
using RenvaVan.Model;

namespace RenvaVan.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class JobsAPIsApi : IDisposable, IJobsAPIsApi
    {
        /// <summary>
        /// Every constructor assigns Configuration.DefaultExceptionFactory after this initializer
        /// runs, so this no-op factory never stays in effect once construction finishes.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;
        /// <summary>
        /// Initializes a new instance of the <see cref="JobsAPIsApi"/> class
        /// using Configuration object
        /// </summary>
        public JobsAPIsApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="JobsAPIsApi"/> class
        /// using Configuration object
        /// </summary>

        public JobsAPIsApi(String basePath)
        {

            // Settings from GlobalConfiguration.Instance are combined with a configuration that
            // carries only the given base path. The rest of the instance uses this merged result,
            // not the raw argument.
            this.Configuration = RenvaVan.Client.Configuration.MergeConfigurations(RenvaVan.Client.GlobalConfiguration.Instance, new RenvaVan.Client.Configuration { BasePath = basePath });
            // The ApiClient is built from the merged BasePath rather than from the basePath
            // argument itself.
            this.ApiClient = new RenvaVan.Client.ApiClient(this.Configuration.BasePath);
            // Both the synchronous and the asynchronous calls go through this one ApiClient, and
            // it is the instance Dispose later releases.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Replaces the no-op initializer. From here on, every call passes its response through
            // this factory before returning.
            this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="JobsAPIsApi"/> class
        /// </summary>
        public JobsAPIsApi(RenvaVan.Client.Configuration configuration)
        {
            // A null configuration is rejected before any merge is done or client is created.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is layered over GlobalConfiguration.Instance.
            // Configuration holds the merged result, and BasePath below is read from it.
            this.Configuration = RenvaVan.Client.Configuration.MergeConfigurations(RenvaVan.Client.GlobalConfiguration.Instance, configuration);
            // A new ApiClient is created for the merged base path and owned by this instance, so
            // Dispose releases it.
            this.ApiClient = new RenvaVan.Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The default factory replaces the no-op initializer, the same as in the other
            // constructors.
            ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="JobsAPIsApi"/> class
        /// using the given HttpClient.
        /// </summary>
        /// <param name="client">The HttpClient used for requests.</param>
        /// <param name="handler">The handler used by the HttpClient (optional).</param>
        public JobsAPIsApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="JobsAPIsApi"/> class
        /// using the given HttpClient and base path.
        /// </summary>
        /// <param name="client">The HttpClient used for requests.</param>
        /// <param name="basePath">The base path of the service.</param>
        /// <param name="handler">The handler used by the HttpClient (optional).</param>
        public JobsAPIsApi(System.Net.Http.HttpClient client, String basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            // Only the HttpClient is required. The handler may be null and is passed to ApiClient
            // as given.
            if (client == null) throw new ArgumentNullException("client");

            // Same merge as the base-path constructor: global settings plus a configuration that
            // holds only basePath.
            this.Configuration = RenvaVan.Client.Configuration.MergeConfigurations(RenvaVan.Client.GlobalConfiguration.Instance, new RenvaVan.Client.Configuration { BasePath = basePath });
            // The supplied HttpClient and optional handler go to the ApiClient created here, and
            // Dispose disposes that ApiClient.
            this.ApiClient = new RenvaVan.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The default exception factory is installed last, once the clients exist.
            this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="JobsAPIsApi"/> class
        /// using the given HttpClient and Configuration object.
        /// </summary>
        /// <param name="client">The HttpClient used for requests.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="handler">The handler used by the HttpClient (optional).</param>
        public JobsAPIsApi(System.Net.Http.HttpClient client, RenvaVan.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // Configuration is checked before client, so when both are null the error names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The given configuration is merged over the global one, and only the merged BasePath
            // reaches ApiClient.
            this.Configuration = RenvaVan.Client.Configuration.MergeConfigurations(RenvaVan.Client.GlobalConfiguration.Instance, configuration);
            // ApiClient wraps the caller's HttpClient. Synchronous and asynchronous calls below
            // share it.
            this.ApiClient = new RenvaVan.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The factory is set after Configuration, so both are in place before any call can
            // run.
            this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="JobsAPIsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public JobsAPIsApi(RenvaVan.Client.ISynchronousClient client, RenvaVan.Client.IAsynchronousClient asyncClient, RenvaVan.Client.IReadableConfiguration configuration)
        {
            // All three arguments are required. The checks run in this order, so the first null
            // one is the one reported.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // No ApiClient is created here. The given clients are used directly and ApiClient
            // stays null, so Dispose does nothing and disposing these clients is left to the
            // caller.
            this.Client = client;
            // The asynchronous client can differ from the synchronous one. Async methods only use
            // this one and sync methods only use Client.
            this.AsynchronousClient = asyncClient;
            // Unlike the other constructors, this one stores the configuration without merging it
            // with GlobalConfiguration.Instance.
            this.Configuration = configuration;
            // The default factory is still installed, so error handling matches the other
            // constructors.
            this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        #region IDisposable Support
        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // ApiClient is null when the instance was built from client interfaces, which is why
            // the call is null-conditional. Reassigning Client or AsynchronousClient later does
            // not change what is disposed here.
            this.ApiClient?.Dispose();
        }
        #endregion IDisposable Support

        /// <summary>
        /// Gets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public RenvaVan.Client.ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets the client for making asynchronous calls.
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public RenvaVan.Client.IAsynchronousClient AsynchronousClient { get; set; }
        /// <summary>
        /// Gets the client for making synchronous calls.
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public RenvaVan.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads Configuration, not ApiClient. With the client-interface constructor it
            // therefore reports the base path of the configuration that was passed in.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the IReadableConfiguration</value>
        public RenvaVan.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public RenvaVan.Client.ExceptionFactory ExceptionFactory
        {
            // The getter is read twice by every call: once for the null test and once to invoke
            // the factory.
            get
            {
                // A multicast delegate is rejected only when it is read. Every read happens after
                // the HTTP request has completed, so assigning a combined delegate lets requests
                // go out and then fail with InvalidOperationException.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This exception replaces any ApiException the factory would have produced for
                    // that response.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // May return null. Every call site treats null as "do not check the response".
                return _exceptionFactory;
            }
            // The setter accepts anything, including null or a combined delegate. Null turns off
            // the response check in every call, so nothing in this class throws on an error
            // response.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Cancel a Job Cancel a Job
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <returns>JobResponseModel</returns>
        public JobResponseModel JobsCancelJob(string obrotroCustomerId, string obrotroInstanceId, string id, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
             // Delegates to the WithHttpInfo form and keeps only Data, dropping the status code
             // and headers.
             ApiResponse<RenvaVan.Model.JobResponseModel> localVarResponse = JobsCancelJobWithHttpInfo(obrotroCustomerId, obrotroInstanceId, id, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale);
             // If the factory lets a failed response through, the caller gets whatever Data the
             // client produced for it.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Cancel a Job Cancel a Job
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <returns>ApiResponse of JobResponseModel</returns>
        public RenvaVan.Client.ApiResponse< RenvaVan.Model.JobResponseModel > JobsCancelJobWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string id, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling JobsAPIsApi->JobsCancelJob");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling JobsAPIsApi->JobsCancelJob");
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'id' when calling JobsAPIsApi->JobsCancelJob");

            // The three null checks above throw ApiException with status 400 before any request is
            // built, so no HTTP call is made. Empty strings pass these checks and are sent as they
            // are.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // This call sends no body, so the content-type list is empty. The header below is
            // added only if the selection returns a value.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The null guard covers the case where the empty list yields no content type.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The default Accept value comes from this list. It is added before any accept value
            // the caller passes.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Skipped when the selection returns null, for example when a list offers nothing to
            // choose.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {id} in the "/Jobs/{id}/$cancel" route. The route is a plain literal, not an
            // interpolated string, so "$cancel" is sent as part of the path.
            localVarRequestOptions.PathParameters.Add("id", RenvaVan.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The customer and instance headers are always sent. These are the values checked for
            // null above.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Optional headers are added only when they are non-null. An empty string still
            // produces a header with an empty value.
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // A caller-supplied Authorization value is added first. The configured API key below
            // is added afterwards under the same name when it is non-empty.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // When the caller passes accept, it is added after the default Accept chosen above, so
            // HeaderParameters receives both.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // The configured key is looked up twice: once to test for null or empty, and once for
            // the value. Nothing is added when it is empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));


            // make the HTTP request
            var localVarResponse = this.Client.Post<RenvaVan.Model.JobResponseModel>("/Jobs/{id}/$cancel", localVarRequestOptions, this.Configuration);

            // The check runs only after the request has completed. If the factory is null, the
            // response is returned unchecked.
            if (ExceptionFactory != null)
            {
                // The operation name tells the factory which call produced this response.
                Exception exception = ExceptionFactory("JobsCancelJob", localVarResponse);
                // A null result means the factory accepts the response as it is.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned so callers can read the status and headers.
            // JobsCancelJob keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Cancel a Job Cancel a Job
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of JobResponseModel</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.JobResponseModel> JobsCancelJobAsync(string obrotroCustomerId, string obrotroInstanceId, string id, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context, so a caller that blocks on this task does not deadlock waiting for that
             // context.
             ApiResponse<RenvaVan.Model.JobResponseModel> localVarResponse = await JobsCancelJobWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, id, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
             // Only Data reaches the caller. The status and headers stay with the discarded
             // ApiResponse.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Cancel a Job Cancel a Job
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (JobResponseModel)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.JobResponseModel>> JobsCancelJobWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string id, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling JobsAPIsApi->JobsCancelJob");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling JobsAPIsApi->JobsCancelJob");
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'id' when calling JobsAPIsApi->JobsCancelJob");

            // Because this method is async, the ApiException from the null checks above is stored
            // in the returned task and raised when it is awaited, not at the call itself.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // There is no request body, so there is no content type to select.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only type offered for the cancel response.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {id} in the literal "/Jobs/{id}/$cancel" route. The "$" is part of the path.
            localVarRequestOptions.PathParameters.Add("id", RenvaVan.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Sent on every request. Null was already rejected above.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Optional headers are sent only when non-null. An empty string is still sent.
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // The caller's Authorization goes in first. A non-empty configured key is added after
            // it under the same name.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // This is added after the default Accept, so both reach HeaderParameters when accept
            // is given.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // Looked up twice. An empty or null key adds nothing.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<RenvaVan.Model.JobResponseModel>("/Jobs/{id}/$cancel", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token is only handed to PostAsync. Once the awaited call returns,
            // this check runs without consulting the token.
            if (ExceptionFactory != null)
            {
                // Uses the same operation name as the synchronous form, so the factory cannot tell
                // the two apart.
                Exception exception = ExceptionFactory("JobsCancelJob", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned with the status and headers. JobsCancelJobAsync unwraps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Delete a Job Delete a Job
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        public void JobsDeleteJob(string obrotroCustomerId, string obrotroInstanceId, string id, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
             // The ApiResponse is discarded. The only outcome the caller sees is an exception
             // raised by the checks or the factory.
             JobsDeleteJobWithHttpInfo(obrotroCustomerId, obrotroInstanceId, id, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale);
        }

        /// <summary>
        /// Delete a Job Delete a Job
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RenvaVan.Client.ApiResponse<Object> JobsDeleteJobWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string id, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling JobsAPIsApi->JobsDeleteJob");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling JobsAPIsApi->JobsDeleteJob");
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'id' when calling JobsAPIsApi->JobsDeleteJob");

            // The null checks above run before anything is built. A missing id never reaches the
            // DELETE route.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // A delete sends no body, so the content-type list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is still offered even though the result type is Object and the value is not
            // returned to callers of JobsDeleteJob.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {id} in "/Jobs/{id}". The same route is used by JobsGetJob with GET.
            localVarRequestOptions.PathParameters.Add("id", RenvaVan.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Both tenant headers are mandatory on every job call, including delete.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // If both a caller value and a non-empty configured key exist, both are added under
            // Authorization, in that order.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // The configured key is read twice and is added only when it is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));


            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/Jobs/{id}", localVarRequestOptions, this.Configuration);

            // A null factory means the delete result is never inspected here.
            if (ExceptionFactory != null)
            {
                // The factory sees the Object-typed response under the name "JobsDeleteJob".
                Exception exception = ExceptionFactory("JobsDeleteJob", localVarResponse);
                if (exception != null) throw exception;
            }

            // Data is typed Object here. Callers that need the outcome should read the status code
            // instead.
            return localVarResponse;
        }

        /// <summary>
        /// Delete a Job Delete a Job
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task JobsDeleteJobAsync(string obrotroCustomerId, string obrotroInstanceId, string id, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // The awaited ApiResponse is dropped, so the task completes without a value. Failure
             // shows only as a faulted task.
             await JobsDeleteJobWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, id, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete a Job Delete a Job
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<Object>> JobsDeleteJobWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string id, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling JobsAPIsApi->JobsDeleteJob");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling JobsAPIsApi->JobsDeleteJob");
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'id' when calling JobsAPIsApi->JobsDeleteJob");

            // A null argument faults the returned task with a 400 ApiException without any request
            // being sent.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is offered.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {id} in "/Jobs/{id}", the route used with DELETE here.
            localVarRequestOptions.PathParameters.Add("id", RenvaVan.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // An empty string is non-null, so it is still sent as a header.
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
            // A non-empty configured key is added after any caller-supplied Authorization.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/Jobs/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Cancellation affects only DeleteAsync. This check runs on whatever response comes
            // back.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("JobsDeleteJob", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned with its status and headers. JobsDeleteJobAsync discards
            // it.
            return localVarResponse;
        }

        /// <summary>
        /// Get Job identified by the jobId specified in path parameter. Get Job
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <returns>JobResponseModel</returns>
        public JobResponseModel JobsGetJob(string obrotroCustomerId, string obrotroInstanceId, string id, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
             // Returns only the deserialized job. The status and headers are dropped.
             ApiResponse<RenvaVan.Model.JobResponseModel> localVarResponse = JobsGetJobWithHttpInfo(obrotroCustomerId, obrotroInstanceId, id, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale);
             // A factory that returns null for an error response leaves Data to whatever the
             // client produced.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get Job identified by the jobId specified in path parameter. Get Job
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <returns>ApiResponse of JobResponseModel</returns>
        public RenvaVan.Client.ApiResponse< RenvaVan.Model.JobResponseModel > JobsGetJobWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string id, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling JobsAPIsApi->JobsGetJob");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling JobsAPIsApi->JobsGetJob");
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'id' when calling JobsAPIsApi->JobsGetJob");

            // The required checks above throw a 400 ApiException locally. Empty strings are not
            // rejected.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // A GET sends no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The job comes back as JSON and is deserialized into JobResponseModel.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {id} in "/Jobs/{id}".
            localVarRequestOptions.PathParameters.Add("id", RenvaVan.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The tenant headers are sent unconditionally.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // The caller's Authorization goes first. A non-empty configured key is added after it.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // This is added after the default Accept, so both are present when accept is given.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // The configured key is read twice and is skipped when empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));


            // make the HTTP request
            var localVarResponse = this.Client.Get<RenvaVan.Model.JobResponseModel>("/Jobs/{id}", localVarRequestOptions, this.Configuration);

            // The check runs after the GET has returned. A null factory returns every response as
            // it is.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("JobsGetJob", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is kept so callers can read the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get Job identified by the jobId specified in path parameter. Get Job
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of JobResponseModel</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.JobResponseModel> JobsGetJobAsync(string obrotroCustomerId, string obrotroInstanceId, string id, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) avoids resuming on the caller's context.
             ApiResponse<RenvaVan.Model.JobResponseModel> localVarResponse = await JobsGetJobWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, id, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get Job identified by the jobId specified in path parameter. Get Job
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (JobResponseModel)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.JobResponseModel>> JobsGetJobWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string id, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling JobsAPIsApi->JobsGetJob");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling JobsAPIsApi->JobsGetJob");
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'id' when calling JobsAPIsApi->JobsGetJob");

            // The null checks fault the returned task rather than throwing at the call.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {id} in "/Jobs/{id}".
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
            // Same rule as the other calls: the configured key is added only when non-empty and
            // after any caller value.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RenvaVan.Model.JobResponseModel>("/Jobs/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token is passed only to GetAsync. This check ignores it.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("JobsGetJob", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the results of an executed Job as a zip file. Get results for Job specified by the jobId in path parameter(only applicable to specific Jobs like Export)
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <returns>FileParameter</returns>
        public RenvaVan.Client.FileParameter JobsGetJobResults(string obrotroCustomerId, string obrotroInstanceId, string id, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
             // The FileParameter is passed on as the client built it. This method neither reads
             // nor changes it.
             ApiResponse<RenvaVan.Client.FileParameter> localVarResponse = JobsGetJobResultsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, id, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale);
             // If the factory accepts a non-success response, Data may not hold a file.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get the results of an executed Job as a zip file. Get results for Job specified by the jobId in path parameter(only applicable to specific Jobs like Export)
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <returns>ApiResponse of FileParameter</returns>
        public RenvaVan.Client.ApiResponse< RenvaVan.Client.FileParameter > JobsGetJobResultsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string id, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling JobsAPIsApi->JobsGetJobResults");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling JobsAPIsApi->JobsGetJobResults");
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'id' when calling JobsAPIsApi->JobsGetJobResults");

            // The null checks run before the request is built, so nothing is downloaded for a
            // missing id.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // No body is sent with the results request.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Unlike the other calls, this one offers binary first and JSON second.
            // SelectHeaderAccept receives them in this order.
            string[] _accepts = new string[] {
                "application/octet-stream",
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The chosen Accept is added before any caller-supplied accept value, which is
            // appended after it.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {id} in "/Jobs/{id}/Results".
            localVarRequestOptions.PathParameters.Add("id", RenvaVan.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // A caller value lands alongside the default binary-first Accept and does not replace
            // it.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // The configured key is added only when non-empty, after any caller Authorization.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));


            // make the HTTP request
            var localVarResponse = this.Client.Get<RenvaVan.Client.FileParameter>("/Jobs/{id}/Results", localVarRequestOptions, this.Configuration);

            // The response is checked after the body has been received as a FileParameter.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("JobsGetJobResults", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can see the status along with the file.
            return localVarResponse;
        }

        /// <summary>
        /// Get the results of an executed Job as a zip file. Get results for Job specified by the jobId in path parameter(only applicable to specific Jobs like Export)
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of FileParameter</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.FileParameter> JobsGetJobResultsAsync(string obrotroCustomerId, string obrotroInstanceId, string id, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // Only the FileParameter reaches the caller. ConfigureAwait(false) keeps the
             // continuation off the caller's context.
             ApiResponse<RenvaVan.Client.FileParameter> localVarResponse = await JobsGetJobResultsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, id, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get the results of an executed Job as a zip file. Get results for Job specified by the jobId in path parameter(only applicable to specific Jobs like Export)
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (FileParameter)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Client.FileParameter>> JobsGetJobResultsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string id, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling JobsAPIsApi->JobsGetJobResults");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling JobsAPIsApi->JobsGetJobResults");
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'id' when calling JobsAPIsApi->JobsGetJobResults");

            // Null checks fault the task. Empty strings are sent unchanged.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Binary is listed before JSON, in the same order as the synchronous form.
            string[] _accepts = new string[] {
                "application/octet-stream",
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {id} in "/Jobs/{id}/Results".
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
            // The configured key is read twice and added last when non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RenvaVan.Client.FileParameter>("/Jobs/{id}/Results", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Cancellation reaches only GetAsync. The factory check runs on the completed
            // response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("JobsGetJobResults", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets a list of active Jobs. Gets a list.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <returns>JobResponseModelCollection</returns>
        public JobResponseModelCollection JobsGetJobs(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
             // There is no id parameter: this lists jobs for the tenant named by the two headers.
             ApiResponse<RenvaVan.Model.JobResponseModelCollection> localVarResponse = JobsGetJobsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale);
             // Returns only the collection model. Status and headers are dropped.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Gets a list of active Jobs. Gets a list.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <returns>ApiResponse of JobResponseModelCollection</returns>
        public RenvaVan.Client.ApiResponse< RenvaVan.Model.JobResponseModelCollection > JobsGetJobsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling JobsAPIsApi->JobsGetJobs");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling JobsAPIsApi->JobsGetJobs");

            // Only the two tenant identifiers are required here. The list route has no
            // placeholder, so no path parameter is added.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // A GET without a body needs no content type.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The collection comes back as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These two headers are the only required inputs for the list call.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // Authorization from the caller comes first. A non-empty configured key follows under
            // the same name.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // This is added after the default Accept, so both are present when accept is given.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // The configured key is added only when non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));


            // make the HTTP request
            var localVarResponse = this.Client.Get<RenvaVan.Model.JobResponseModelCollection>("/Jobs", localVarRequestOptions, this.Configuration);

            // A null factory returns the list response unchecked.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("JobsGetJobs", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can read the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Gets a list of active Jobs. Gets a list.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of JobResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.JobResponseModelCollection> JobsGetJobsAsync(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context.
             ApiResponse<RenvaVan.Model.JobResponseModelCollection> localVarResponse = await JobsGetJobsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Gets a list of active Jobs. Gets a list.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (JobResponseModelCollection)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.JobResponseModelCollection>> JobsGetJobsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling JobsAPIsApi->JobsGetJobs");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling JobsAPIsApi->JobsGetJobs");

            // Missing tenant identifiers fault the returned task with a 400 ApiException.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Sent on every list request.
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
            // The configured key is read twice and is skipped when empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RenvaVan.Model.JobResponseModelCollection>("/Jobs", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token affects only GetAsync. This check does not look at it.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("JobsGetJobs", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Skip remaining sub-tasks and complete the Job Skip Remaining
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <returns>JobResponseModel</returns>
        public JobResponseModel JobsSkipRemainingSubtasks(string obrotroCustomerId, string obrotroInstanceId, string id, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
             // Returns only the updated job model from the skip call.
             ApiResponse<RenvaVan.Model.JobResponseModel> localVarResponse = JobsSkipRemainingSubtasksWithHttpInfo(obrotroCustomerId, obrotroInstanceId, id, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Skip remaining sub-tasks and complete the Job Skip Remaining
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <returns>ApiResponse of JobResponseModel</returns>
        public RenvaVan.Client.ApiResponse< RenvaVan.Model.JobResponseModel > JobsSkipRemainingSubtasksWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string id, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling JobsAPIsApi->JobsSkipRemainingSubtasks");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling JobsAPIsApi->JobsSkipRemainingSubtasks");
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'id' when calling JobsAPIsApi->JobsSkipRemainingSubtasks");

            // The null checks above stop the call with a 400 ApiException before a POST is sent.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // The POST carries no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The response is the job as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {id} in "/Jobs/{id}/$SkipRemaining". The route is a plain literal, so
            // "$SkipRemaining" is sent exactly as written.
            localVarRequestOptions.PathParameters.Add("id", RenvaVan.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // A caller Authorization is added before any non-empty configured key.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // This is added after the default Accept, so both are present when accept is given.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // The configured key is added only when non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));


            // make the HTTP request
            var localVarResponse = this.Client.Post<RenvaVan.Model.JobResponseModel>("/Jobs/{id}/$SkipRemaining", localVarRequestOptions, this.Configuration);

            // The check runs after the POST has completed. A null factory returns the response as
            // it is.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("JobsSkipRemainingSubtasks", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is kept so the status can be read along with the job.
            return localVarResponse;
        }

        /// <summary>
        /// Skip remaining sub-tasks and complete the Job Skip Remaining
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of JobResponseModel</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.JobResponseModel> JobsSkipRemainingSubtasksAsync(string obrotroCustomerId, string obrotroInstanceId, string id, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) avoids resuming on the caller's context. Only Data is
             // returned.
             ApiResponse<RenvaVan.Model.JobResponseModel> localVarResponse = await JobsSkipRemainingSubtasksWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, id, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Skip remaining sub-tasks and complete the Job Skip Remaining
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (JobResponseModel)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.JobResponseModel>> JobsSkipRemainingSubtasksWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string id, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling JobsAPIsApi->JobsSkipRemainingSubtasks");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling JobsAPIsApi->JobsSkipRemainingSubtasks");
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'id' when calling JobsAPIsApi->JobsSkipRemainingSubtasks");

            // Null arguments fault the returned task before any POST is sent.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {id} in the literal "/Jobs/{id}/$SkipRemaining" route.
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
            // The configured key is read twice and added last when non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<RenvaVan.Model.JobResponseModel>("/Jobs/{id}/$SkipRemaining", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Cancellation reaches only PostAsync. The factory still inspects the completed
            // response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("JobsSkipRemainingSubtasks", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned with the status and headers. JobsSkipRemainingSubtasksAsync keeps only
            // Data.
            return localVarResponse;
        }

    }
}
