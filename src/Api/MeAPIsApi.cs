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
    public class MeAPIsApi : IDisposable, IMeAPIsApi, IMeAPIsApiSync, IApiAccessor, IMeAPIsApiAsync
    {
        /// <summary>
        /// Until a constructor runs, this factory returns null for every response, so no call would
        /// raise an error from the response. Every constructor below replaces it with the default
        /// factory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="MeAPIsApi"/> class
        /// using the global configuration.
        /// </summary>
        public MeAPIsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MeAPIsApi"/> class
        /// using the given base path.
        /// </summary>
        /// <param name="basePath">The base path of the API.</param>
        public MeAPIsApi(String basePath)
        {
            // The global configuration is merged with one that carries only the base path.
            // Settings such as API keys therefore come from GlobalConfiguration, and a null base
            // path leaves the merged default in place.
            this.Configuration = RenvaVan.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Client.Configuration { BasePath = basePath }
            );
            // The client is built from the merged base path, not the raw argument, so a null
            // argument still yields a usable endpoint.
            this.ApiClient = new ApiClient(this.Configuration.BasePath);
            // One ApiClient serves both the synchronous and asynchronous paths, so both share its
            // connection and its Dispose.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Error mapping is replaced here. Without it the initial field value would turn every
            // failed response into a normal return.
            this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MeAPIsApi"/> class
        /// </summary>
        /// <param name="configuration">The configuration object.</param>
        public MeAPIsApi(Client.Configuration configuration)
        {
            // This is checked before merging, because the merge needs a configuration to combine
            // with the global one.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Values in the given configuration are combined with GlobalConfiguration, so changes
            // to the global instance after this point are not seen through this object.
            this.Configuration = RenvaVan.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // The created ApiClient belongs to this instance and is released by Dispose.
            this.ApiClient = new ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MeAPIsApi"/> class
        /// using an HttpClient instance.
        /// </summary>
        /// <param name="client">The HttpClient used for API access.</param>
        /// <param name="handler">The handler of the HttpClient (optional).</param>
        public MeAPIsApi(HttpClient client, HttpClientHandler handler = null) : this(client, (String)null, handler)
        {

        }

        ///<summary>
        /// Initializes a new instance of the <see cref="MeAPIsApi"/> class
        /// using an HttpClient instance and a base path.
        /// </summary>
        /// <param name="client">The HttpClient used for API access.</param>
        /// <param name="basePath">The base path of the API.</param>
        /// <param name="handler">The handler of the HttpClient (optional).</param>
        public MeAPIsApi(HttpClient client, String basePath, HttpClientHandler handler = null)
        {
            // A null HttpClient is rejected up front, before any configuration work is done.
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = RenvaVan.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Client.Configuration { BasePath = basePath }
            );

            // This wraps the caller's HttpClient and optional handler. Dispose passes through
            // ApiClient.Dispose, so the caller should not assume the HttpClient outlives this
            // object.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);

            // Both client roles point at the same wrapper around the supplied HttpClient.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        ///<summary>
        /// Initializes a new instance of the <see cref="MeAPIsApi"/> class
        /// using a Configuration object and an HttpClient instance.
        /// </summary>
        /// <param name="client">The HttpClient used for API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="handler">The handler of the HttpClient (optional).</param>
        public MeAPIsApi(HttpClient client, Client.Configuration configuration, HttpClientHandler handler = null)
        {
            // Configuration is checked before client, so when both are null the reported parameter
            // is "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The supplied configuration is merged over the global one, as in the
            // configuration-only constructor.
            this.Configuration = RenvaVan.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );

            // The base path comes from the merged configuration, so the given configuration's
            // BasePath wins over the global one when set.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);

            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        ///<summary>
        /// Initializes a new instance of the <see cref="MeAPIsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public MeAPIsApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // With injected clients the ApiClient property stays null. Dispose then releases
            // nothing, and the caller keeps ownership of both clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration is used as given and is not merged with GlobalConfiguration,
            // unlike in the other constructors.
            this.Configuration = configuration;
            // The default factory is set here too, so injected clients get the same
            // response-to-exception mapping as the built-in one.
            this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // This disposes only an ApiClient this instance holds. Clients supplied through the
            // ISynchronousClient/IAsynchronousClient constructor are left to their owner.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ApiClient ApiClient { get; set; } = null;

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
            // This reads the configuration this instance was built with. After a merge it is not
            // the global object.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A delegate combined from several factories has more than one entry in its
                // invocation list. Reading this property then throws InvalidOperationException,
                // and every API call reads it after its request, so that error reaches the caller
                // in place of any result.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // A null factory is allowed. The API methods test for null and then return the raw
                // response without any error mapping.
                return _exceptionFactory;
            }
            // Nothing is checked on assignment. A multicast delegate is only rejected the next
            // time the property is read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Deletes a specific user preference by name. Deleting a user preference will reset the behavior for the current users session.
        ///  
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The ID of the customer in Obrotro Cloud</param>
        /// <param name="name">The name of the user preference to be deleted</param>
        /// <param name="authorization">The OAuth bearer token generated and signed by the client application (optional)</param>
        /// <param name="obrotroTransactionId">Request ID for tracking. If specified, value is sent from the client and is recorded in the audit trail. If not specified, a unique value is generated by the server and is sent to the client. (optional)</param>
        /// <param name="accept">The media type components (media-range) set that are acceptable for the response. (optional)</param>
        /// <param name="obrotroLocale">The user-preferred language for the response. Defaults to en-US. (optional)</param>
        public void MeDeleteMyPreference(string obrotroCustomerId, string name, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
             // The ApiResponse is discarded. Failures only surface as exceptions thrown by the
             // checks or the factory.
             MeDeleteMyPreferenceWithHttpInfo(obrotroCustomerId, name, authorization, obrotroTransactionId, accept, obrotroLocale);
        }

        /// <summary>
        /// Deletes a specific user preference by name. Deleting a user preference will reset the behavior for the current users session.
        ///  
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The ID of the customer in Obrotro Cloud</param>
        /// <param name="name">The name of the user preference to be deleted</param>
        /// <param name="authorization">The OAuth bearer token generated and signed by the client application (optional)</param>
        /// <param name="obrotroTransactionId">Request ID for tracking. If specified, value is sent from the client and is recorded in the audit trail. If not specified, a unique value is generated by the server and is sent to the client. (optional)</param>
        /// <param name="accept">The media type components (media-range) set that are acceptable for the response. (optional)</param>
        /// <param name="obrotroLocale">The user-preferred language for the response. Defaults to en-US. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> MeDeleteMyPreferenceWithHttpInfo(string obrotroCustomerId, string name, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MeAPIsApi->MeDeleteMyPreference");
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling MeAPIsApi->MeDeleteMyPreference");

            // A fresh options object is built for each call, so headers never carry over between
            // requests.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // The content-type list is empty because DELETE sends no body. If the helper returns
            // null for an empty list, no Content-Type header is added.
            string localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

             // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // This endpoint only offers application/json, so the Accept value chosen here comes
            // from that single entry.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The value replaces the {name} segment in "/me/Preferences/{name}". A null name never
            // gets here because of the check above. An empty string is still sent.
            localVarRequestOptions.PathParameters.Add("name", ClientUtils.ParameterToString(name)); 
            // The customer id is the one header every call always sends. The null check above
            // guarantees a value; an empty string is not rejected.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // The caller's authorization header is added before the configured one. When both are
            // present, both Add calls run.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // The caller's accept value is added after the default Accept of application/json.
            // When the caller passes one, both Add calls run for the same header name.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));

            // make the HTTP request

            var localVarResponse = this.Client.Delete<Object>("/me/Preferences/{name}", localVarRequestOptions, this.Configuration);

            // The factory sees the response after the request completes. Only a non-null exception
            // from it stops the method; otherwise the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the one the factory reports, so it must stay
                // in step with the method name.
                Exception _exception = ExceptionFactory("MeDeleteMyPreference", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The return type is Object because the delete returns no modeled body. Callers use
            // this for status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes a specific user preference by name. Deleting a user preference will reset the behavior for the current users session.
        ///  
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The ID of the customer in Obrotro Cloud</param>
        /// <param name="name">The name of the user preference to be deleted</param>
        /// <param name="authorization">The OAuth bearer token generated and signed by the client application (optional)</param>
        /// <param name="obrotroTransactionId">Request ID for tracking. If specified, value is sent from the client and is recorded in the audit trail. If not specified, a unique value is generated by the server and is sent to the client. (optional)</param>
        /// <param name="accept">The media type components (media-range) set that are acceptable for the response. (optional)</param>
        /// <param name="obrotroLocale">The user-preferred language for the response. Defaults to en-US. (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task MeDeleteMyPreferenceAsync(string obrotroCustomerId, string name, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking on this task from a UI thread does not deadlock here.
            await MeDeleteMyPreferenceWithHttpInfoAsync(obrotroCustomerId, name, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes a specific user preference by name. Deleting a user preference will reset the behavior for the current users session.
        ///  
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The ID of the customer in Obrotro Cloud</param>
        /// <param name="name">The name of the user preference to be deleted</param>
        /// <param name="authorization">The OAuth bearer token generated and signed by the client application (optional)</param>
        /// <param name="obrotroTransactionId">Request ID for tracking. If specified, value is sent from the client and is recorded in the audit trail. If not specified, a unique value is generated by the server and is sent to the client. (optional)</param>
        /// <param name="accept">The media type components (media-range) set that are acceptable for the response. (optional)</param>
        /// <param name="obrotroLocale">The user-preferred language for the response. Defaults to en-US. (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<Object>> MeDeleteMyPreferenceWithHttpInfoAsync(string obrotroCustomerId, string name, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MeAPIsApi->MeDeleteMyPreference");
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling MeAPIsApi->MeDeleteMyPreference");

            // This mirrors the synchronous delete step for step, including the required-parameter
            // checks, so changes must be made in both.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // There is no body for DELETE, so the list of content types is empty.
            string localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

             // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Only application/json is offered for the response.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The name fills the {name} path segment. Null is rejected above, but an empty string
            // is not.
            localVarRequestOptions.PathParameters.Add("name", ClientUtils.ParameterToString(name)); 
            // The customer id header is always sent because the check above guarantees it is not
            // null.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // The caller's token is added before any token from configuration.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // The caller's accept value is added after the default JSON Accept.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/me/Preferences/{name}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The mapping runs after the awaited request. Cancellation surfaces from the await
            // before this point is reached.
            if (ExceptionFactory != null)
            {
                // The same operation name as the sync path is used, so the factory cannot tell
                // sync and async calls apart.
                Exception _exception = ExceptionFactory("MeDeleteMyPreference", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned even for a non-success status if the factory produced no
            // exception.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves general information about the current user session. Provides data on whether the user is authenticated, external user id, and user name, along with active preferences.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The ID of the customer in Obrotro Cloud</param>
        /// <param name="authorization">The OAuth bearer token generated and signed by the client application (optional)</param>
        /// <param name="obrotroTransactionId">Request ID for tracking. If specified, value is sent from the client and is recorded in the audit trail. If not specified, a unique value is generated by the server and is sent to the client. (optional)</param>
        /// <param name="accept">The media type components (media-range) set that are acceptable for the response. (optional)</param>
        /// <param name="obrotroLocale">The user-preferred language for the response. Defaults to en-US. (optional)</param>
        /// <returns>MeResponseModel</returns>
        public MeResponseModel MeGetMe(string obrotroCustomerId, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
             // This delegates to the HTTP-info variant, which performs all validation and error
             // mapping.
             ApiResponse<MeResponseModel> localVarResponse = MeGetMeWithHttpInfo(obrotroCustomerId, authorization, obrotroTransactionId, accept, obrotroLocale);
             // Data is whatever the client deserialized from the body. A response with no usable
             // body can leave it null without an exception.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves general information about the current user session. Provides data on whether the user is authenticated, external user id, and user name, along with active preferences.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The ID of the customer in Obrotro Cloud</param>
        /// <param name="authorization">The OAuth bearer token generated and signed by the client application (optional)</param>
        /// <param name="obrotroTransactionId">Request ID for tracking. If specified, value is sent from the client and is recorded in the audit trail. If not specified, a unique value is generated by the server and is sent to the client. (optional)</param>
        /// <param name="accept">The media type components (media-range) set that are acceptable for the response. (optional)</param>
        /// <param name="obrotroLocale">The user-preferred language for the response. Defaults to en-US. (optional)</param>
        /// <returns>ApiResponse of MeResponseModel</returns>
        public ApiResponse<MeResponseModel> MeGetMeWithHttpInfo(string obrotroCustomerId, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MeAPIsApi->MeGetMe");

            // GET /me takes no name; the customer id is the only required input.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // The content-type list is empty because a GET carries no body.
            string localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

             // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The response is requested as JSON, which the typed Get deserializes into
            // MeResponseModel.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The customer id header is added on every call.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // The caller's token goes in first; a configured key may be added after it.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // Accept may be added twice: the default JSON first, then the caller's value.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));

            // make the HTTP request

            var localVarResponse = this.Client.Get<MeResponseModel>("/me", localVarRequestOptions, this.Configuration);

            // Status-based failures only become exceptions through this factory.
            if (ExceptionFactory != null)
            {
                // "MeGetMe" identifies the operation to the factory.
                Exception _exception = ExceptionFactory("MeGetMe", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, with status and headers as well as Data.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves general information about the current user session. Provides data on whether the user is authenticated, external user id, and user name, along with active preferences.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The ID of the customer in Obrotro Cloud</param>
        /// <param name="authorization">The OAuth bearer token generated and signed by the client application (optional)</param>
        /// <param name="obrotroTransactionId">Request ID for tracking. If specified, value is sent from the client and is recorded in the audit trail. If not specified, a unique value is generated by the server and is sent to the client. (optional)</param>
        /// <param name="accept">The media type components (media-range) set that are acceptable for the response. (optional)</param>
        /// <param name="obrotroLocale">The user-preferred language for the response. Defaults to en-US. (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of MeResponseModel</returns>
        public async System.Threading.Tasks.Task<MeResponseModel> MeGetMeAsync(string obrotroCustomerId, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Validation happens inside the awaited call, so a null customer id faults the task
             // instead of throwing synchronously.
             ApiResponse<MeResponseModel> localVarResponse = await MeGetMeWithHttpInfoAsync(obrotroCustomerId, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
             // Data may be null when the body did not deserialize into the model.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves general information about the current user session. Provides data on whether the user is authenticated, external user id, and user name, along with active preferences.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The ID of the customer in Obrotro Cloud</param>
        /// <param name="authorization">The OAuth bearer token generated and signed by the client application (optional)</param>
        /// <param name="obrotroTransactionId">Request ID for tracking. If specified, value is sent from the client and is recorded in the audit trail. If not specified, a unique value is generated by the server and is sent to the client. (optional)</param>
        /// <param name="accept">The media type components (media-range) set that are acceptable for the response. (optional)</param>
        /// <param name="obrotroLocale">The user-preferred language for the response. Defaults to en-US. (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (MeResponseModel)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<MeResponseModel>> MeGetMeWithHttpInfoAsync(string obrotroCustomerId, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MeAPIsApi->MeGetMe");

            // This mirrors MeGetMeWithHttpInfo. The two must change together.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // There is no request body, so no Content-Type is offered.
            string localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

             // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The single JSON Accept entry drives deserialization into MeResponseModel.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The customer id header is always present on the request.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // The explicit authorization argument is added ahead of any configured key.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // The caller's Accept is appended after the default one.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<MeResponseModel>("/me", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the await completes.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the synchronous variant.
                Exception _exception = ExceptionFactory("MeGetMe", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned unless the factory produced an exception.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a single user preference by name.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The ID of the customer in Obrotro Cloud</param>
        /// <param name="name">The name of the user preference to load</param>
        /// <param name="authorization">The OAuth bearer token generated and signed by the client application (optional)</param>
        /// <param name="obrotroTransactionId">Request ID for tracking. If specified, value is sent from the client and is recorded in the audit trail. If not specified, a unique value is generated by the server and is sent to the client. (optional)</param>
        /// <param name="accept">The media type components (media-range) set that are acceptable for the response. (optional)</param>
        /// <param name="obrotroLocale">The user-preferred language for the response. Defaults to en-US. (optional)</param>
        /// <returns>NameValueStringPairModel</returns>
        public NameValueStringPairModel MeGetMyPreference(string obrotroCustomerId, string name, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
             // All checks live in the HTTP-info variant.
             ApiResponse<NameValueStringPairModel> localVarResponse = MeGetMyPreferenceWithHttpInfo(obrotroCustomerId, name, authorization, obrotroTransactionId, accept, obrotroLocale);
             // Only Data is exposed; status and headers are dropped.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a single user preference by name.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The ID of the customer in Obrotro Cloud</param>
        /// <param name="name">The name of the user preference to load</param>
        /// <param name="authorization">The OAuth bearer token generated and signed by the client application (optional)</param>
        /// <param name="obrotroTransactionId">Request ID for tracking. If specified, value is sent from the client and is recorded in the audit trail. If not specified, a unique value is generated by the server and is sent to the client. (optional)</param>
        /// <param name="accept">The media type components (media-range) set that are acceptable for the response. (optional)</param>
        /// <param name="obrotroLocale">The user-preferred language for the response. Defaults to en-US. (optional)</param>
        /// <returns>ApiResponse of NameValueStringPairModel</returns>
        public ApiResponse<NameValueStringPairModel> MeGetMyPreferenceWithHttpInfo(string obrotroCustomerId, string name, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MeAPIsApi->MeGetMyPreference");
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling MeAPIsApi->MeGetMyPreference");

            // A new options object is created per request for a single preference.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // The GET has no body, so the content-type list is empty.
            string localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

             // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The JSON response becomes a NameValueStringPairModel.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The name fills {name} in the same route that delete uses. Only the HTTP verb differs
            // between the two.
            localVarRequestOptions.PathParameters.Add("name", ClientUtils.ParameterToString(name)); 
            // The customer id header is required on every call.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // The caller's token comes before any configured key.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // The caller's Accept follows the default JSON Accept.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));

            // make the HTTP request

            var localVarResponse = this.Client.Get<NameValueStringPairModel>("/me/Preferences/{name}", localVarRequestOptions, this.Configuration);

            // A missing preference is only raised as an error if the factory maps that response.
            if (ExceptionFactory != null)
            {
                // "MeGetMyPreference" is passed to the factory for error messages.
                Exception _exception = ExceptionFactory("MeGetMyPreference", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The raw response is returned, whatever its status, when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a single user preference by name.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The ID of the customer in Obrotro Cloud</param>
        /// <param name="name">The name of the user preference to load</param>
        /// <param name="authorization">The OAuth bearer token generated and signed by the client application (optional)</param>
        /// <param name="obrotroTransactionId">Request ID for tracking. If specified, value is sent from the client and is recorded in the audit trail. If not specified, a unique value is generated by the server and is sent to the client. (optional)</param>
        /// <param name="accept">The media type components (media-range) set that are acceptable for the response. (optional)</param>
        /// <param name="obrotroLocale">The user-preferred language for the response. Defaults to en-US. (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of NameValueStringPairModel</returns>
        public async System.Threading.Tasks.Task<NameValueStringPairModel> MeGetMyPreferenceAsync(string obrotroCustomerId, string name, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Argument errors fault the returned task instead of throwing before it exists.
             ApiResponse<NameValueStringPairModel> localVarResponse = await MeGetMyPreferenceWithHttpInfoAsync(obrotroCustomerId, name, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
             // Data may be null if the body did not deserialize.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a single user preference by name.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The ID of the customer in Obrotro Cloud</param>
        /// <param name="name">The name of the user preference to load</param>
        /// <param name="authorization">The OAuth bearer token generated and signed by the client application (optional)</param>
        /// <param name="obrotroTransactionId">Request ID for tracking. If specified, value is sent from the client and is recorded in the audit trail. If not specified, a unique value is generated by the server and is sent to the client. (optional)</param>
        /// <param name="accept">The media type components (media-range) set that are acceptable for the response. (optional)</param>
        /// <param name="obrotroLocale">The user-preferred language for the response. Defaults to en-US. (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (NameValueStringPairModel)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<NameValueStringPairModel>> MeGetMyPreferenceWithHttpInfoAsync(string obrotroCustomerId, string name, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MeAPIsApi->MeGetMyPreference");
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling MeAPIsApi->MeGetMyPreference");

            // This mirrors the synchronous single-preference read.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // No request body is sent, so no Content-Type is offered.
            string localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

             // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is the only response type offered.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The name fills the {name} path segment; an empty string is not rejected.
            localVarRequestOptions.PathParameters.Add("name", ClientUtils.ParameterToString(name)); 
            // The customer id header is always sent.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // The explicit token is added first.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // The caller's Accept is added after the default.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<NameValueStringPairModel>("/me/Preferences/{name}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory mapping is applied after the awaited GET.
            if (ExceptionFactory != null)
            {
                // The name is the same as in the synchronous path.
                Exception _exception = ExceptionFactory("MeGetMyPreference", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned to the caller unchanged.
            return localVarResponse;
        }

        /// <summary>
        /// Returns all user preferences. Note: user preferences are stored per-session, and won&#39;t carry from session-to-session.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The ID of the customer in Obrotro Cloud</param>
        /// <param name="authorization">The OAuth bearer token generated and signed by the client application (optional)</param>
        /// <param name="obrotroTransactionId">Request ID for tracking. If specified, value is sent from the client and is recorded in the audit trail. If not specified, a unique value is generated by the server and is sent to the client. (optional)</param>
        /// <param name="accept">The media type components (media-range) set that are acceptable for the response. (optional)</param>
        /// <param name="obrotroLocale">The user-preferred language for the response. Defaults to en-US. (optional)</param>
        /// <param name="namePrefix">Filter user preferences by name prefix. (optional)</param>
        /// <returns>NameValueStringPairModelCollection</returns>
        public NameValueStringPairModelCollection MeGetMyPreferences(string obrotroCustomerId, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, string namePrefix = null)
        {
             // The optional namePrefix is passed last, after the header arguments.
             ApiResponse<NameValueStringPairModelCollection> localVarResponse = MeGetMyPreferencesWithHttpInfo(obrotroCustomerId, authorization, obrotroTransactionId, accept, obrotroLocale, namePrefix);
             // Data holds the collection. It may be null if nothing deserialized.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns all user preferences. Note: user preferences are stored per-session, and won&#39;t carry from session-to-session.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The ID of the customer in Obrotro Cloud</param>
        /// <param name="authorization">The OAuth bearer token generated and signed by the client application (optional)</param>
        /// <param name="obrotroTransactionId">Request ID for tracking. If specified, value is sent from the client and is recorded in the audit trail. If not specified, a unique value is generated by the server and is sent to the client. (optional)</param>
        /// <param name="accept">The media type components (media-range) set that are acceptable for the response. (optional)</param>
        /// <param name="obrotroLocale">The user-preferred language for the response. Defaults to en-US. (optional)</param>
        /// <param name="namePrefix">Filter user preferences by name prefix. (optional)</param>
        /// <returns>ApiResponse of NameValueStringPairModelCollection</returns>
        public ApiResponse<NameValueStringPairModelCollection> MeGetMyPreferencesWithHttpInfo(string obrotroCustomerId, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, string namePrefix = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MeAPIsApi->MeGetMyPreferences");

            // The list endpoint needs only the customer id; namePrefix is optional.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // A GET has no body, so the content-type list is empty.
            string localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

             // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is requested for the collection model.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The query parameter is only added for a non-null prefix. An empty string is still
            // sent as namePrefix=, which differs from omitting it.
            if (namePrefix != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "namePrefix", namePrefix));
            // The customer id header is always added.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // The caller's token is added before any configured key.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // The caller's Accept is appended after the default.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));

            // make the HTTP request

            var localVarResponse = this.Client.Get<NameValueStringPairModelCollection>("/me/Preferences", localVarRequestOptions, this.Configuration);

            // Error mapping happens after the GET completes.
            if (ExceptionFactory != null)
            {
                // "MeGetMyPreferences" identifies the list call to the factory.
                Exception _exception = ExceptionFactory("MeGetMyPreferences", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response, including its status, is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Returns all user preferences. Note: user preferences are stored per-session, and won&#39;t carry from session-to-session.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The ID of the customer in Obrotro Cloud</param>
        /// <param name="authorization">The OAuth bearer token generated and signed by the client application (optional)</param>
        /// <param name="obrotroTransactionId">Request ID for tracking. If specified, value is sent from the client and is recorded in the audit trail. If not specified, a unique value is generated by the server and is sent to the client. (optional)</param>
        /// <param name="accept">The media type components (media-range) set that are acceptable for the response. (optional)</param>
        /// <param name="obrotroLocale">The user-preferred language for the response. Defaults to en-US. (optional)</param>
        /// <param name="namePrefix">Filter user preferences by name prefix. (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of NameValueStringPairModelCollection</returns>
        public async System.Threading.Tasks.Task<NameValueStringPairModelCollection> MeGetMyPreferencesAsync(string obrotroCustomerId, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, string namePrefix = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Validation errors surface when the task is awaited.
             ApiResponse<NameValueStringPairModelCollection> localVarResponse = await MeGetMyPreferencesWithHttpInfoAsync(obrotroCustomerId, authorization, obrotroTransactionId, accept, obrotroLocale, namePrefix, cancellationToken).ConfigureAwait(false);
             // Data is the deserialized collection, or null.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Returns all user preferences. Note: user preferences are stored per-session, and won&#39;t carry from session-to-session.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The ID of the customer in Obrotro Cloud</param>
        /// <param name="authorization">The OAuth bearer token generated and signed by the client application (optional)</param>
        /// <param name="obrotroTransactionId">Request ID for tracking. If specified, value is sent from the client and is recorded in the audit trail. If not specified, a unique value is generated by the server and is sent to the client. (optional)</param>
        /// <param name="accept">The media type components (media-range) set that are acceptable for the response. (optional)</param>
        /// <param name="obrotroLocale">The user-preferred language for the response. Defaults to en-US. (optional)</param>
        /// <param name="namePrefix">Filter user preferences by name prefix. (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (NameValueStringPairModelCollection)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<NameValueStringPairModelCollection>> MeGetMyPreferencesWithHttpInfoAsync(string obrotroCustomerId, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, string namePrefix = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MeAPIsApi->MeGetMyPreferences");

            // This mirrors the synchronous list call, including the namePrefix handling.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // There is no body, so no Content-Type is offered.
            string localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

             // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The response is requested as JSON.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // A null prefix omits the query parameter; an empty string sends it.
            if (namePrefix != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "namePrefix", namePrefix));
            // The customer id header is required.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // The explicit token is added first.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // The caller's Accept follows the default one.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<NameValueStringPairModelCollection>("/me/Preferences", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the awaited GET.
            if (ExceptionFactory != null)
            {
                // The operation name matches the synchronous path.
                Exception _exception = ExceptionFactory("MeGetMyPreferences", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned unchanged when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// Sets a specific user preference given a SetPreferenceModel.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The ID of the customer in Obrotro Cloud</param>
        /// <param name="setPreferenceModel">A SetPreferenceModel including preferece schema, preference name, and preference value</param>
        /// <param name="authorization">The OAuth bearer token generated and signed by the client application (optional)</param>
        /// <param name="obrotroTransactionId">Request ID for tracking. If specified, value is sent from the client and is recorded in the audit trail. If not specified, a unique value is generated by the server and is sent to the client. (optional)</param>
        /// <param name="accept">The media type components (media-range) set that are acceptable for the response. (optional)</param>
        /// <param name="obrotroLocale">The user-preferred language for the response. Defaults to en-US. (optional)</param>
        public void MeSetMyPreference(string obrotroCustomerId, SetPreferenceModel setPreferenceModel, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
             // The PUT returns no modeled body, so the result is discarded. Only exceptions report
             // failure.
             MeSetMyPreferenceWithHttpInfo(obrotroCustomerId, setPreferenceModel, authorization, obrotroTransactionId, accept, obrotroLocale);
        }

        /// <summary>
        /// Sets a specific user preference given a SetPreferenceModel.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The ID of the customer in Obrotro Cloud</param>
        /// <param name="setPreferenceModel">A SetPreferenceModel including preferece schema, preference name, and preference value</param>
        /// <param name="authorization">The OAuth bearer token generated and signed by the client application (optional)</param>
        /// <param name="obrotroTransactionId">Request ID for tracking. If specified, value is sent from the client and is recorded in the audit trail. If not specified, a unique value is generated by the server and is sent to the client. (optional)</param>
        /// <param name="accept">The media type components (media-range) set that are acceptable for the response. (optional)</param>
        /// <param name="obrotroLocale">The user-preferred language for the response. Defaults to en-US. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> MeSetMyPreferenceWithHttpInfo(string obrotroCustomerId, SetPreferenceModel setPreferenceModel, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MeAPIsApi->MeSetMyPreference");
            // verify the required parameter 'setPreferenceModel' is set
            if (setPreferenceModel == null)
                throw new ApiException(400, "Missing required parameter 'setPreferenceModel' when calling MeAPIsApi->MeSetMyPreference");

            // The options object carries both headers and the JSON body for the PUT.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // This is the only call that offers application/json as its Content-Type, because it
            // sends a body.
            string localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

             // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The response is still requested as JSON, though it is typed as Object.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The customer id header is always added.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // The caller's token is added before any configured key.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // The caller's Accept is appended after the default.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // The model is attached as the request body. The null check above means a body is
            // always sent. Its fields are not validated here.
            localVarRequestOptions.Data = setPreferenceModel;

            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));

            // make the HTTP request

            var localVarResponse = this.Client.Put<Object>("/me/Preferences", localVarRequestOptions, this.Configuration);

            // The factory decides whether the PUT's response status becomes an exception.
            if (ExceptionFactory != null)
            {
                // "MeSetMyPreference" is passed to the factory.
                Exception _exception = ExceptionFactory("MeSetMyPreference", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The Object-typed response mainly serves status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Sets a specific user preference given a SetPreferenceModel.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The ID of the customer in Obrotro Cloud</param>
        /// <param name="setPreferenceModel">A SetPreferenceModel including preferece schema, preference name, and preference value</param>
        /// <param name="authorization">The OAuth bearer token generated and signed by the client application (optional)</param>
        /// <param name="obrotroTransactionId">Request ID for tracking. If specified, value is sent from the client and is recorded in the audit trail. If not specified, a unique value is generated by the server and is sent to the client. (optional)</param>
        /// <param name="accept">The media type components (media-range) set that are acceptable for the response. (optional)</param>
        /// <param name="obrotroLocale">The user-preferred language for the response. Defaults to en-US. (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task MeSetMyPreferenceAsync(string obrotroCustomerId, SetPreferenceModel setPreferenceModel, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context. The result is
            // discarded.
            await MeSetMyPreferenceWithHttpInfoAsync(obrotroCustomerId, setPreferenceModel, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Sets a specific user preference given a SetPreferenceModel.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The ID of the customer in Obrotro Cloud</param>
        /// <param name="setPreferenceModel">A SetPreferenceModel including preferece schema, preference name, and preference value</param>
        /// <param name="authorization">The OAuth bearer token generated and signed by the client application (optional)</param>
        /// <param name="obrotroTransactionId">Request ID for tracking. If specified, value is sent from the client and is recorded in the audit trail. If not specified, a unique value is generated by the server and is sent to the client. (optional)</param>
        /// <param name="accept">The media type components (media-range) set that are acceptable for the response. (optional)</param>
        /// <param name="obrotroLocale">The user-preferred language for the response. Defaults to en-US. (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<Object>> MeSetMyPreferenceWithHttpInfoAsync(string obrotroCustomerId, SetPreferenceModel setPreferenceModel, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MeAPIsApi->MeSetMyPreference");
            // verify the required parameter 'setPreferenceModel' is set
            if (setPreferenceModel == null)
                throw new ApiException(400, "Missing required parameter 'setPreferenceModel' when calling MeAPIsApi->MeSetMyPreference");

            // This mirrors the synchronous PUT. The body, headers and route must match it.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // JSON is offered as the body's Content-Type.
            string localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

             // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is requested for the response.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The customer id header is always sent.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // The explicit token is added first.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // The caller's Accept comes after the default.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // The model becomes the PUT body. Null is rejected above, so a body is always present.
            localVarRequestOptions.Data = setPreferenceModel;

            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/me/Preferences", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Mapping happens after the awaited PUT.
            if (ExceptionFactory != null)
            {
                // The operation name matches the synchronous variant.
                Exception _exception = ExceptionFactory("MeSetMyPreference", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned when the factory produced no exception.
            return localVarResponse;
        }

    }
}
